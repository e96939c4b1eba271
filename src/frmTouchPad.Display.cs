/*
 * Event handlers for the touch-pad form's program grid, temperature trigger, destination indicator
 * and road alert pages. Editing a program name in the grid re-runs Enable with whether any row
 * holds a name other than "(none)". The two destination indicator combos and their custom text
 * boxes mirror each other. The road alert type combo sets how many text lines show and how long
 * each may be. The alignment buttons pad those lines to a sign width chosen from the same type
 * index and cData.RALarge.
 */
using System;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace LightBarSystem
{
    public partial class frmTouchPad : RadForm
    {
        #region Helper Functions
        /// <summary>
        /// Scans column 1 of every row and stops at the first name that is not "(none)". An empty
        /// grid returns false, and a null cell value counts as a program because null differs from
        /// "(none)".
        /// </summary>
        private bool AnyPrograms()
        {
            bool ret = false;
            foreach(GridViewRowInfo r in grdPrograms.Rows)
            {
                if((string)r.Cells[1].Value != "(none)")
                {
                    ret = true;
                    break;
                }
            }
            return ret;
        }

        /// <summary>
        /// Copies the editor value into the current program row as it is typed
        /// </summary>
        private void ValueChanged(object sender, EventArgs e)
        {
            // Runs on every editor change, so Enable follows the typed text rather than waiting
            // for the edit to be committed.
            string val = (string)(grdPrograms.ActiveEditor as IValueEditor).Value;
            grdPrograms.CurrentRow.Cells[1].Value = val;
            Enable(AnyPrograms());
        }

        /// <summary>
        /// Removing the handler before adding it leaves exactly one subscription when the grid
        /// hands back an editor instance that was already wired.
        /// </summary>
        private void grdPrograms_CellEditorInitialized(object sender, GridViewCellEventArgs e)
        {
            (grdPrograms.ActiveEditor as IValueEditor).ValueChanged -= ValueChanged;
            (grdPrograms.ActiveEditor as IValueEditor).ValueChanged += ValueChanged;
        }

        private void pagLightBar_Paint(object sender, PaintEventArgs e)
        {

        }
        #endregion

        #region Temperature
        private void radTemperatureTrigger_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            // When on, the temperature group takes grpInputLevel's position so both occupy the
            // same spot on the page. Turning it off only hides the group and leaves
            // cboTempDevice's enabled state as it was.
            if (radTemperatureTrigger.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On)
            {
                grpTemperature.Visible = true;
                cboTempDevice.Enabled = true;
                grpTemperature.Location = grpInputLevel.Location;
            }
            else
            {
                grpTemperature.Visible = false;
            }
        }
        #endregion

        #region Destination Indicator

        private void grpDisplayLB_Leave(object sender, EventArgs e)
        {

        }
        private void grpDisplayOut_Leave(object sender, EventArgs e)
        {

        }
        // Outputs text entries are cross-linked
        private void txtDisplayCustomLB_TextChanged(object sender, EventArgs e)
        {
            // Keeps the lightbar and output custom text equal, so whichever box is typed in, both
            // hold the same text.
            txtDisplayCustomOut.Text = txtDisplayCustomLB.Text;
        }

        private void txtDisplayCustomOut_TextChanged(object sender, EventArgs e)
        {
            txtDisplayCustomLB.Text = txtDisplayCustomOut.Text;
        }

        private void cboDisplayIndicatorRB_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            // Only the last combo item allows custom text, and it moves focus there so typing can
            // start at once. The index is then copied to the LB combo to keep both sides on the
            // same choice.
            txtDisplayCustomOut.Enabled = (cboDisplayIndicatorRB.SelectedIndex == cboDisplayIndicatorRB.Items.Count - 1);
            if (cboDisplayIndicatorRB.SelectedIndex == cboDisplayIndicatorRB.Items.Count - 1) { txtDisplayCustomOut.Focus(); }
            cboDisplayIndicatorLB.SelectedIndex = cboDisplayIndicatorRB.SelectedIndex;
        }

        private void cboDisplayIndicatorLB_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            // Mirror of the RB handler with the roles swapped.
            txtDisplayCustomLB.Enabled = (cboDisplayIndicatorLB.SelectedIndex == cboDisplayIndicatorLB.Items.Count - 1);
            if (cboDisplayIndicatorLB.SelectedIndex == cboDisplayIndicatorLB.Items.Count - 1) { txtDisplayCustomLB.Focus(); }
            cboDisplayIndicatorRB.SelectedIndex = cboDisplayIndicatorLB.SelectedIndex;
        }
        #endregion

        #region Road Alert

        private void RoadAlertSetVisibleLength(bool visible, bool enable, bool enhanced, int len)
        {
            chkEnhancedArrow.Visible = enhanced;
            txtRoadAlertLine1.Visible = true;

            txtRoadAlertLine2.Visible = visible;
            txtRoadAlertLine3.Visible = visible;
            txtRoadAlertLine4.Visible = visible;
            txtRoadAlertLine5.Visible = visible;

            txtRoadAlertLine1.Enabled = enable;
            txtRoadAlertLine2.Enabled = enable;
            txtRoadAlertLine3.Enabled = enable;
            txtRoadAlertLine4.Enabled = enable;
            txtRoadAlertLine5.Enabled = enable;

            if(len > 0)
            { 
                // If road alert has not been set, don't change the lengths
                txtRoadAlertLine1.MaxLength = len;
                txtRoadAlertLine2.MaxLength = len;
                txtRoadAlertLine3.MaxLength = len;
                txtRoadAlertLine4.MaxLength = len;
                txtRoadAlertLine5.MaxLength = len;
            }
        }

        private void cboRoadAlertType_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            // Case 1 allows five editable lines of 16 or 8 characters, depending on cData.RALarge.
            // Case 2 shows one editable line of up to 112 characters. Cases 3 to 5 show the arrow
            // checkbox and a single disabled line. Cases 7 and 8 allow three lines of 8 or 4
            // characters. Any other index, including 0 and 6, falls to a single disabled line.
            switch(cboRoadAlertType.SelectedIndex)
            {
                case 1:
                    {
                        RoadAlertSetVisibleLength(true, true, false, cData.RALarge ? 16 : 8);
                    }
                    break;
                case 2:
                    {
                        RoadAlertSetVisibleLength(false, false, false, 112);
                        txtRoadAlertLine1.Visible = true;
                        txtRoadAlertLine1.Enabled = true;
                    }
                    break;
                case 3:
                case 4:
                case 5:
                    {
                        RoadAlertSetVisibleLength(false, false, true, 112);
                    }
                    break;
                case 7:
                case 8:
                    {
                        RoadAlertSetVisibleLength(true, true, false, cData.RALarge ? 8 : 4);
                        txtRoadAlertLine4.Visible = false;
                        txtRoadAlertLine5.Visible = false;
                    }
                    break;
                default:
                    RoadAlertSetVisibleLength(false, false, false, 112);
                    break;

            }
        }

        private void btnAlignLeft_Click(object sender, EventArgs e)
        {
            // Only leading spaces are removed; trailing spaces stay in the text.
            txtRoadAlertLine1.Text = txtRoadAlertLine1.Text.TrimStart();
            txtRoadAlertLine2.Text = txtRoadAlertLine2.Text.TrimStart();
            txtRoadAlertLine3.Text = txtRoadAlertLine3.Text.TrimStart();
            txtRoadAlertLine4.Text = txtRoadAlertLine4.Text.TrimStart();
            txtRoadAlertLine5.Text = txtRoadAlertLine5.Text.TrimStart();
        }

        /// <summary>
        /// Pads the trimmed text on the left to exactly signLength characters. Example: "ABC" with
        /// signLength 8 gives 5 spaces plus "ABC". Text that is already signLength long or longer
        /// is returned trimmed and unpadded.
        /// </summary>
        string RJust(string s, int signLength)
        {
            string ret = s.Trim();

            int rem = s.Trim().Length;
            if (rem < signLength) {
                string pad = new String(' ', signLength - rem);
                ret = pad + ret;
            }
            return ret;
        }

        /// <summary>
        /// Adds half the spare width on the left only, rounded down, and nothing on the right.
        /// Example: "ABC" with signLength 8 leaves 5 spare, so 2 spaces are added, giving "  ABC".
        /// </summary>
        string Center(string s, int signLength)
        {
            string ret = s.Trim();

            int rem = s.Trim().Length;
            if (rem < signLength)
            {
                string pad = new String(' ', (signLength - rem) / 2);
                ret = pad + ret;
            }
            return ret;
        }
        private void btnAlignCenter_Click(object sender, EventArgs e)
        {
            int signLength;
            // The width matches the MaxLength set for types 7 and 8. Every other type uses 16 or
            // 8, including types 2 to 5 whose lines accept up to 112 characters.
            if(cboRoadAlertType.SelectedIndex == 7 || cboRoadAlertType.SelectedIndex == 8) 
            {
                signLength = cData.RALarge ? 8 : 4;
            } 
            else {
                signLength = (cData.RALarge ? 16 : 8);
            }

            txtRoadAlertLine1.Text = Center(txtRoadAlertLine1.Text, signLength);
            txtRoadAlertLine2.Text = Center(txtRoadAlertLine2.Text, signLength);
            txtRoadAlertLine3.Text = Center(txtRoadAlertLine3.Text, signLength);
            txtRoadAlertLine4.Text = Center(txtRoadAlertLine4.Text, signLength);
            txtRoadAlertLine5.Text = Center(txtRoadAlertLine5.Text, signLength);
        }

        private void btnAlignRight_Click(object sender, EventArgs e)
        {
            int signLength;
            // Chooses the sign width the same way as btnAlignCenter_Click.
            if (cboRoadAlertType.SelectedIndex == 7 || cboRoadAlertType.SelectedIndex == 8)
            {
                signLength = cData.RALarge ? 8 : 4;
            }
            else
            {
                signLength = (cData.RALarge ? 16 : 8);
            }

            txtRoadAlertLine1.Text = RJust(txtRoadAlertLine1.Text, signLength);
            txtRoadAlertLine2.Text = RJust(txtRoadAlertLine2.Text, signLength);
            txtRoadAlertLine3.Text = RJust(txtRoadAlertLine3.Text, signLength);
            txtRoadAlertLine4.Text = RJust(txtRoadAlertLine4.Text, signLength);
            txtRoadAlertLine5.Text = RJust(txtRoadAlertLine5.Text, signLength);
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // The designer's components container is disposed only on an explicit dispose; the
            // base class then releases the form itself.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
