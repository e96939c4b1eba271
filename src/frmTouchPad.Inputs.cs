/*
 * Edits one controller input at a time: each selector handler (keypad button, slide, knob,
 * relay-box, analog, light-bar or virtual input) first calls SaveState to write the form's
 * controls back into the current currKeyData, then points currKeyData at the newly chosen entry of
 * cData and calls UpdateStates to load it into the same controls. That save-then-switch order is
 * what keeps edits attached to the right entry. The outUsage.Status list is shared by the three
 * output groups and by chkOutput1_ToggleStateChanged, so output tooltips show which inputs drive
 * each output. SaveState also sets changesMade, which FormClosing checks before letting the form
 * close without saving.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;

using Telerik.WinControls;
using Telerik.WinControls.Enumerations;
using Telerik.WinControls.UI;

using NorleRio;

namespace LightBarSystem
{
	public partial class frmTouchPad : RadForm
	{
		/// <summary>
		/// Fills the program grid and light bar controls from currKeyData, creating a default
		/// LightBarParam(15) when the key has none. Options stay disabled unless at least one
		/// program slot holds a name.
		/// </summary>
		private void UpdateLightBar()
		{
			// Becomes true once any program slot has a name, and it decides whether the light bar
			// options are enabled.
			bool enabled = false;
			// When a key has no light bar data yet, it gets a fresh 15-slot parameter set, so the
			// loop and SaveLightBar always have a Names array to use.
			if (currKeyData.LightBar == null)
			{
				currKeyData.LightBar = new LightBarParam(15);
			}
			DataTable dt = (DataTable)grdPrograms.DataSource;
			dt.Rows.Clear();
			// Rows are numbered from 1 in slot order, so the row number is the slot's priority
			// position.
			int pri = 1;
			foreach (string name in currKeyData.LightBar.Names)
			{
				// An empty slot is shown as the "(none)" placeholder, the same text that
				// UpdateProgramList offers first and that SaveLightBar treats as empty.
				if (name == string.Empty)
				{
					dt.Rows.Add(pri, "(none)");
				} else
				{
					dt.Rows.Add(pri, name);
					enabled = true;
				}
				pri++;
			}
			// Indexing row 0 relies on the loop having added at least one row from Names.
			grdPrograms.CurrentRow = grdPrograms.Rows[0];
			chkDimmed.Checked = currKeyData.LightBar.Dimmed;
			chkCanRunFast.Checked = currKeyData.LightBar.CanRunFast;
			txtPriority.Text = currKeyData.LightBar.Priority.ToString();
			// Enable also raises a priority below 1 to 1, so it must run after txtPriority has
			// been loaded.
			Enable(enabled);
			SetRadToggleIndex(grpDisplayLB, (int)currKeyData.DisplayStateLB);
			txtDisplayCustomLB.Text = currKeyData.TextLB;
		}

		private void Enable(bool enable)
		{
			chkCanRunFast.Enabled = enable;
			chkDimmed.Enabled = enable;
			txtPriority.Enabled = enable;
			lblPriority.Enabled = enable;
			grpDisplayLB.Enabled = enable;

			// Any text that Global.atoi turns into less than 1 is shown as 1, so a key that had no
			// programs still opens with a valid priority.
			if (Global.atoi(txtPriority.Text) < 1)
			{
				txtPriority.Text = "1";
			}
		}

		private void SaveLightBar()
		{
			DataTable dt = (DataTable)grdPrograms.DataSource;
			int ndx = 0;
			// Named rows are packed to the front of Names in grid order. For example, rows "A",
			// "(none)", "B" store A in slot 0 and B in slot 1, and the remaining 13 slots are left
			// empty.
			foreach (DataRow drow in dt.Rows)
			{
				if (drow.Field<string>(1) != "(none)")
				{
					currKeyData.LightBar.Names[ndx++] = drow.Field<string>(1);
				}
			}
			// The remaining slots up to the fixed count of 15 are cleared, so stale names from
			// earlier saves cannot survive.
			while (ndx < 15)
			{
				currKeyData.LightBar.Names[ndx++] = string.Empty;
			}
			currKeyData.LightBar.Dimmed = chkDimmed.Checked;
			currKeyData.LightBar.CanRunFast = chkCanRunFast.Checked;
			currKeyData.LightBar.Priority = Global.atoi(txtPriority.Text);
			// The radio button's TabIndex is cast directly to DisplayState. If no button is on,
			// GetRadToggleIndex returns -1, and that value is cast unchanged.
			currKeyData.DisplayStateLB = (DisplayState)GetRadToggleIndex(grpDisplayLB);
			currKeyData.TextLB = txtDisplayCustomLB.Text;
		}

		/// <summary>
		/// ndx is the selector index of the key being edited. Keypad buttons pass their index,
		/// virtual inputs pass their index plus 100, and other sources pass -1, which disables no
		/// button.
		/// </summary>
		private void UpdateStates(string name, int ndx)
		{
			if (name == string.Empty)
			{
				Text = string.Format("Button {0}", ndx + 1);
			} else
			{
				// The caption becomes the key's label on one line. chkOutput1_ToggleStateChanged
				// uses this Text as the name it records in outUsage.
				Text = name.Replace("\r\n", " ");
			}
			// The ignition and park-brake keys cannot be conditioned on themselves, so their
			// condition and suspend controls are disabled.
			cboIgnitionCondition.Enabled = (name != "Ign" && name != "PB");
			cboPBCondition.Enabled = (name != "Ign" && name != "PB");
			chkSuspendOnly.Enabled = (name != "Ign" && name != "PB");

			int ndx2 = 0;
			foreach (OutState bState in currKeyData.Buttons)
			{
				// The button matching the edited key is disabled, so a key cannot set its own
				// state.
				buttons[ndx2].Enabled = (ndx2 != ndx);
				buttons[ndx2++].State = bState;
			}
			ndx2 = 0;
			foreach (OutState bState in currKeyData.VirtButtons)
			{
				// The +100 offset matches the index passed by inpVirtControl_ButtonPressed, so
				// only the virtual input being edited is disabled.
				virtButtons[ndx2].Enabled = (ndx2 + 100 != ndx);
				virtButtons[ndx2++].State = bState;
				// At most 14 virtual button states are shown, whatever the length of VirtButtons.
				if (ndx2 >= 14)
				{
					break;
				}
			}
			// extNdx runs on across Outputs, OutExp1 and OutExp2, so outUsage.Status holds main
			// outputs first, then expansion 1, then expansion 2. This is the same one-based
			// position that chkOutput1_ToggleStateChanged reads from TabIndex.
			int extNdx = 0;
			ndx2 = 0;
			foreach (bool output in currKeyData.Outputs)
			{
				outputs[ndx2].ToggleState = (output) ? ToggleState.On : ToggleState.Off;
				// An output that any input already uses gets a tooltip listing those users and a
				// changed font. Unused outputs have both cleared.
				if (outUsage.Status[extNdx].Names.Count > 0)
				{
					outputs[ndx2].ButtonElement.ToolTipText = outUsage.Status[extNdx].ToString();
					ChangeControlFont(outputs[ndx2], true);
				} else
				{
					outputs[ndx2].ButtonElement.ToolTipText = string.Empty;
					ChangeControlFont(outputs[ndx2], false);
				}
				ndx2++;
				extNdx++;
			}
			ndx2 = 0;
			foreach (bool output in currKeyData.OutExp1)
			{
				outputsExp1[ndx2].ToggleState = (output) ? ToggleState.On : ToggleState.Off;
				if (outUsage.Status[extNdx].Names.Count > 0)
				{
					outputsExp1[ndx2].ButtonElement.ToolTipText = outUsage.Status[extNdx].ToString();
					ChangeControlFont(outputsExp1[ndx2], true);
				} else
				{
					outputsExp1[ndx2].ButtonElement.ToolTipText = string.Empty;
					ChangeControlFont(outputsExp1[ndx2], false);
				}
				ndx2++;
				extNdx++;
			}
			ndx2 = 0;
			foreach (bool output in currKeyData.OutExp2)
			{
				outputsExp2[ndx2].ToggleState = (output) ? ToggleState.On : ToggleState.Off;
				if (outUsage.Status[extNdx].Names.Count > 0)
				{
					outputsExp2[ndx2].ButtonElement.ToolTipText = outUsage.Status[extNdx].ToString();
					ChangeControlFont(outputsExp2[ndx2], true);
				} else
				{
					outputsExp2[ndx2].ButtonElement.ToolTipText = string.Empty;
					ChangeControlFont(outputsExp2[ndx2], false);
				}
				ndx2++;
				extNdx++;
			}
			UpdateLightBar();
			UpdateArrowStick();
			UpdateRoadAlert();

			chkSoftwareDimmer.Checked = currKeyData.SoftwareDimmer;
			chkFastPatterns.Checked = currKeyData.FastPatterns;
			chkRASoftwareDimmer.Checked = currKeyData.RASoftwareDimmer;
			chkRAScrollFast.Checked = currKeyData.RARunFast;
			cboSirenMode.SelectedIndex = currKeyData.SirenMode;
			// The tone list depends on the siren mode, so it is rebuilt before the stored tone
			// index is applied.
			UpdateSirenList();
			// A stored tone beyond the current list, for example index 5 when mode 2 offers only
			// two tones, falls back to the first tone.
			if (currKeyData.SirenTone < cboSirenTone.Items.Count)
			{
				cboSirenTone.SelectedIndex = currKeyData.SirenTone;
			} else
			{
				cboSirenTone.SelectedIndex = 0;
			}
			// A stored 0 and a stored 1 both select the first entry, and n above 0 selects n-1.
			// SaveState maps a selected index k above 0 back to k+1, so a stored 3 selects index 2
			// and saves again as 3.
			if (currKeyData.SirenTone2 > 0)
			{
				cboSirenTone2.SelectedIndex = currKeyData.SirenTone2 - 1;
			} else
			{
				cboSirenTone2.SelectedIndex = 0;
			}

			// TimerValue counts tenths of a second. For example, 37265 gives 37265/36000 = 1 hour,
			// (37265/600)%60 = 62%60 = 2 minutes, and 37265%600 = 65 tenths, which is 6.5 seconds.
			spnHrs.Value = currKeyData.TimerValue / 36000;
			spnMins.Value = (currKeyData.TimerValue / 600) % 60;
			double mod = (double)(currKeyData.TimerValue % 600);
			spnSecs.Value = (decimal)(mod / 10.0);

			SetRadToggleIndex(grpInputType, (int)currKeyData.SwitchType);
			// Called directly after loading the switch type, so the timer group is shown or hidden
			// and placed below whichever input panel is visible.
			radTimer_ToggleStateChanged(null, null);
			cboTempDevice.SelectedIndex = currKeyData.TempDevice;
			txtTempSetpoint.Text = currKeyData.TempSetpoint.ToString("0.0");
			// Only one of the two radio buttons is turned on here. Turning the other off is left
			// to the radio group.
			if (currKeyData.TempActiveAbove)
			{
				radTempActiveAbove.ToggleState = ToggleState.On;
			} else
			{
				radTempActiveBelow.ToggleState = ToggleState.On;
			}
			SetRadToggleIndex(grpInputLevel, (int)currKeyData.InputTrigger);
			txtDisplayText.Text = currKeyData.Text;
			cboIgnitionCondition.SelectedIndex = (int)currKeyData.IgnCondition;
			cboPBCondition.SelectedIndex = (int)currKeyData.PBCondition;
			chkSuspendOnly.ToggleState = (currKeyData.SuspendOnly) ? ToggleState.On : ToggleState.Off;
		}

		/// <summary>
		/// Radio buttons in these groups are identified by TabIndex, which must match the enum
		/// value they stand for. The method returns -1 when no button is on.
		/// </summary>
		public static int GetRadToggleIndex(RadGroupBox grp)
		{
			int retVal = -1;
			foreach (Control cnt in grp.Controls)
			{
				if (cnt is RadRadioButton && (cnt as RadRadioButton).ToggleState == ToggleState.On)
				{
					retVal = cnt.TabIndex;
					break;
				}
			}
			return retVal;
		}
		/// <summary>
		/// If no radio button has the given TabIndex, nothing changes.
		/// </summary>
		public static void SetRadToggleIndex(RadGroupBox grp, int ndx)
		{
			foreach (Control cnt in grp.Controls)
			{
				if (cnt is RadRadioButton && cnt.TabIndex == ndx)
				{
					(cnt as RadRadioButton).ToggleState = ToggleState.On;
					break;
				}
			}
		}

		private void SaveState()
		{
			// currKeyData is null before the first selection, and in that case nothing is saved
			// and changesMade stays unchanged.
			if (currKeyData != null)
			{
				int ndx = 0;
				foreach (ourRadio button in buttons)
				{
					currKeyData.Buttons[ndx++] = button.State;
				}
				ndx = 0;
				foreach (ourRadio virtButton in virtButtons)
				{
					currKeyData.VirtButtons[ndx++] = virtButton.State;
				}
				ndx = 0;
				foreach (RadCheckBox output in outputs)
				{
					currKeyData.Outputs[ndx++] = (output.ToggleState == ToggleState.On) ? true : false;
				}
				ndx = 0;
				foreach (RadCheckBox output in outputsExp1)
				{
					currKeyData.OutExp1[ndx++] = (output.ToggleState == ToggleState.On) ? true : false;
				}
				ndx = 0;
				foreach (RadCheckBox output in outputsExp2)
				{
					currKeyData.OutExp2[ndx++] = (output.ToggleState == ToggleState.On) ? true : false;
				}
	
				SaveLightBar();
	
				SaveArrowStick();
				SaveRoadAlert();
	
				currKeyData.FastPatterns = chkFastPatterns.Checked;
				currKeyData.SoftwareDimmer = chkSoftwareDimmer.Checked;

				currKeyData.RASoftwareDimmer = chkRASoftwareDimmer.Checked;
				currKeyData.RARunFast = chkRAScrollFast.Checked;
	
				currKeyData.SirenMode = cboSirenMode.SelectedIndex;
				currKeyData.SirenTone = cboSirenTone.SelectedIndex;
				if (cboSirenTone2.SelectedIndex > 0)
				{
					currKeyData.SirenTone2 = cboSirenTone2.SelectedIndex + 1;
				} else
				{
					currKeyData.SirenTone2 = 0;
				}
	
				// This is the reverse of the split in UpdateStates. For example, 1 h, 2 min and
				// 6.5 s gives 36000 + 1200 + 65 = 37265 tenths.
				currKeyData.TimerValue = ((int)spnHrs.Value * 36000) + ((int)spnMins.Value * 600) + (int)(spnSecs.Value * 10);
				currKeyData.SwitchType = (SwitchState)GetRadToggleIndex(grpInputType);
				currKeyData.TempDevice = cboTempDevice.SelectedIndex;
				currKeyData.TempSetpoint = Global.atod(txtTempSetpoint.Text);
				currKeyData.TempActiveAbove = (radTempActiveAbove.ToggleState == ToggleState.On);
				currKeyData.InputTrigger = (TriggerLevel)GetRadToggleIndex(grpInputLevel);
				// A display text made only of spaces counts as no text, but the text itself is
				// stored untrimmed.
				currKeyData.ShowText = txtDisplayText.Text.Trim().Length > 0;
				currKeyData.Text = txtDisplayText.Text;
				currKeyData.IgnCondition = (InputCondition)cboIgnitionCondition.SelectedIndex;
				currKeyData.PBCondition = (InputCondition)cboPBCondition.SelectedIndex;
				currKeyData.SuspendOnly = (chkSuspendOnly.ToggleState == ToggleState.On);

				// Set on every save, even if no value differed, so any change of selection makes
				// FormClosing ask for confirmation.
				changesMade = true;
			}
		}

		private void keypad_ButtonPressed(object sender, ButtonPressedEventArgs args)
		{
			radTemperatureTrigger.Visible = false;
			grpInputLevel.Visible = false;
			grpTemperature.Visible = false;
			inpControl1.AllOff();
			tempVoltControl1.AllOff();
			inpLBControl1.AllOff();
			inpVirtControl.AllOff();

			// Must run before currKeyData is reassigned, otherwise the previous key's edits would
			// be written into the newly selected key.
			SaveState();
			currKeyData = cData.TouchPadData[args.ButtonIndex];
			UpdateStates(currKeyData.Name, args.ButtonIndex);
		}

		private void keypad_SlideChanged(object sender, int pos)
		{
			radTemperatureTrigger.Visible = false;
			grpInputLevel.Visible = false;
			grpTemperature.Visible = false;
			inpControl1.AllOff();
			tempVoltControl1.AllOff();
			inpLBControl1.AllOff();
			inpVirtControl.AllOff();

			SaveState();
			currKeyData = cData.SlideData[pos];
			UpdateStates(currKeyData.Name, -1);
		}

		private void knob_ValueChanged(object sender, EventArgs e)
		{
			radTemperatureTrigger.Visible = false;
			grpInputLevel.Visible = false;
			grpTemperature.Visible = false;
			inpControl1.AllOff();
			tempVoltControl1.AllOff();
			inpLBControl1.AllOff();
			inpVirtControl.AllOff();

			SaveState();
			// Touch pad type 6 takes its knob positions from RotaryData, and every other type uses
			// SlideData.
			if (cData.TouchPadType == 6)
			{
				currKeyData = cData.RotaryData[keypadControl.KnobSw.Value];
			} else
			{
				currKeyData = cData.SlideData[keypadControl.KnobSw.Value];
			}
			UpdateStates(currKeyData.Name, -1);
		}

		private void btnImportLabels_Click(object sender, EventArgs e)
		{
			using (frmOpenFileDialog ofd = new frmOpenFileDialog())
			{
				if (ofd.ShowDialog() == DialogResult.OK)
				{
					try
					{
						// The chosen file is first copied to a ".new" file beside labelPathName,
						// and the original is replaced only after that copy finishes. Any error in
						// the copy, delete or move is shown in a message box.
						using (FileStream srcStream = new FileStream(ofd.brwEditor.Value, FileMode.Open))
						{
							using (FileStream dstStream = new FileStream(Path.ChangeExtension(labelPathName, ".new"), FileMode.Create))
							{
								byte[] buffer = new byte[srcStream.Length];
								srcStream.Read(buffer, 0, buffer.Length);
								dstStream.Write(buffer, 0, buffer.Length);
							}
						}
						File.Delete(labelPathName);
						File.Move(Path.ChangeExtension(labelPathName, ".new"), labelPathName);
					}
					catch (Exception ex)
					{
						MessageBox.Show("Error copying file: " + ex.Message);
					}
				}
			}
		}

		private void btnSaveExit_Click(object sender, EventArgs e)
		{
			SaveState();
			// Cleared after saving, so FormClosing does not prompt when the OK result closes the
			// form.
			changesMade = false;
			DialogResult = DialogResult.OK;
		}

		private void btnCancel_Click(object sender, EventArgs e)
		{
			DialogResult = DialogResult.Cancel;
		}

		private void frmTouchPad_FormClosing(object sender, FormClosingEventArgs e)
		{
			if (changesMade)
			{
				// Answering No cancels the close, whether it came from Cancel, the window frame or
				// another result.
				if (RadMessageBox.Show("Changes were made to the keypad program.\r\n\r\nAre you sure you want to leave without saving the changes?", 
										"Warning", 
										MessageBoxButtons.YesNo, 
										RadMessageIcon.Question) == DialogResult.No)
				{
					e.Cancel = true;
				}
			}
		}

		private void TriggerVisible(bool visible)
		{
			radTriggerGroundActivates.Text = "Ground Activated";
			radTriggerPositiveActivates.Text = "Positive Activated";
			grpInputLevel.Visible = visible;
		}
		/// <summary>
		/// Relay-box inputs show the ground/positive trigger group and switch off every other
		/// selector.
		/// </summary>
		private void inpControl1_ButtonPressed(object sender, ButtonPressedEventArgs args)
		{
			TriggerVisible(true);
			radTemperatureTrigger.Visible = false;
			grpTemperature.Visible = false;
			keypadControl.AllOff();
			tempVoltControl1.AllOff();
			inpLBControl1.AllOff();
			inpVirtControl.AllOff();

			SaveState();
			currKeyData = cData.RelayBoxData[args.ButtonIndex];
			UpdateStates(currKeyData.Name, -1);
		}

		private void radTimer_ToggleStateChanged(object sender, StateChangedEventArgs args)
		{
			if (radTimer.ToggleState == ToggleState.On)
			{
				grpTimerValue.Visible = true;
				if (grpInputLevel.Visible)
				{
					// The timer group is stacked 3 pixels below whichever of the input-level or
					// temperature panels is visible. If neither is visible, it takes the
					// input-level panel's position.
					grpTimerValue.Location = new Point(grpInputLevel.Location.X, grpInputLevel.Location.Y + grpInputLevel.Height + 3);
				} else if (grpTemperature.Visible)
				{
					grpTimerValue.Location = new Point(grpTemperature.Location.X, grpTemperature.Location.Y + grpTemperature.Height + 3);
				} else
				{
					grpTimerValue.Location = grpInputLevel.Location;
				}
			} else
			{
				grpTimerValue.Visible = false;
			}
		}
		private void tempVoltControl1_ButtonPressed(object sender, ButtonPressedEventArgs args)
		{
			radTemperatureTrigger.Visible = false;
			grpTemperature.Visible = true;
			grpInputLevel.Visible = false;
			// The temperature panel is placed where the input-level panel would be, since only one
			// of them is shown at a time.
			grpTemperature.Location = grpInputLevel.Location;
			keypadControl.AllOff();
			inpControl1.AllOff();
			inpLBControl1.AllOff();
			inpVirtControl.AllOff();

			SaveState();
			currKeyData = cData.AnalogData[args.ButtonIndex];
			UpdateStates(currKeyData.Name, -1);
			// Each analog input is tied to the temperature device with its own index, so the
			// device box is set and then locked.
			cboTempDevice.SelectedIndex = args.ButtonIndex;
			cboTempDevice.Enabled = false;
		}

		private void UpdateProgramList(string selItem)
		{
			// The light bar's own data folder is searched for .lbp files, and their names are
			// offered after "(none)" as the grid's program choices.
			string[] programFiles = Directory.GetFiles(Path.Combine(Settings.PROGRAM_DATAPATH, cData.LightBarName), "*.lbp");
			List<string> items = new List<string>();
			items.Add("(none)");
			foreach (string pFile in programFiles)
			{
				items.Add(Path.GetFileNameWithoutExtension(pFile));
			}
			comboColumn.DataSource = items.ToArray();
			if (selItem != null)
			{
				if (grdPrograms.SelectedRows.Count > 0)
				{
					// When a program was chosen in the pattern editor, it is written into the grid
					// row that is selected.
					grdPrograms.SelectedRows[0].Cells[1].Value = selItem;
                }
            }
		}

		private void btnOpenLightBarProgram_Click(object sender, EventArgs e)
		{
			if (cData.LightBarName == String.Empty)
			{
				if (RadMessageBox.Show("The light bar is not yet configured.  Would you like to configure the light bar now?",
										"No Light Bar Configuration", 
										MessageBoxButtons.YesNo) == DialogResult.No)
				{
					return;
				}
			}
			bool LightBarJustCreated = false;
			// The loop repeats until the user either cancels the light bar selection or closes the
			// pattern editor in a way that ends the loop.
			while (true)
			{
				if (cData.LightBarName == String.Empty)
				{
					Cursor.Current = Cursors.WaitCursor;
					using (var chf = new frmOpenLightBar())
					{
						chf.Odyseey = true;
						chf.HideNone = true;
						if (chf.ShowDialog() == DialogResult.OK)
						{
							// LightBarJustCreated stays true for the rest of this click, so every
							// later cancel in the editor sends the user back to choose a light
							// bar.
							cData.LightBarName = chf.lstLightBars.SelectedItem.Text;
							LightBarJustCreated = true;
						} else
						{
							break;
						}
					}
					Show();
				}
				if (cData.LightBarName != String.Empty)
				{
					using (frmSimplePatterns cg = new frmSimplePatterns())
					{
						using (frmLightBar cf = new frmLightBar())
						{
							cg.FormParent = this;
							if (grdPrograms.SelectedRows.Count > 0)
							{
								cg.SelProgram = (string)(grdPrograms.SelectedRows[0].Cells[1].Value);
							} else
							{
								cg.SelProgram = string.Empty;
							}
							cg.LightBarName = cData.LightBarName;
							cg.lightBar = LightBar.Load(cData.LightBarName);
							cg.lstColours = cf.lstColours;
							DialogResult dgr = cg.ShowDialog();
							// Cancelling the editor for an existing light bar ends the loop.
							// Cancelling right after choosing a light bar clears the choice, so
							// the loop shows the light bar picker again.
							if (dgr == DialogResult.Cancel)
							{
								if (!LightBarJustCreated)
								{
									break;
								}
								cData.LightBarName = String.Empty;
							} else
							{
								cData.LightBarName = cg.LightBarName;
								btnOpenLightBarProgram.Text = "Edit LightBar Programs";
								lblLightBarConfig.Text = string.Format("Light Bar Configuration: {0}", cData.LightBarName);
								UpdateProgramList(cg.SelProgram);
								break;
							}
						}
					}
				}
			}
		}

		private void txtPriority_Leave(object sender, EventArgs e)
		{
			int priVal = Global.atoi(txtPriority.Text);
			// Values outside 1 to 255 keep focus in the box but are not corrected here. Enable
			// only raises values below 1.
			if (priVal < 1 || priVal > 255)
			{
				RadMessageBox.Show("Priority value must be between 1 and 255", 
									"Invalid Program Priority", 
									MessageBoxButtons.OK , 
									RadMessageIcon.Error);
				txtPriority.Focus();
			}
		}

		private void inpLBControl1_ButtonPressed(object sender, ButtonPressedEventArgs args)
		{
			radTemperatureTrigger.Visible = false;
			grpInputLevel.Visible = true;
			grpTemperature.Visible = false;
			keypadControl.AllOff();
			inpControl1.AllOff();
			tempVoltControl1.AllOff();
			inpVirtControl.AllOff();

			SaveState();
			currKeyData = cData.LBInputData[args.ButtonIndex];
			UpdateStates(currKeyData.Name, -1);
		}

		private void inpVirtControl_ButtonPressed(object sender, ButtonPressedEventArgs args)
		{
			// The temperature trigger option is offered for virtual inputs only when at least one
			// of the first three analog inputs is enabled.
			radTemperatureTrigger.Visible = cData.AnalogInputs[0] || cData.AnalogInputs[1] || cData.AnalogInputs[2];
			grpInputLevel.Visible = false;
			grpTemperature.Visible = false;
			keypadControl.AllOff();
			tempVoltControl1.AllOff();
			inpLBControl1.AllOff();
			inpControl1.AllOff();

			SaveState();
			currKeyData = cData.VirtData[args.ButtonIndex];
			// The +100 offset keeps virtual input indexes apart from keypad button indexes in
			// UpdateStates.
			UpdateStates(currKeyData.Name, (args.ButtonIndex + 100));
		}

		private void pagKeypad_Resize(object sender, EventArgs e)
		{
			// The virtual-input panel and the keypad are centred together with a 5-pixel gap. For
			// example, a 800-wide page with widths 200 and 400 gives a total of 605, so the
			// virtual panel goes at X 97 and the keypad at X 302.
			int totalWidth = keypadControl.Width + inpVirtControl.Width + 5;
			if (pagKeypad.Width > totalWidth)
			{
				inpVirtControl.Location = new Point((pagKeypad.Width - totalWidth) / 2, inpVirtControl.Location.Y);
			} else
			{
				inpVirtControl.Location = new Point(1, inpVirtControl.Location.Y);
			}
			// The keypad always follows the virtual panel, and when the page is too narrow to
			// centre, the pair starts at X 1.
			keypadControl.Location = new Point(inpVirtControl.Location.X + inpVirtControl.Width + 5, inpVirtControl.Location.Y);
		}

		private void pagInputs_Resize(object sender, EventArgs e)
		{
			int totalWidth = inpLBControl1.Width + inpControl1.Width + 2;
			if (pagInputs.Width > totalWidth)
			{
				inpLBControl1.Location = new Point((pagInputs.Width - totalWidth) / 2, inpLBControl1.Location.Y);
			} else
			{
				inpLBControl1.Location = new Point(1, inpLBControl1.Location.Y);
			}
			// The temperature/voltage control and the relay-box control share one column to the
			// right of the light bar inputs.
			tempVoltControl1.Location = new Point(inpLBControl1.Location.X + inpLBControl1.Width, tempVoltControl1.Location.Y);
			inpControl1.Location = new Point(tempVoltControl1.Location.X, inpControl1.Location.Y);
		}

		private void cmdSave_Click(object sender, EventArgs e)
		{
			SaveState();
			changesMade = false;
			frmMain.SaveController(cData);
		}

		private void cboFlashPatterns_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
		{
			// Only a selection after the first entry enables the flash display and priority
			// options.
			bool enabled = (cboFlashPatterns.SelectedIndex > 0);
			grpDisplayOut.Enabled = enabled;
			lblWithFlashPriority.Enabled = enabled;
			txtFlashPriority.Enabled = enabled;
		}
		private void txtFlashPriority_Leave(object sender, EventArgs e)
		{
			int priVal = Global.atoi(txtFlashPriority.Text);
			if (priVal < 1 || priVal > 255)
			{
				RadMessageBox.Show("Priority value must be between 1 and 255",
									"Invalid Flash Priority", 
									MessageBoxButtons.OK,
									RadMessageIcon.Error);
				txtFlashPriority.Focus();
			}
		}

		private void chkOutput1_ToggleStateChanged(object sender, StateChangedEventArgs args)
		{
			RadCheckBox doit = (RadCheckBox)sender;
			// TabIndex is the output's one-based position across main and expansion outputs, so
			// subtracting 1 gives its entry in outUsage.Status.
			int ndx = doit.TabIndex - 1;
			if (doit.ToggleState == ToggleState.On)
			{
				// The current key is recorded once under its caption when the output is turned on,
				// and removed when it is turned off.
				if (!outUsage.Status[ndx].Names.Contains(this.Text))
				{
					outUsage.Status[ndx].Names.Add(this.Text);
				}
			} else
			{
				outUsage.Status[ndx].Names.Remove(this.Text);
			}
			string tt = outUsage.Status[ndx].ToString();
			doit.ButtonElement.ToolTipText = tt;
			// An empty usage text means no input uses the output any more, so the highlight font
			// is removed.
			if (tt == string.Empty)
			{
				ChangeControlFont(doit, false);
			} else
			{
				ChangeControlFont(doit, true);
			}
		}

		private void btnFlashSequences_Click(object sender, EventArgs e)
		{
			using (frmSelectFlash frmsf = new frmSelectFlash())
			{
				frmsf.FormParent = this;
				frmsf.SelItem = cboFlashPatterns.SelectedItem.Text;
				if (frmsf.ShowDialog() == DialogResult.OK)
				{
					RefreshFlashSequences(frmsf.lstFlashSequences.SelectedItem.Text);
				} else
				{
					// On cancel, the list is refreshed while keeping the previously selected
					// pattern.
					RefreshFlashSequences(cboFlashPatterns.SelectedItem.Text);
				}
				Show();
			}
		}

		private void cmdLabels_Click(object sender, EventArgs e)
		{
			using (frmAssignKeys frmak = new frmAssignKeys())
			{
				frmak.cData = cData;
				if (frmak.ShowDialog() == DialogResult.OK)
				{
					frmMain.SaveController(frmak.cData);
					// The controller is saved with the new key assignments, and the form closes
					// with Retry, not OK or Cancel.
					DialogResult = DialogResult.Retry;
				}
			}
		}

		private void cmdConfig_Click(object sender, EventArgs e)
		{
			using (frmHardware hw = new frmHardware())
			{
				hw.Bitmaps = touchPadBitmaps;
				hw.Text = string.Format("Touch Pad Controller ({0})", cData.Name);
				hw.cData = cData;
				if (hw.ShowDialog() == DialogResult.OK)
				{
					// A confirmed hardware change also closes this form with Retry.
					DialogResult = DialogResult.Retry;
				}
			}
		}

		private void UpdateSirenList()
		{
			// Mode 0 hides the tone box and leaves its items as they were. Modes 1 and 2 rebuild
			// the list with eight or two tones and select the first one.
			switch (cboSirenMode.SelectedIndex)
			{
				case 0:
					cboSirenTone.Visible = false;
					lblSirenOut1.Visible = false;
					break;

				case 1:
					cboSirenTone.Visible = true;
					lblSirenOut1.Visible = true;
					cboSirenTone.Items.Clear();
					cboSirenTone.Items.Add("Radio");
					cboSirenTone.Items.Add("Wail");
					cboSirenTone.Items.Add("Yelp");
					cboSirenTone.Items.Add("Stinger");
					cboSirenTone.Items.Add("Hi-Lo");
					cboSirenTone.Items.Add("Inter Clear");
					cboSirenTone.Items.Add("Air Horn");
					cboSirenTone.Items.Add("Manual");
					cboSirenTone.SelectedIndex = 0;
					break;

				case 2:
					cboSirenTone.Visible = true;
					lblSirenOut1.Visible = true;
					cboSirenTone.Items.Clear();
					cboSirenTone.Items.Add("Air Horn");
					cboSirenTone.Items.Add("Manual");
					cboSirenTone.SelectedIndex = 0;
					break;
			}
		}

		private void cboSirenMode_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
		{
			UpdateSirenList();
		}
	}
}
