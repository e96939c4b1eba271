/*
 * Edits a stand-alone light bar setup of 15 inputs, each held as a LightBarParam in lbData.Inputs.
 * Pressing an input button first copies the on-screen settings back into the current input
 * (SaveState) and then shows the newly chosen one (UpdateState). Inputs 1–4 pick programs through
 * a grid of up to 15 rows, and the rest through a single drop-down. The program names offered in
 * both come from the *.lbp files of the current light bar. Save writes lbData to
 * STAND_ALONE_DATAPATH, Export writes it to a chosen folder, and Play previews the selected
 * program on lightBarControl.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace LightBarSystem
{
    public partial class frmStandalone : RadForm
    {
        /// <summary>
        /// Name of the saved setup without folder or extension; empty means a new, unsaved setup.
        /// </summary>
        public String FileName = String.Empty;
        public RadForm FormParent;
        public String LightBarName;
        public RadListView lstColours;
        /// <summary>
        /// The whole setup being edited; it is created or loaded in frmStandalone_Load and written
        /// by Save and Export.
        /// </summary>
        private StandAloneLightBarData lbData;
        /// <summary>
        /// The input shown on screen; it stays null until the first button press, so SaveState does
        /// nothing before then.
        /// </summary>
        private LightBarParam currData;
        /// <summary>
        /// Set by every write, so Save and Exit can keep the form open after a failed save.
        /// </summary>
        private bool lastSaveFailed;
        LightBar lightBar;
        /// <summary>
        /// Shared program-name column; UpdateProgramList replaces its choices whenever the program
        /// list is rebuilt.
        /// </summary>
        GridViewComboBoxColumn comboColumn=new GridViewComboBoxColumn("Program Name");

        public frmStandalone()
        {
            InitializeComponent();

            // Columns are added by hand, so the DataTable bound below must not add its own
            // columns.
            grdPrograms.MasterTemplate.AutoGenerateColumns = false;
            GridViewTextBoxColumn col = new GridViewTextBoxColumn("#");
            col.FieldName = "Num";
            col.Width = 25;
            col.ReadOnly = true;
            grdPrograms.Columns.Add(col);

            // Must match the "Program Name" column of the DataTable, because SaveState reads rows
            // by this FieldName.
            comboColumn.FieldName = "Program Name";
            comboColumn.Width = 250;
            
            grdPrograms.Columns.Add(comboColumn);

            DataTable dt = new DataTable();
            dt.Columns.Add("Num", typeof(int));
            dt.Columns.Add("Program Name", typeof(string));
            grdPrograms.DataSource = dt;
        }

        private void frmStandalone_Resize(object sender, EventArgs e)
        {
            // Centres the input buttons over the top panel, clamped at the left edge; for example,
            // (792 - 214) / 2 gives x = 289.
            int x = (pnlTop.Width - inpLBControl1.Width) / 2;
            if( x<0 )
                x = 0;
            inpLBControl1.Location = new Point(x, inpLBControl1.Top);
        }

        private void frmStandalone_Load(object sender, EventArgs e)
        {
            // A named setup is loaded from disk; otherwise a new one is built with 15 inputs.
            if (FileName != String.Empty)
            {
                Text = String.Format("Stand Alone Light Bar: {0}", FileName);
                lbData = StandAloneLightBarData.Load(NorleRio.Settings.STAND_ALONE_DATAPATH, FileName);
            }
            else
            {
                Text = "Stand Alone Light Bar: new";
                lbData = new StandAloneLightBarData();
                lbData.LightBarName = LightBarName;
                lbData.Inputs = new LightBarParam[15];

                // The first four inputs get 15 program slots, matching the grid rows, and the
                // others get one slot for the drop-down.
                for (int i = 0; i < 4; i++)
                    lbData.Inputs[i] = new LightBarParam(15);
                for (int i = 4; i < 15; i++)
                    lbData.Inputs[i] = new LightBarParam(1);
            }

            lightBar = LightBar.Load(lbData.LightBarName);
            lightBarControl.LoadLightBar(lightBar, lstColours);

            // Null selects nothing; it only fills the program choices.
            UpdateProgramList(null);
            FormParent.Hide();

            inpLBControl1.SelectedButton = inpLBControl1.Buttons[0];
            Cursor.Current = Cursors.Default;
        }

        private void btnOpenLightBarProgram_Click(object sender, EventArgs e)
        {
            // frmLightBar is created here only to pass its colour list to the pattern editor, and
            // both forms are disposed when the block ends.
            using (frmSimplePatterns f = new frmSimplePatterns())
            using (frmLightBar frm = new frmLightBar())
            {
                f.FormParent = this;
                f.SelProgram = string.Empty;
                // The program currently chosen for this input, from whichever control is shown,
                // opens as the editor's starting selection.
                if (cboLightBarProgram.Visible)
                {
                    f.SelProgram = cboLightBarProgram.Text;
                }
                else if (grdPrograms.SelectedRows.Count > 0)
                {
                    f.SelProgram = (string)grdPrograms.SelectedRows[0].Cells[1].Value;
                }

                f.LightBarName = lbData.LightBarName;
                f.lightBar = LightBar.Load(lbData.LightBarName);
                f.lstColours = frm.lstColours;
                f.ShowDialog();
                // The editor may switch to another light bar, so the bar, its drawing and the
                // program list are reloaded, and the editor's last program is put back into the
                // current slot.
                lbData.LightBarName = f.LightBarName;
                lightBar = LightBar.Load(lbData.LightBarName);
                lightBarControl.LoadLightBar(lightBar, lstColours);
                UpdateProgramList(f.SelProgram);
            }
        }

        private void UpdateProgramList(string selItem)
        {
            cboLightBarProgram.Items.Clear();
            // Programs are the *.lbp files in a subfolder named after the light bar. "(none)" is
            // always first in both lists and stands for an empty slot.
            string[] files = Directory.GetFiles(Path.Combine(NorleRio.Settings.PROGRAM_DATAPATH,lbData.LightBarName), "*.lbp");
            cboLightBarProgram.Items.Add("(none)");
            List<string> ListOfNames = new List<string>();
            ListOfNames.Add("(none)");
            
            foreach (string file in files)
            {
                cboLightBarProgram.Items.Add(Path.GetFileNameWithoutExtension(file));
                ListOfNames.Add(Path.GetFileNameWithoutExtension(file));
            }

            comboColumn.DataSource = ListOfNames.ToArray();

            // With a grid input, selItem is written into the selected row. Otherwise the drop-down
            // selects a matching item, and it stays unchanged when no item matches.
            if (selItem != null)
            {
                if (grdPrograms.Visible)
                {
                    if (grdPrograms.SelectedRows.Count > 0)
                    {
                        grdPrograms.SelectedRows[0].Cells[1].Value = selItem;
                    }
                }
                else
                {
                    foreach (RadListDataItem item in cboLightBarProgram.Items)
                    {
                        if (selItem == item.Text)
                        {
                            cboLightBarProgram.SelectedItem = item;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Copies the on-screen controls into currData. It must run before currData is replaced or
        /// the file is written, or the latest edits are lost.
        /// </summary>
        private void SaveState()
        {
            if (currData != null)
            {
                if (cboLightBarProgram.Visible)
                {
                    // "(none)" is stored as an empty name; UpdateState turns an empty name back
                    // into "(none)".
                    if (cboLightBarProgram.Text == "(none)")
                    {
                        currData.Names[0] = string.Empty;
                    }
                    else
                    {
                        currData.Names[0] = cboLightBarProgram.Text;
                    }
                }
                else
                {
                    DataTable dt = (DataTable)grdPrograms.DataSource;
                    int ndx=0;
                    
                    // Compacts the grid: set names move to the front in row order, and the
                    // remaining slots up to 15 are cleared. For example, rows A, (none), B give
                    // names A, B, then 13 empty entries.
                    foreach (DataRow row in dt.Rows)
                    {
                        if (row.Field<string>(comboColumn.FieldName) != "(none)")
                        {
                            currData.Names[ndx++] = row.Field<string>(comboColumn.FieldName);
                        }
                    }
                    while (ndx < 15)
                    {
                        currData.Names[ndx++] = string.Empty;
                    }
                }
                currData.Dimmed = chkDimmed.Checked;
                currData.Priority = Global.atoi(txtPriority.Text);
                currData.Level = cboInputLevel.SelectedIndex;
                // Timer is kept in tenths of a second; for example, 1 h 2 min 3.5 s gives 36000 +
                // 1200 + 35 = 37235.
                currData.TimerValue = (int)spnHrs.Value * 3600 * 10 + (int)spnMins.Value * 600 + (int)(spnSecs.Value * 10);
                currData.SwitchType = (SwitchStateLB)frmTouchPad.GetRadToggleIndex(grpInputType);
            }
        }

        /// <summary>
        /// Shows currData for the input at btnNdx (zero-based), picking the drop-down or grid
        /// layout and enabling Settings only when at least one program is set.
        /// </summary>
        private void UpdateState(int btnNdx)
        {
            bool enabled = false;

            radMomentary.Enabled = true;
            radTimer.Enabled = true;
            radToggle.Enabled = true;
            if (btnNdx >= 4)
            {
                cboLightBarProgram.Visible = true;
                grdPrograms.Visible = false;
                cboInputLevel.Enabled = false;

                // Input indexes 12 to 14 are forced to Momentary, and the switch-type choice is
                // locked.
                if (btnNdx >= 12 && btnNdx <= 14)
                {
                    currData.SwitchType = SwitchStateLB.Momentary;
                    radMomentary.Enabled = false;
                    radTimer.Enabled = false;
                    radToggle.Enabled = false;
                }

                if (currData.Names[0] != String.Empty)
                {
                    cboLightBarProgram.Text = currData.Names[0];
                    enabled = true;
                }
                else
                {
                    cboLightBarProgram.Text = "(none)";
                }
            }
            else
            {
                grdPrograms.Visible = true;
                cboLightBarProgram.Visible = false;
                cboInputLevel.Enabled = true;

                DataTable dt = (DataTable)grdPrograms.DataSource;
                dt.Rows.Clear();

                // One grid row is added per name slot, numbered from 1, with empty slots shown as
                // "(none)".
                int ndx = 1;
                foreach (string name in currData.Names)
                {
                    if (name == String.Empty)
                    {
                        dt.Rows.Add(new object[] { ndx, "(none)" });
                    }
                    else
                    {
                        dt.Rows.Add(new object[] { ndx, name });
                        enabled = true;
                    }
                    ndx++;
                }
                // Makes the first row current so a grid is never shown with no current row.
                grdPrograms.CurrentRow = grdPrograms.Rows[0];
            }

            if (btnNdx == 14)
            {
                lblLightBarConfig.Text = "Program (Input 13 && 14)";
            }
            else
            {
                lblLightBarConfig.Text = String.Format("Program (Input {0})", btnNdx + 1);
            }
            chkDimmed.Checked = currData.Dimmed;
            txtPriority.Text = currData.Priority.ToString();
            cboInputLevel.SelectedIndex = currData.Level;
            // Enable also raises a priority below 1 to 1, so this must come after txtPriority is
            // filled.
            Enable(enabled);

            // Reverses the tenths-of-a-second encoding; 37235 gives 37235 / 36000 = 1 h, (37235 /
            // 600) % 60 = 2 min, and 37235 % 600 = 35, shown as 3.5 s.
            spnHrs.Value = currData.TimerValue / (60 * 60 * 10);
            spnMins.Value = (currData.TimerValue / (60 * 10)) % 60;
            double dump = (double)currData.TimerValue % 600;
            spnSecs.Value = (decimal)(dump / 10f);

            frmTouchPad.SetRadToggleIndex(grpInputType, (int)currData.SwitchType);
            // Called directly so the timer fields' visibility matches the switch type just loaded.
            radTimer_ToggleStateChanged(null, null);
        }

        private void inpLBControl1_ButtonPressed(object sender, ButtonPressedEventArgs args)
        {
            // Order matters: the old input is saved before currData points at the newly pressed
            // one.
            SaveState();
            currData = lbData.Inputs[args.ButtonIndex];
            UpdateState(args.ButtonIndex);
        }

        /// <summary>
        /// Returns true whenever the user confirms the dialog, even if the write then fails; that
        /// result goes into lastSaveFailed.
        /// </summary>
        private bool SaveToFile()
        {
            bool bSaved = false;

            saveFileDialog.InitialDirectory = NorleRio.Settings.STAND_ALONE_DATAPATH;
            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                FileName = Path.GetFileNameWithoutExtension(saveFileDialog.FileName);

                lastSaveFailed = !lbData.Save(NorleRio.Settings.STAND_ALONE_DATAPATH, FileName);
                bSaved = true;
                Text = String.Format("Stand Alone Light Bar: {0}", FileName);
            }

            return bSaved;
        }

        private void saveFileDialog_FileOk(object sender, CancelEventArgs e)
        {
            // The chosen folder and STAND_ALONE_DATAPATH are compared as full paths without a
            // trailing separator, so the save is refused only when the folder differs.
            if (!Global.SameFolder(Path.GetDirectoryName(saveFileDialog.FileName), NorleRio.Settings.STAND_ALONE_DATAPATH))
            {
                MessageBox.Show("Your Stand-Alone LightBar MUST BE saved in: " + NorleRio.Settings.STAND_ALONE_DATAPATH, "Invalid File Path", MessageBoxButtons.OK, MessageBoxIcon.Error);
                e.Cancel = true;
            }
        }

        private void cmdQuit_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            SaveState();

            // A new setup asks for a name first; a named one is overwritten in place.
            if (FileName == String.Empty)
            {
                SaveToFile();
            }
            else
            {
                lastSaveFailed = !lbData.Save(NorleRio.Settings.STAND_ALONE_DATAPATH, FileName);
            }
        }

        /// <summary>
        /// Locks saving, quitting, exporting and input switching while a preview plays, leaving
        /// only Play/Stop usable.
        /// </summary>
        void EnableButtons(bool en)
        {
            cmdExport.Enabled = en;
            cmdQuit.Enabled = en;
            cmdSave.Enabled = en;
            cmdSaveAndExit.Enabled = en;
            inpLBControl1.Enabled = en;
        }

        private void cmdPlay_Click(object sender, EventArgs e)
        {
            // The button caption holds the play state: "Stop" means a preview is running.
            if (cmdPlay.Text == "Stop")
            {
                lightBarControl.tmrPlay.Enabled = false;
                lightBarControl.Clear();
                cmdPlay.Image = Properties.Resources.play1;
                cmdPlay.Text = "Play";
                EnableButtons(true);
            }
            else
            {
                string file = string.Empty;

                if (cboLightBarProgram.Visible)
                {
                    file = cboLightBarProgram.Text;
                }
                else if (grdPrograms.SelectedRows.Count > 0)
                {
                    file = (string)grdPrograms.SelectedRows[0].Cells[1].Value;
                }

                // Choosing "(none)" starts nothing.
                if (file != "(none)")
                {
                    cmdPlay.Image = Properties.Resources.pause2;
                    cmdPlay.Text = "Stop";
                    List<PatternControl> PatternArray = new List<PatternControl>();
                    ProgramFile prog = ProgramFile.Load(Path.Combine(NorleRio.Settings.PROGRAM_DATAPATH, lbData.LightBarName), file);

                    // One PatternControl is built per flash group of the program, then the
                    // control's timer drives the preview.
                    foreach (FlashGroup grp in prog.FlashGroups)
                    {
                        PatternArray.Add(new PatternControl(grp, lightBar.SingleModule));
                    }
                    lightBarControl.PatternArray = PatternArray.ToArray();
                    lightBarControl.tmrPlay.Enabled = true;
                    EnableButtons(false);
                }
            }
        }

        private void cmdExport_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens at the last successful export folder if it still exists.
                if (Directory.Exists(LightBarSystem.Properties.Settings.Default.FlashFolder))
                {
                    folderBrowserDialog.SelectedPath = LightBarSystem.Properties.Settings.Default.FlashFolder;
                }
                else
                {
                    folderBrowserDialog.SelectedPath = string.Empty;
                }

                if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
                {
                    // Export reports problems as text; an empty string means success, and only
                    // then is the folder remembered in user settings.
                    string errors = lbData.Export(folderBrowserDialog.SelectedPath);
                    if (errors != String.Empty)
                    {
                        MessageBox.Show(errors, "Error Saving Program", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else
                    {
                        MessageBox.Show(String.Format("File {0}\\standlb.spp saved", folderBrowserDialog.SelectedPath), "Export Complete",
                            MessageBoxButtons.OK, MessageBoxIcon.Information);
                        LightBarSystem.Properties.Settings.Default.FlashFolder = folderBrowserDialog.SelectedPath;
                        LightBarSystem.Properties.Settings.Default.Save();
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception during browsing or export is shown as its message, and the form
                // stays open.
                MessageBox.Show(ex.Message);
            }
        }

        private void pnlTop_Paint(object sender, PaintEventArgs e)
        {

        }

        private void lightBarControl_Load(object sender, EventArgs e)
        {

        }

        private void cmdSaveAndExit_Click(object sender, EventArgs e)
        {
            // Reuses the Save handler, so the setup is saved and a new file is named the same way
            // as with Save.
            cmdSave_Click(null, null);
            // FileName is still empty only if the save dialog was cancelled for a new file. In
            // that case, or when the write failed, the form stays open.
            if (FileName != String.Empty && !lastSaveFailed)
            {
                this.DialogResult = DialogResult.OK;
            }
        }

        private void cboInputLevel_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {

        }

        /// <summary>
        /// Enables the Settings group only when a program is chosen. A priority below 1 is raised
        /// to 1 in every case.
        /// </summary>
        void Enable(bool enable)
        {
            grpSettings.Enabled = enable;
            if (Global.atoi(txtPriority.Text) < 1)
            {
                txtPriority.Text = "1";
            }
        }
        /// <summary>
        /// The Settings group follows the drop-down: enabled for any real program and disabled for
        /// "(none)".
        /// </summary>
        private void cboLightBarProgram_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            Enable(cboLightBarProgram.Text != "(none)");
        }

        private void grdPrograms_CellValueChanged(object sender, GridViewCellEventArgs e)
        {
            
        }

        /// <summary>
        /// Runs on every change in the grid's program editor. Settings stay enabled if any other
        /// row or the new value names a program, and the value is written to the cell straight
        /// away, before editing ends.
        /// </summary>
        void ValueChanged(object sender, EventArgs e)
        {
            bool othersSet = false;

            foreach (GridViewRowInfo row in grdPrograms.Rows)
            {
                if (row != grdPrograms.CurrentRow)
                {
                    if ((string)row.Cells[1].Value != "(none)")
                    {
                        othersSet = true;
                    }
                }
            }
            string value = (string)((IValueEditor)grdPrograms.ActiveEditor).Value;
            if (!othersSet)
            {
                othersSet = (value != "(none)");
            }

            Enable(othersSet);
            grdPrograms.CurrentRow.Cells[1].Value = value;
        }

        private void grdPrograms_CellEditorInitialized(object sender, GridViewCellEventArgs e)
        {
            // Do this because ValueChanged event is added every time the editor is initialized - making us have mulitple events executing

            ((IValueEditor)grdPrograms.ActiveEditor).ValueChanged -= new EventHandler(ValueChanged);
            ((IValueEditor)grdPrograms.ActiveEditor).ValueChanged += new EventHandler(ValueChanged);
        }

        private void pnlBottom_PanelContainer_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Hours, minutes and seconds are shown only while the Timer switch type is selected.
        /// </summary>
        private void radTimer_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            lblHr.Visible = radTimer.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On;
            lblMin.Visible = radTimer.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On;
            lblSec.Visible = radTimer.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On;
            spnHrs.Visible = radTimer.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On;
            spnMins.Visible = radTimer.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On;
            spnSecs.Visible = radTimer.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On;
        }

    }
}
