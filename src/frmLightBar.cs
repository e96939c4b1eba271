/*
 * Lets the user lay out a light bar by setting colors, dimmability and module type on its lamps,
 * then saves the layout as an .lbc file. On load the form builds an ILightBar control, either from
 * a saved file or as a new six-front, six-rear bar, and wires each lamp's mouse and drag events
 * back to handlers here. The color, dimmer and module list views work two ways: picking an item
 * applies it to every selected lamp, and dragging an item onto one lamp half applies it there. All
 * three lists share one drag code, itemIndex, which the drop handler decodes by range.
 * MakeLightBar reads the lamps and controls back into a LightBar, which SaveLightBar serializes
 * with DataContractSerializer.
 */
using NorleRio;
using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using System.Runtime.Serialization;
using System.IO;

namespace LightBarSystem
{
    public partial class frmLightBar : Telerik.WinControls.UI.RadForm
    {
        /// <summary>
        /// Window hidden by frmLightBar_Load, so the caller must set it before the form loads.
        /// </summary>
        public Telerik.WinControls.UI.RadForm FormParent;

        /// <summary>
        /// Mouse-down point on the color list. It is null when the press missed an item, and then
        /// MouseMove starts no drag.
        /// </summary>
        private Point? lastMouseDownLocation = null;
        private Point? lastMouseDownLocationDim = null;
        private Point? lastMouseDownLocationModule = null;

        /// <summary>
        /// Set by the caller. Load keeps it true only for Standard and StandardNew bars, and it
        /// then enables or disables both lamp-count spinners.
        /// </summary>
        public bool CountCanChange = true;
        /// <summary>
        /// Empty means a new, unsaved layout, so Save opens the dialog; otherwise Save writes under
        /// this name.
        /// </summary>
        public string FileName = String.Empty;
        /// <summary>
        /// Set while Load assigns spinner values from a file, so the ValueChanged handlers do not
        /// rebuild the lamps before LoadLightBar runs.
        /// </summary>
        private bool ignoreSpinnerEvent;
        /// <summary>
        /// Reset at the start of each SaveLightBar call and set by its catch block; Save and Exit
        /// reads it to decide whether to close.
        /// </summary>
        private bool lastSaveFailed;

        ILightBar lightBarControl1;
        /// <summary>
        /// Chooses which ILightBar control GetLightBarControl builds; it comes from the file on
        /// load and otherwise from the caller.
        /// </summary>
        public LightBarEnum lbarType;

        public frmLightBar()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Builds a LightBar from the spinners, the dim trackbar and the current lamp state; each
        /// lamp contributes one entry to each color and module list, in GetControls order.
        /// </summary>
        public LightBar MakeLightBar()
        {
            LightBar lb = new LightBar();
            lb.FrontCount = (int)spnFrontLights.Value;
            lb.RearCount = (int)spnRearLights.Value;
            lb.DimLevel = trkDimLevel.Value;
            lb.LightBarType = lbarType;

            List<int> c1 = new List<int>();
            List<int> c2 = new List<int>();
            // Each lamp takes two slots, TabIndex*2 and TabIndex*2+1; the lamp with TabIndex 5
            // writes slots 10 and 11, so 76 slots cover TabIndex 0 to 37.
            lb.Dimmable = new bool[76];
            List<bool> s1 = new List<bool>();
            AngleLamp cnt;

            foreach (Control c in lightBarControl1.GetControls)
            {
                if (c is AngleLamp)
                {
                    cnt = (AngleLamp)c;
                    c1.Add(cnt.ColorNdx1);
                    c2.Add(cnt.ColorNdx2);
                    // A half counts as dimmable only when its DimImage is the same Image instance
                    // as the "Yes" item's image, so every code that marks a half dimmable assigns
                    // exactly that object.
                    lb.Dimmable[c.TabIndex * 2] = (cnt.DimImage1 == lstDim.Items[0].Image);
                    lb.Dimmable[(c.TabIndex * 2) + 1] = (cnt.DimImage2 == lstDim.Items[0].Image);
                    s1.Add(cnt.SingleLamp);
                }
            }

            lb.LampColor1 = c1.ToArray();
            lb.LampColor2 = c2.ToArray();
            lb.ModuleNumber = lightBarControl1.ModuleNumber;
            lb.ModuleName = lightBarControl1.ModuleName;
            lb.SingleModule = s1.ToArray();

            return lb;
        }

        #region Drag-and-drop Color Handling
        /// <summary>
        /// Paints every selected lamp half with the chosen color: ColorNdx gets the list index,
        /// which matches the Yellow..Green order 0 to 4, LitImage gets the item's image, and the
        /// half is switched on.
        /// </summary>
        private void lstColours_SelectedItemChanged(object sender, EventArgs e)
        {
            if (lstColours.SelectedItem != null)
            {
                AngleLamp cnt;
                foreach (Control c in lightBarControl1.GetControls)
                {
                    if (c is AngleLamp)
                    {
                        cnt = (AngleLamp)c;
                        if (cnt.Selected1)
                        {
                            cnt.ColorNdx1 = lstColours.SelectedIndex;
                            cnt.LitImage1 = lstColours.SelectedItem.Image;
                            cnt.On1 = true;
                        }
                        if (cnt.Selected2)
                        {
                            cnt.ColorNdx2 = lstColours.SelectedIndex;
                            cnt.LitImage2 = lstColours.SelectedItem.Image;
                            cnt.On2 = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// A drag starts only once the pointer leaves a DragSize rectangle centered on the
        /// mouse-down point. With a 4x4 DragSize and a press at (20,30), the rectangle spans x
        /// 18..21 and y 28..31, so moving to (22,30) sends itemIndex as the drag data.
        /// </summary>
        private void lstColours_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && lastMouseDownLocation != null)
            {
                Point point = new Point(e.X, e.Y);
                Point moveResult = (Point)lastMouseDownLocation;
                Rectangle moveRectangle = new Rectangle(moveResult, SystemInformation.DragSize);
                moveRectangle.X -= (SystemInformation.DragSize.Width / 2);
                moveRectangle.Y -= (SystemInformation.DragSize.Height / 2);
                if (!moveRectangle.Contains(point))
                {
                    lstColours.DoDragDrop(itemIndex, DragDropEffects.Copy);
                }
            }
        }

        /// <summary>
        /// Drag code shared by all three lists: 0 to 4 is a color index, 100 or 101 means dimmable
        /// yes or no, and 200 or 201 means single or dual module.
        /// </summary>
        int itemIndex = -1;

        private void lstColours_MouseDown(object sender, MouseEventArgs e)
        {
            // Reapplies the list's current selection to the selected lamps, so a click has an
            // effect even when the selected item does not change.
            lstColours_SelectedItemChanged(null, null);

            BaseListViewVisualItem item = lstColours.ElementTree.GetElementAtPoint(new Point(e.X, e.Y)) as BaseListViewVisualItem;
            if (item != null)
            {
                // Text that matches no case leaves the default 0, which is Yellow.
                itemIndex = 0;
                switch (item.Text)
                {
                    case "Yellow":
                        itemIndex = 0;
                        break;
                    case "Blue":
                        itemIndex = 1;
                        break;
                    case "White":
                        itemIndex = 2;
                        break;
                    case "Red":
                        itemIndex = 3;
                        break;
                    case "Green":
                        itemIndex = 4;
                        break;
                }
                lastMouseDownLocation = new Point(e.X, e.Y);
            }
            else
            {
                lastMouseDownLocation = null;
            }
        }

        /// <summary>
        /// Clears every lamp selection unless multi-select is toggled on or Control alone is held.
        /// The check is an exact match, so Control with Shift still clears.
        /// </summary>
        private void DeSelectLamps()
        {
            if ((ModifierKeys != Keys.Control) && (cmdMultiSelect.ToggleState == Telerik.WinControls.Enumerations.ToggleState.Off))
            {
                foreach (Control c in lightBarControl1.GetControls)
                {
                    if (c is AngleLamp)
                    {
                        ((AngleLamp)c).Selected1 = false;
                        ((AngleLamp)c).Selected2 = false;
                    }
                }
            }
        }

        /// <summary>
        /// Toggles the selection of the clicked half. A miss (index below 0) changes nothing. A
        /// single lamp always uses Selected1, whichever polygon was hit.
        /// </summary>
        private void angleLamp_MouseDown(object sender, MouseEventArgs e)
        {
            AngleLamp lamp = (AngleLamp)sender;
            bool wasSelected;
            int polyIndex = lamp.IndexOfPoly(e.Location);
            if (polyIndex >= 0)
            {
                if ((polyIndex == 0) || (lamp.SingleLamp))
                {
                    // The old state is read before DeSelectLamps, which may clear it. So without
                    // Control, clicking an already selected half leaves nothing selected.
                    wasSelected = lamp.Selected1;
                }
                else
                {
                    wasSelected = lamp.Selected2;
                }
                DeSelectLamps();
                if ((polyIndex == 0) || (lamp.SingleLamp))
                {
                    lamp.Selected1 = !wasSelected;
                }
                else
                {
                    lamp.Selected2 = !wasSelected;
                }
            }
        }

        /// <summary>
        /// Decodes the itemIndex sent by a list drag and applies it to the half under the drop
        /// point. The event gives screen coordinates, so they are mapped to the lamp's client space
        /// first.
        /// </summary>
        private void angleLamp_DragDrop(object sender, DragEventArgs e)
        {
            int theFile = (int)e.Data.GetData(typeof(int));
            AngleLamp lamp = (AngleLamp)sender;
            int polyIndex = lamp.IndexOfPoly(lamp.PointToClient(new Point(e.X, e.Y)));
            // On a single lamp, a drop on polygon 1 is applied to half 1 as well.
            if ((polyIndex == 0) || ((lamp.SingleLamp) && (polyIndex == 1)))
            {
                if (theFile >= 100)
                {
                    if (theFile >= 200)
                    {
                        // Module codes change the whole lamp whichever half took the drop: 200
                        // makes it single, 201 dual.
                        lamp.SingleLamp = (theFile == 200);
                    }
                    else
                    {
                        // 100 sets the shared "Yes" image, so MakeLightBar sees the half as
                        // dimmable; 101 clears it.
                        lamp.DimImage1 = (theFile == 100) ? lstDim.Items[0].Image : null;
                    }
                }
                else
                {
                    lamp.ColorNdx1 = theFile;
                    // Codes below 100 index lstColours directly, so they must stay within its five
                    // items.
                    lamp.LitImage1 = lstColours.Items[theFile].Image;
                    lamp.On1 = true;
                }
            }
            else if (polyIndex == 1)
            {
                if (theFile >= 100)
                {
                    if (theFile >= 200)
                    {
                        lamp.SingleLamp = (theFile == 200);
                    }
                    else
                    {
                        lamp.DimImage2 = (theFile == 100) ? lstDim.Items[0].Image : null;
                    }
                }
                else
                {
                    lamp.ColorNdx2 = theFile;
                    lamp.LitImage2 = lstColours.Items[theFile].Image;
                    lamp.On2 = true;
                }
            }
        }

        /// <summary>
        /// Only integer drag data, as sent by the three list views, is accepted, and always as a
        /// copy.
        /// </summary>
        private void angleLamp_DragEnter(object sender, DragEventArgs e)
        {
            AngleLamp angleLamp = (AngleLamp)sender;
            if (e.Data.GetDataPresent(typeof(int)))
            {
                e.Effect = DragDropEffects.Copy;
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }
        }
        #endregion

        private void spnFrontLights_ValueChanged(object sender, EventArgs e)
        {
            if (!ignoreSpinnerEvent)
            {
                // Rebuilds the front lamps at the new count and hooks the lamp handlers again; the
                // rear spinner does the same for the rear lamps.
                lightBarControl1.CreateLights(true, (int)spnFrontLights.Value, angleLamp_MouseDown, angleLamp_DragDrop, angleLamp_DragEnter);
            }
        }

        private void spnRearLights_ValueChanged(object sender, EventArgs e)
        {
            if (!ignoreSpinnerEvent)
            {
                lightBarControl1.CreateLights(false, (int)spnRearLights.Value, angleLamp_MouseDown, angleLamp_DragDrop, angleLamp_DragEnter);
            }
        }

        private void frmLightBar_Resize(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Writes to PROGRAM_DATAPATH plus the name plus ".lbc", replacing any file already there.
        /// </summary>
        private void SaveLightBar(LightBar lightBar, string fileName)
        {
            DataContractSerializer dataSeri = new DataContractSerializer(typeof(LightBar));
            lastSaveFailed = false;
            try
            {
                using (FileStream fs = File.Create(string.Format("{0}{1}.lbc", Settings.PROGRAM_DATAPATH, fileName)))
                    dataSeri.WriteObject(fs, lightBar);
            }
            catch (Exception e)
            {
                // Write errors are shown and not rethrown; lastSaveFailed records the failure.
                lastSaveFailed = true;
                Telerik.WinControls.RadMessageBox.Show("SaveLightBar() Error creating LightBar data file: " + e.Message);
            }
        }

        /// <summary>
        /// Asks for a name in PROGRAM_DATAPATH, saves under it and creates a folder of the same
        /// name beside the file. It returns true once the dialog is confirmed, even if the write
        /// failed; lastSaveFailed records that case.
        /// </summary>
        private bool SaveToFile()
        {
            Boolean result = false;

            saveFileDialog.InitialDirectory = Settings.PROGRAM_DATAPATH;

            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                // Only the bare name is kept; SaveLightBar adds the folder and extension again.
                FileName = Path.GetFileNameWithoutExtension(saveFileDialog.FileName);

                SaveLightBar(MakeLightBar(), FileName);
                Directory.CreateDirectory(Path.Combine(Settings.PROGRAM_DATAPATH, FileName));

                result = true;
                Text = String.Format("K&&T LightBar Designer: {0}", FileName);
                // The label gets the window title with each ampersand doubled.
                this.lblTitleBar.Text = this.Text.Replace("&", "&&");
            }
            return result;
        }
        #region COMMANDBAR EVENT METHODS

        private void btnSave_Click(object sender, EventArgs e) { }

        private void saveFileDialog_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // The chosen folder must be exactly PROGRAM_DATAPATH. Both are compared as full paths
            // without a trailing separator; the file path built in SaveLightBar relies on
            // PROGRAM_DATAPATH ending in a separator.
            if (!Global.SameFolder(Path.GetDirectoryName(saveFileDialog.FileName), Settings.PROGRAM_DATAPATH))
            {
                MessageBox.Show("Your Light Bar file MUST BE saved in: " + Settings.PROGRAM_DATAPATH,
                    "Invalid File Path",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
                // Cancelling keeps the dialog open, so ShowDialog returns OK only for a file in
                // the required folder.
                e.Cancel = true;
                return;
            }
        }
        #endregion

        /// <summary>
        /// Maps each listed bar type to its control class and docks it at the bottom above the
        /// command bar.
        /// </summary>
        public static Control GetLightBarControl(LightBarEnum lbType)
        {
            Control ctl = null;
            switch (lbType)
            {
                case LightBarEnum.Standard:
                    ctl = new LightBarControl();
                    break;
                case LightBarEnum.Odyssey:
                    ctl = new LightBarOdy();
                    break;
                case LightBarEnum.OdysseyDual:
                    ctl = new LightBarOdyDual();
                    break;
                case LightBarEnum.OdysseyMini:
                    ctl = new LightBarOdyMini();
                    break;
                case LightBarEnum.OdysseyMiniDual:
                    ctl = new LightBarOdyMiniDual();
                    break;
                case LightBarEnum.DiamondLarge:
                    ctl = new LightBarDiamond();
                    break;
                case LightBarEnum.DiamondSmall:
                    ctl = new LightBarDiamondMini();
                    break;
                case LightBarEnum.Custom:
                    ctl = new LightBarCustom();
                    break;
                case LightBarEnum.StandardNew:
                    ctl = new LightBarControlNew();
                    break;
            }
            ctl.Dock = DockStyle.Bottom;
            return ctl;
        }

        private void frmLightBar_Load(object sender, EventArgs e)
        {
            bool IsOKToClose = true;
            // The command bar is taken out and added back after the light bar control. It then
            // comes later in Controls, so it docks at the outer bottom edge and the light bar
            // stacks above it.
            this.Controls.Remove(this.radCommandBar1);
            Control lbcCtl;
            if (FileName != String.Empty)
            {
                this.Text = String.Format("K&&T LightBar Designer: {0}", FileName);
                LightBar loadLB = LightBar.Load(FileName);
                lbarType = loadLB.LightBarType;
                // CountCanChange stays true only if the caller left it true and the loaded type is
                // Standard or StandardNew.
                if (CountCanChange && (lbarType == LightBarEnum.Standard || lbarType == LightBarEnum.StandardNew))
                {
                    CountCanChange = true;
                }
                else
                {
                    CountCanChange = false;
                }
                if (lbarType == LightBarEnum.StandardNew)
                {
                    // StandardNew bars allow at most 8 lamps per side instead of the designer's 9.
                    spnFrontLights.Maximum = 8;
                    spnRearLights.Maximum = 8;
                }
                lbcCtl = GetLightBarControl(lbarType);
                lightBarControl1 = (ILightBar)lbcCtl;
                // Suppresses the spinner handlers while file values are set; LoadLightBar then
                // builds the lamps from the file once.
                ignoreSpinnerEvent = true;
                spnFrontLights.Value = loadLB.FrontCount;
                spnRearLights.Value = loadLB.RearCount;
                trkDimLevel.Value = loadLB.DimLevel;
                Array values = Enum.GetValues(typeof(LightBarEnum));
                if (loadLB != null)
                {
                    lightBarControl1.LoadLightBar(loadLB, lstColours, lstDim.Items[0].Image, angleLamp_MouseDown, angleLamp_DragDrop, angleLamp_DragEnter);
                }
                ignoreSpinnerEvent = false;
            }
            else
            {
                lbcCtl = GetLightBarControl(lbarType);
                if (lbarType == LightBarEnum.StandardNew)
                {
                    spnFrontLights.Maximum = 8;
                    spnRearLights.Maximum = 8;
                }
                lightBarControl1 = (ILightBar)lbcCtl;
                if (CountCanChange && (lbarType == LightBarEnum.Standard || lbarType == LightBarEnum.StandardNew))
                {
                    CountCanChange = true;
                }
                else
                {
                    CountCanChange = false;
                }
                if (lbarType == LightBarEnum.StandardNew)
                {
                    spnFrontLights.Maximum = 8;
                    spnRearLights.Maximum = 8;
                }

                // A new bar starts with six front and six rear lamps, matching the spinners'
                // designer value of 6.
                lightBarControl1.lightBar = new LightBar();
                lightBarControl1.lightBar.FrontCount = 6;
                lightBarControl1.lightBar.RearCount = 6;
                lightBarControl1.lstColours = lstColours;
                lightBarControl1.SetAllLamps(0, 1);
                this.Text = this.Text + ": new";
                lightBarControl1.SetEvents(angleLamp_MouseDown, angleLamp_DragDrop, angleLamp_DragEnter);
                // Builds the lamps directly because no spinner change fires for the default
                // counts.
                lightBarControl1.CreateLights(true, 6, angleLamp_MouseDown, angleLamp_DragDrop, angleLamp_DragEnter);
                lightBarControl1.CreateLights(false, 6, angleLamp_MouseDown, angleLamp_DragDrop, angleLamp_DragEnter);
            }
            this.Controls.Add(lbcCtl);
            this.Controls.Add(this.radCommandBar1);
            this.lblTitleBar.Text = this.Text.Replace("&", "&&");
            spnFrontLights.Enabled = CountCanChange;
            spnRearLights.Enabled = CountCanChange;
            if (IsOKToClose)
            {

                // IsOKToClose is never cleared above, so loading always hides the parent window.
                FormParent.Hide();
            }
            else
            {
                this.Close();
            }
            Cursor.Current = Cursors.Default;
        }


        #region Drag-and-drop Dimmable Handling
        /// <summary>
        /// Dimmer drag codes: Yes is 100 and No is 101, and unknown text defaults to 100.
        /// </summary>
        private void lstDim_MouseDown(object sender, MouseEventArgs e)
        {
            lstDim_SelectedItemChanged(null, null);

            BaseListViewVisualItem item = lstDim.ElementTree.GetElementAtPoint(new Point(e.X, e.Y)) as BaseListViewVisualItem;
            if (item != null)
            {
                itemIndex = 100;
                switch (item.Text)
                {
                    case "Yes":
                        itemIndex = 100;
                        break;
                    case "No":
                        itemIndex = 101;
                        break;
                }
                lastMouseDownLocationDim = new Point(e.X, e.Y);
            }
            else
            {
                lastMouseDownLocationDim = null;
            }
        }

        /// <summary>
        /// Marks each selected half dimmable by giving it the shared "Yes" image, or clears it for
        /// "No".
        /// </summary>
        private void lstDim_SelectedItemChanged(object sender, EventArgs e)
        {
            if (lstDim.SelectedItem != null)
            {
                foreach (Control c in lightBarControl1.GetControls)
                {
                    AngleLamp cnt;
                    if (c is AngleLamp)
                    {
                        cnt = (AngleLamp)c;
                        if (cnt.Selected1)
                        {
                            cnt.DimImage1 = lstDim.SelectedItem.Text == "Yes" ? lstDim.Items[0].Image : null;
                        }
                        if (cnt.Selected2)
                        {
                            cnt.DimImage2 = lstDim.SelectedItem.Text == "Yes" ? lstDim.Items[0].Image : null;
                        }
                    }
                }
            }
        }

        private void lstDim_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && lastMouseDownLocationDim != null)
            {
                Point point = new Point(e.X, e.Y);
                Point moveResult = (Point)lastMouseDownLocationDim;
                Rectangle moveRectangle = new Rectangle(moveResult, SystemInformation.DragSize);
                moveRectangle.X -= (SystemInformation.DragSize.Width / 2);
                moveRectangle.Y -= (SystemInformation.DragSize.Height / 2);
                if (!moveRectangle.Contains(point))
                {
                    lstDim.DoDragDrop(itemIndex, DragDropEffects.Copy);
                }
            }
        }
        #endregion

        #region Drag-and-drop Module Type Handling
        /// <summary>
        /// Module drag codes come from the first letter of the item text: 'D' (Dual) gives 201 and
        /// 'S' (Single) gives 200, the default.
        /// </summary>
        private void lstModule_MouseDown(object sender, MouseEventArgs e)
        {
            lstModule_SelectedItemChanged(null, null);

            BaseListViewVisualItem item = lstModule.ElementTree.GetElementAtPoint(new Point(e.X, e.Y)) as BaseListViewVisualItem;
            if (item != null)
            {
                itemIndex = 200;
                switch (item.Text[0])
                {
                    case 'D':
                        itemIndex = 201;
                        break;
                    case 'S':
                        itemIndex = 200;
                        break;
                }
                lastMouseDownLocationModule = new Point(e.X, e.Y);
            }
            else
            {
                lastMouseDownLocationModule = null;
            }
        }

        /// <summary>
        /// Sets the module type on lamps with either half selected. This loop casts every control
        /// to AngleLamp, unlike the others, so it expects GetControls to hold only lamps.
        /// </summary>
        private void lstModule_SelectedItemChanged(object sender, EventArgs e)
        {
            if (lstModule.SelectedItem != null)
            {
                foreach (AngleLamp al in lightBarControl1.GetControls)
                {
                    if (al.Selected1)
                    {
                        al.SingleLamp = lstModule.SelectedItem.Text[0] == 'S';
                    }
                    if (al.Selected2)
                    {
                        al.SingleLamp = lstModule.SelectedItem.Text[0] == 'S';
                        // A change made through half 2 also selects half 1; on a single lamp half
                        // 2 is then cleared, since a single lamp only uses half 1.
                        al.Selected1 = true;
                        if (al.SingleLamp)
                        {
                            al.Selected2 = false;
                        }
                    }
                }
            }
        }

        private void lstModule_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && lastMouseDownLocationModule != null)
            {
                Point point = new Point(e.X, e.Y);
                Point moveResult = (Point)lastMouseDownLocationModule;
                Rectangle moveRectangle = new Rectangle(moveResult, SystemInformation.DragSize);
                moveRectangle.X -= (SystemInformation.DragSize.Width / 2);
                moveRectangle.Y -= (SystemInformation.DragSize.Height / 2);
                if (!moveRectangle.Contains(point))
                {
                    lstModule.DoDragDrop(itemIndex, DragDropEffects.Copy);
                }
            }
        }
        #endregion

        /// <summary>
        /// Clears the selection on both halves of every lamp, whatever the multi-select state.
        /// </summary>
        private void cmdClearSelect_Click(object sender, EventArgs e)
        {
            foreach (Control c in lightBarControl1.GetControls)
            {
                if (c is AngleLamp)
                {
                    ((AngleLamp)c).Selected1 = false;
                    ((AngleLamp)c).Selected2 = false;
                }
            }
        }

        /// <summary>
        /// Uses the shared "Yes" image so MakeLightBar's reference comparison counts every half as
        /// dimmable.
        /// </summary>
        private void cmdAllDimmable_Click(object sender, EventArgs e)
        {
            foreach (Control c in lightBarControl1.GetControls)
            {
                if (c is AngleLamp)
                {
                    ((AngleLamp)c).DimImage1 = lstDim.Items[0].Image;
                    ((AngleLamp)c).DimImage2 = lstDim.Items[0].Image;
                }
            }
        }

        private void cmdClearDimmable_Click(object sender, EventArgs e)
        {
            foreach (Control c in lightBarControl1.GetControls)
            {
                if (c is AngleLamp)
                {
                    ((AngleLamp)c).DimImage1 = null;
                    ((AngleLamp)c).DimImage2 = null;
                }
            }
        }

        /// <summary>
        /// A new layout goes through the Save As dialog; a named one is rewritten in place, with
        /// any extension dropped from the stored name.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            if (FileName == String.Empty)
            {
                SaveToFile();
            }
            else
            {
                SaveLightBar(MakeLightBar(), Path.GetFileNameWithoutExtension(FileName));

            }
        }

        private void cmdQuit_Click(object sender, EventArgs e)
        {
            // Setting DialogResult on a modal form closes it without saving.
            DialogResult = DialogResult.Cancel;
        }

        private void lampRight_Click(object sender, EventArgs e)
        {

        }

        private void cmdSaveAndExit_Click(object sender, EventArgs e)
        {
            cmdSave_Click(null, null);
            // FileName is still empty only when the save dialog was cancelled on a new layout, and
            // in that case the form stays open. It also stays open when the write failed.
            if (FileName != String.Empty && !lastSaveFailed)
            {
                // Closes the modal form with OK after a successful save.
                DialogResult = DialogResult.OK;
            }
        }

        private void cmdSaveAs_Click(object sender, EventArgs e)
        {
            // Always prompts, so the form's FileName and title move to the newly chosen name.
            SaveToFile();
        }
    }
}
