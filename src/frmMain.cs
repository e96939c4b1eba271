/*
 * Shows the saved setups as icons and runs the create, edit, copy, delete, export and zip-transfer
 * actions on whichever one is selected. The list mixes two kinds of entry: touch-pad controller
 * files (.tpc) from DEFAULT_DATAPATH and stand-alone light bar files (.slb) from
 * STAND_ALONE_DATAPATH. Each list item's Image reference is the shared marker between them, and
 * every handler compares it with lightModuleBitmap to choose a branch. frmMain_Load must fill the
 * bitmaps before the first RefreshTouchPadList, because a controller's TouchPadType indexes
 * touchPadBitmaps directly. Controller data is read through ControllerData.Load and written by
 * SaveController as a data-contract file named after the controller.
 */
using Chilkat;
using NorleRio;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace LightBarSystem
{
    public partial class frmMain : RadForm
    {
        /// <summary>
        /// Set in frmMain_Load and used by GetResourceBitmap to read embedded images, so it must be
        /// assigned before the first bitmap is loaded.
        /// </summary>
        private Assembly _assembly;
        /// <summary>
        /// The order of items here is the TouchPadType numbering: index 0 is the first AddTouchPad
        /// call in frmMain_Load, index 2 the RDS17 image and index 3 the RDS16 image.
        /// </summary>
        private List<Bitmap> touchPadBitmaps = new List<Bitmap>();
        /// <summary>
        /// Compared by reference, not by pixels, to tell a stand-alone entry from a controller
        /// entry; RefreshTouchPadList assigns this exact instance to stand-alone items.
        /// </summary>
        private Bitmap lightModuleBitmap;

        public frmMain()
        {
            // The designer controls must exist before anything else touches the form.
            InitializeComponent();

            // CreateDirectory does nothing when the folder already exists, so these calls are
            // cheap on later starts and make sure the Directory.GetFiles calls in
            // RefreshTouchPadList have a folder to read.
            Directory.CreateDirectory(Settings.DEFAULT_DATAPATH);
            Directory.CreateDirectory(Settings.FLASH_DATAPATH);
            Directory.CreateDirectory(Settings.PROGRAM_DATAPATH);
            Directory.CreateDirectory(Settings.STAND_ALONE_DATAPATH);

            string appPath = Path.GetDirectoryName(Application.ExecutablePath);
            // The theme package is read from a Themes folder beside the executable, and its file
            // name comes from the ThemeName setting. It is loaded before the name is made the
            // application theme.
            ThemeResolutionService.LoadPackageFile(appPath + "\\Themes\\" + Settings.Default.ThemeName + ".tssp");
            ThemeResolutionService.ApplicationThemeName = Settings.Default.ThemeName;

            // A missing labels file only produces a warning; the form still opens.
            if (!File.Exists(string.Format("{0}TouchPadLabels.tpl", Settings.DEFAULT_DATAPATH)))
            {
                string message = "Mising file TouchPadLabels.tpl";
                RadMessageBox.Show(message);
            }
        }

        protected override void WndProc(ref Message m)
        {
            // WM_SHOWME is handled here and not passed on to the base window procedure; every
            // other message takes the normal path.
            if (m.Msg == MyNativeMethods.WM_SHOWME)
                this.ShowMe();
            else
                base.WndProc(ref m);
        }

        private void ShowMe()
        {
            // show the form
            if (this.WindowState == FormWindowState.Minimized)
                this.WindowState = FormWindowState.Normal;

            // Setting TopMost to true and then back to its old value brings the window to the
            // front without leaving it topmost.
            bool top = this.TopMost;
            this.TopMost = true;
            this.TopMost = top;
        }

        /// <summary>
        /// Returns null after telling the user when nothing is selected. Otherwise it loads the
        /// .tpc named after the item text, so callers must first rule out stand-alone items, whose
        /// files live in a different folder.
        /// </summary>
        private ControllerData GetController()
        {
            ControllerData cData = null;

            if (lstControllers.SelectedItem == null)
            {
                RadMessageBox.Show("Please select a Touch Pad from the list", "Invalid Selection", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
            else
            {
                cData = ControllerData.Load(GetControllerPathName(lstControllers.SelectedItem.Text));
            }

            return cData;
        }

        /// <summary>
        /// Rebuilds the whole list from disk and then reselects the item whose text equals selItem.
        /// An empty selItem, or a name that is no longer found, leaves nothing selected. If a .tpc
        /// and a .slb share a name, the stand-alone item is matched last and wins.
        /// </summary>
        private void RefreshTouchPadList(string selItem)
        {
            ListViewDataItem selLvItem = null;

            lstControllers.Items.Clear();
            string[] files = Directory.GetFiles(Settings.DEFAULT_DATAPATH, "*.tpc");
            foreach (string file in files)
            {
                // Each controller file is fully loaded only to read TouchPadType. That value picks
                // the icon, so a type outside the range of touchPadBitmaps throws here.
                ControllerData cData = ControllerData.Load(file);
                ListViewDataItem lvItem = new ListViewDataItem(Path.GetFileNameWithoutExtension(file));
                lvItem.Image = touchPadBitmaps[cData.TouchPadType];
                lstControllers.Items.Add(lvItem);
                if (lvItem.Text == selItem)
                {
                    selLvItem = lvItem;
                }
            }

            // Stand-alone files are listed without being loaded; they all share the single
            // light-module icon, and that icon is what marks them as stand-alone.
            files = Directory.GetFiles(Settings.STAND_ALONE_DATAPATH, "*.slb");
            foreach (string file in files)
            {
                ListViewDataItem lvItem = new ListViewDataItem(Path.GetFileNameWithoutExtension(file));
                lvItem.Image = lightModuleBitmap;
                lstControllers.Items.Add(lvItem);
                if (lvItem.Text == selItem)
                {
                    selLvItem = lvItem;
                }
            }
            lstControllers.SelectedItem = selLvItem;
        }

        /// <summary>
        /// Same test as GetController without loading anything; it returns false and shows the
        /// error when there is no selection.
        /// </summary>
        private bool SelectionOk()
        {
            bool ok = true;

            // Check for something select in list
            if (lstControllers.SelectedItem == null)
            {
                ok = false;
                RadMessageBox.Show("Please select a Touch Pad from the list", "Invalid Selection", MessageBoxButtons.OK, RadMessageIcon.Error);
            }

            return ok;
        }

        private void cmdOpen_Click(object sender, EventArgs e)
        {
            // A double-click on empty space also raises this handler, so a missing selection just
            // returns without a message.
            if (lstControllers.SelectedItem == null)
                return;

            // Check for opening standalone configuration
            if (lstControllers.SelectedItem.Image == lightModuleBitmap)
            {
                Cursor.Current = Cursors.WaitCursor;
                // The frmLightBar instance is created only so its colour list can be handed to the
                // stand-alone editor; both forms are disposed when the dialog closes.
                using (frmStandalone dlg = new frmStandalone())
                using (frmLightBar frmLB = new frmLightBar())
                {
                    dlg.FormParent = this;
                    dlg.lstColours = frmLB.lstColours;
                    dlg.FileName = lstControllers.SelectedItem.Text;
                    dlg.ShowDialog();
                }
                this.Show();
                return;
            }

            ControllerData cData = GetController();

            if (cData != null)
            {
                bool useRetry = false;
                // The editor is reopened with the same cData object for as long as it reports
                // Retry, so changes made in earlier passes are carried into the next one.
                do
                {
                    using (frmTouchPad frmTP = new frmTouchPad())
                    {
                        frmTP.FormParent = this;
                        frmTP.cData = cData;
                        frmTP.touchPadBitmaps = touchPadBitmaps;
                        DialogResult result = frmTP.ShowDialog();
                        // A failed save reopens the editor on the same data, so no edit is lost.
                        if (result == System.Windows.Forms.DialogResult.OK && !SaveController(cData))
                        {
                            result = System.Windows.Forms.DialogResult.Retry;
                        }
                        if (result == System.Windows.Forms.DialogResult.Retry)
                            useRetry = true;
                        else
                            useRetry = false;
                    }
                } while (useRetry);

                this.Show();
            }
        }        

        /// <summary>
        /// Turns a list name into its controller file path, for example "Truck" becomes
        /// DEFAULT_DATAPATH joined with "Truck.tpc".
        /// </summary>
        public static string GetControllerPathName(string name)
        {
            return Path.Combine(Settings.DEFAULT_DATAPATH, name + ".tpc");
        }

        public static string GetStandAlonePathName(string name)
        {
            return Path.Combine(Settings.STAND_ALONE_DATAPATH, name + ".slb");
        }

        /// <summary>
        /// The file name comes from cData.Name, so renaming the object before saving writes a new
        /// file and leaves the old one in place. File.Create replaces any existing file with that
        /// name. It returns false and shows the error text when anything in the write throws.
        /// </summary>
        public static bool SaveController(ControllerData cData)
        {
            DataContractSerializer dcs = new DataContractSerializer(typeof(ControllerData));

            try
            {
                using (FileStream fs = File.Create(GetControllerPathName(cData.Name)))
                {
                    dcs.WriteObject(fs, cData);
                }
                return true;
            }
            catch (Exception ex)
            {
                RadMessageBox.Show("SaveController() Error creating controller data file: " + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// When removeLightBar is set, the light bar name and flag are cleared, and every input in
        /// all six input collections gets a fresh LightBarParam(15), so no input still points at
        /// the old light bar. The data is then saved through the single-argument overload.
        /// </summary>
        public static void SaveController(ControllerData cData, bool removeLightBar)
        {
            if (removeLightBar)
            {
                cData.HasLightBar = false;
                cData.LightBarName = string.Empty;

                foreach (InputData item in cData.TouchPadData)
                    item.LightBar = new LightBarParam(15);
                foreach (InputData item in cData.VirtData)
                    item.LightBar = new LightBarParam(15);
                foreach (InputData item in cData.SlideData)
                    item.LightBar = new LightBarParam(15);
                foreach (InputData item in cData.RelayBoxData)
                    item.LightBar = new LightBarParam(15);
                foreach (InputData item in cData.AnalogData)
                    item.LightBar = new LightBarParam(15);
                foreach (InputData item in cData.LBInputData)
                    item.LightBar = new LightBarParam(15);
            }
            SaveController(cData);
        }

        private void cmdNew_Click(object sender, EventArgs e)
        {
            string selName = string.Empty;
            using (frmNewSystem dlg = new frmNewSystem())
            {
                // After the type dialog, one of two flows runs. Each may set selName, and the list
                // is refreshed with it even when a later dialog is cancelled.
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    // Check for new stand alone configuration
                    if (dlg.radStandAlone.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On)
                    {
                        using (frmOpenLightBar frmOP = new frmOpenLightBar())
                        {
                            // The picker is asked to hide its "none" choice, so on OK a light bar
                            // row is selected and SelectedItem can be read below.
                            frmOP.Odyseey = false;
                            frmOP.Text = "Select Light Bar Configuration";
                            frmOP.HideNone = true;
                            var result = frmOP.ShowDialog();

                            if (result == DialogResult.OK)
                            {
                                using (frmStandalone frmSA = new frmStandalone())
                                using (frmLightBar frmLB = new frmLightBar())
                                {
                                    frmSA.FormParent = this;
                                    frmSA.lstColours = frmLB.lstColours;
                                    frmSA.LightBarName = frmOP.lstLightBars.SelectedItem.Text;
                                    frmSA.ShowDialog();
                                    // The stand-alone editor reports the file name it saved under,
                                    // and that name is then reselected in the list.
                                    selName = frmSA.FileName;
                                }
                            }
                        }
                        this.Show();
                    }
                    else
                    {
                        using (frmHardware frmHW = new frmHardware())
                        {
                            DialogResult result;

                            frmHW.Bitmaps = touchPadBitmaps;
                            frmHW.Text = "Touch Pad Controller: New";
                            // Starting values for a brand-new controller are put into the hardware
                            // dialog before it opens; a user can change them there.
                            frmHW.trkButtonIntensity.Value = 1;
                            frmHW.trkDisplayIntensity.Value = 4;
                            frmHW.cboBeepAlert.SelectedIndex = 3;
                            frmHW.chkMainRelayBox.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
                            frmHW.cboBatteryVoltageInput.SelectedIndex = 0;

                            result = frmHW.ShowDialog();

                            if (result == DialogResult.OK)
                            {
                                using (frmAssignKeys dlg2 = new frmAssignKeys())
                                {
                                    // The controller data built by the hardware dialog is passed
                                    // on to key assignment, which may change it further before it
                                    // is saved.
                                    dlg2.cData = frmHW.cData;
                                    result = dlg2.ShowDialog();
                                    if (result == DialogResult.OK)
                                    {
                                        SaveController(dlg2.cData);
                                    }
                                    // The name is taken even when key assignment was cancelled,
                                    // but in that case no file was written, so the refresh finds
                                    // nothing to select.
                                    selName = dlg2.cData.Name;
                                }
                            }
                        }
                    }

                    RefreshTouchPadList(selName);
                }
            }

        }

        /// <summary>
        /// Reads an embedded image named "LightBarSystem.Resources." followed by resourceName and
        /// keeps the display text in Tag. A wrong name makes GetManifestResourceStream return null,
        /// and the Bitmap constructor then throws.
        /// </summary>
        Bitmap GetResourceBitmap(string resourceName, string text)
        {
            Stream s = _assembly.GetManifestResourceStream(string.Format("LightBarSystem.Resources.{0}", resourceName));
            return new Bitmap(s) { Tag = text };
        }

        private void AddTouchPad(string resourceName, string touchPadName)
        {
            // Each call adds one entry, so the call order fixes the TouchPadType number that each
            // image stands for.
            touchPadBitmaps.Add(GetResourceBitmap(resourceName, touchPadName));
        }

        private void frmMain_Load(object sender, EventArgs e)
        {
            try
            {
                _assembly = System.Reflection.Assembly.GetExecutingAssembly();

                // Load bitmaps and build list
                //                                     11-11
                // Resource Name,               01234-5678-9012
                //                              ---------------
                AddTouchPad("large50high.png", "F5TP40 WS");
                // Continuing the order: this is index 1, RDS17 is 2, RDS16 is 3 and the last call
                // is 6. A stored TouchPadType of 2 therefore shows the RDS17 image.
                AddTouchPad("large50highns.png", "F5TP40C NS");
                AddTouchPad("keypadrds17_50high.png", "RDS17 WS");
                AddTouchPad("keypadrds16t.png", "RDS16 NS");
                AddTouchPad("keypadrot_50high.png", "F5TP40 ROT");
                AddTouchPad("keypadAST5500.png", "AST 5500G");
                AddTouchPad("keypadrotslide_50high.png", "F5TP40 ROT WS");

                // This instance becomes the marker that all handlers compare against to detect
                // stand-alone items.
                lightModuleBitmap = GetResourceBitmap("lightmodule.png", "lightModule");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            // The first listing runs only after the bitmaps above are loaded, because it indexes
            // touchPadBitmaps and assigns lightModuleBitmap.
            RefreshTouchPadList(string.Empty);
        }

        private void cmdExport_Click(object sender, EventArgs e)
        {
            if (lstControllers.SelectedItem == null)
                return;

            // Check for opening standalone configuration
            if (lstControllers.SelectedItem.Image == lightModuleBitmap)
            {
                try
                {
                    // The last successful export folder is offered again only if it still exists;
                    // otherwise the dialog starts with no path.
                    if (Directory.Exists(Properties.Settings.Default.FlashFolder))
                        folderBrowserDialog.SelectedPath = Properties.Settings.Default.FlashFolder;
                    else
                        folderBrowserDialog.SelectedPath = string.Empty;

                    if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
                    {
                        StandAloneLightBarData ldata = StandAloneLightBarData.Load(Settings.STAND_ALONE_DATAPATH, lstControllers.SelectedItem.Text);
                        // Export reports failure through its returned text: an empty string means
                        // success, and anything else is shown as the error.
                        string msg = ldata.Export(folderBrowserDialog.SelectedPath);
                        if (msg != string.Empty)
                        {
                            MessageBox.Show(msg, "Error Saving Program", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                        else
                        {
                            MessageBox.Show(string.Format("File {0}\\standlb.spp saved", folderBrowserDialog.SelectedPath), "Export Complete", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            // The folder is remembered only after a successful export.
                            Properties.Settings.Default.FlashFolder = folderBrowserDialog.SelectedPath;
                            Properties.Settings.Default.Save();
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }

                return;
            }


            ControllerData cData = GetController();
            if (cData != null)
            {
                try
                {
                    if (Directory.Exists(Properties.Settings.Default.FlashFolder))
                        folderBrowserDialog.SelectedPath = Properties.Settings.Default.FlashFolder;
                    else
                        folderBrowserDialog.SelectedPath = string.Empty;

                    if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
                    {
                        string name = cData.Name;
                        // Types 2 and 3, the RDS17 and RDS16 pads in the bitmap order, are
                        // exported under fixed file names instead of the controller name. For
                        // example, controller "Truck" of type 2 writes rds17.tpp.
                        if (cData.TouchPadType == 2)
                            name = "rds17";
                        if (cData.TouchPadType == 3)
                            name = "rds16";
                        string msg = cData.Export(folderBrowserDialog.SelectedPath, name);
                        if (msg != string.Empty)
                        {
                            MessageBox.Show(msg, "Error Saving Program", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                        else
                        {
                            MessageBox.Show(string.Format("File {0}\\{1}.tpp saved", folderBrowserDialog.SelectedPath, name), "Export Complete", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            Properties.Settings.Default.FlashFolder = folderBrowserDialog.SelectedPath;
                            Properties.Settings.Default.Save();
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }

        private void cmdSystemSettings_Click_1(object sender, EventArgs e)
        {
            using (frmSettings frmSet = new frmSettings())
            {
                frmSet.ShowDialog();
            }
        }

        private void cmdDelete_Click(object sender, EventArgs e)
        {
            if (lstControllers.SelectedItem == null)
                return;

            // Nothing is deleted unless the user answers Yes.
            string message = "Are you sure you want to delete this system configuration?";
            if (RadMessageBox.Show(message, "Delete System", MessageBoxButtons.YesNo, RadMessageIcon.Question) == System.Windows.Forms.DialogResult.Yes)
            {
                string fileName = string.Empty;
                // The folder and extension come from the item kind, so "Truck" maps to either
                // StandAlone\Truck.slb or Truck.tpc.
                if (lstControllers.SelectedItem.Image == lightModuleBitmap)
                    fileName = GetStandAlonePathName(lstControllers.SelectedItem.Text);
                else
                    fileName = GetControllerPathName(lstControllers.SelectedItem.Text);

                try
                {
                    File.Delete(fileName);
                }
                catch (Exception ex)
                {
                    RadMessageBox.Show(ex.Message);
                }
                // The list is rebuilt even when the delete threw, and no item is selected
                // afterwards.
                RefreshTouchPadList(string.Empty);
            }
        }

        private void cmdSaveAs_Click_1(object sender, EventArgs e)
        {
            if (lstControllers.SelectedItem != null)
            {
                using (frmName dlg = new frmName())
                {
                    // The option to drop the light bar reference becomes visible only for a
                    // controller that currently has a light bar.
                    if (lstControllers.SelectedItem.Image != lightModuleBitmap)
                    {
                        ControllerData cData = GetController();
                        if (cData.HasLightBar)
                        {
                            dlg.chkRemoveLightBarReference.Visible = true;
                        }
                    }
                    dlg.Text = "Save As";
                    // The new name defaults to the current name with " Copy" added, so "Truck"
                    // becomes "Truck Copy".
                    dlg.txtName.Text = lstControllers.SelectedItem.Text + " Copy";
                    dlg.TestStandAloneName = lstControllers.SelectedItem.Image == lightModuleBitmap;
                    if (dlg.ShowDialog() == DialogResult.OK)
                    {
                        // Check for saveing standalone
                        if (lstControllers.SelectedItem.Image == lightModuleBitmap)
                        {
                            string fileOld = GetStandAlonePathName(lstControllers.SelectedItem.Text);
                            string fileNew = GetStandAlonePathName(dlg.txtName.Text);
                            try
                            {
                                // File.Copy without an overwrite flag throws if the target name
                                // already exists; the catch shows that error and the list is still
                                // refreshed.
                                File.Copy(fileOld, fileNew);
                            }
                            catch (Exception ex)
                            {
                                RadMessageBox.Show("Error copying stand-alone configuration:" + ex.Message);
                            }
                        }
                        else
                        {
                            // The controller is read again from disk and renamed, so
                            // SaveController writes a new .tpc under the new name and the original
                            // file is unchanged.
                            ControllerData cData = GetController();
                            cData.Name = dlg.txtName.Text;
                            SaveController(cData, dlg.chkRemoveLightBarReference.Checked);
                        }
                        RefreshTouchPadList(string.Empty);
                    }
                }
            }
        }

        /// <summary>
        /// Writes one CSV row per light bar module, sorted by module name. Because sorting changes
        /// the order, the lamp colours are looked up through sd.Ndx and not through the loop
        /// position.
        /// </summary>
        private void MakeStandardSpreadSheet(StreamWriter sw, LightBar lightBar, string[] colArray)
        {
            List<SpreadData> sdList = new List<SpreadData>();
            for (int m = 0; m < lightBar.ModuleName.Length; ++m)
            {
                sdList.Add(new SpreadData(lightBar.ModuleName[m], lightBar.ModuleNumber[m], m));
            }
            sdList.Sort((x, y) => x.Name.CompareTo(y.Name));   // Alphabetical sort

            foreach (SpreadData sd in sdList)
            {
                bool doneOutput = false;
                string line = string.Format("{0},", sd.Name);
                // For Standard and StandardNew bars the connector is the module number plus one,
                // so module 4 gives "L5".
                if (lightBar.LightBarType == LightBarEnum.Standard || lightBar.LightBarType == LightBarEnum.StandardNew)
                {
                    if (sd.Module >= 9)
                        line += string.Format("L{0},", sd.Module + 1);
                    else
                        line += string.Format("L{0},", sd.Module + 1);
                }
                else
                {
                    // For other bar types: module 0 gives L21, 16 gives L22, 1 to 15 keep their
                    // number (7 gives L7), 17 to 21 drop by one (17 gives L16), and 22 and above
                    // become T numbers counted from 1 (22 gives T1).
                    if (sd.Module == 0)
                        line += "L21,";
                    else if (sd.Module == 16)
                        line += "L22,";
                    else if (sd.Module < 16)
                        line += string.Format("L{0},", sd.Module);
                    else if (sd.Module < 22)
                        line += string.Format("L{0},", sd.Module - 1);
                    else
                        line += string.Format("T{0},", sd.Module - 21);
                }
                if (!doneOutput)
                {
                    // Lamp colour codes index colArray. With code 3 a single module reads
                    // "Red(A)", and codes 3 and 1 on a dual module read "Red(A)/Blue(B)". A full
                    // row looks like "Front,L5,Red(A)".
                    if (lightBar.SingleModule[sd.Ndx] == true)
                        line += string.Format("{0}(A)", colArray[lightBar.LampColor1[sd.Ndx]]);
                    else
                        line += string.Format("{0}(A)/{1}(B)", colArray[lightBar.LampColor1[sd.Ndx]], colArray[lightBar.LampColor2[sd.Ndx]]);
                }

                sw.WriteLine(line);
            }

        }

        private void cmdLightBarSpreadSheet_Click(object sender, EventArgs e)
        {
            if (lstControllers.SelectedItem == null)
                return;

            string lbName;

            // Check for loading a standalone light bar spreadsheet
            if (lstControllers.SelectedItem.Image == lightModuleBitmap)
            {
                StandAloneLightBarData sData = StandAloneLightBarData.Load(Settings.STAND_ALONE_DATAPATH, lstControllers.SelectedItem.Text);
                lbName = sData.LightBarName;
            }
            else
            {
                ControllerData cData = GetController();
                lbName = cData.LightBarName;
            }

            if (lbName == string.Empty)
            {
                RadMessageBox.Show("Light bar is not configured yet", "Light Bar Error");
                return;
            }

            // The light bar name is offered as the default spreadsheet file name.
            saveFileDialog.FileName = lbName;
            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // The position of each colour in this array is the numeric lamp colour code
                    // used by MakeStandardSpreadSheet.
                    string[] colArray = { "Yellow", "Blue", "White", "Red", "Green" };
                    LightBar lightBar = LightBar.Load(lbName);

                    using (StreamWriter sw = new StreamWriter(saveFileDialog.FileName))
                    {
                        // The header row must match the three fields that MakeStandardSpreadSheet
                        // writes on each line.
                        sw.WriteLine("Module,Connector,Color");
                        MakeStandardSpreadSheet(sw, lightBar, colArray);
                    }
                    if (RadMessageBox.Show("Do you want to open the spreadsheet?", "Open Spreadsheet", MessageBoxButtons.YesNo, RadMessageIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                    {
                        // Starting the .csv path opens it in whatever program the system
                        // associates with that file type.
                        Process.Start(saveFileDialog.FileName);
                    }
                }
                catch (Exception ex)
                {
                    RadMessageBox.Show("Execption creating LightBar Spread Sheet: " + ex.Message);
                }
            }
        }

        private void cmdQuit_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void cmdExportZip_Click(object sender, EventArgs e)
        {
            if (lstControllers.SelectedItem == null)
                return;

            string lbName;
            bool stand;
            // Check for loading a standalone light bar spreadsheet
            if (lstControllers.SelectedItem.Image == lightModuleBitmap)
            {
                StandAloneLightBarData sData = StandAloneLightBarData.Load(Settings.STAND_ALONE_DATAPATH, lstControllers.SelectedItem.Text);
                lbName = sData.LightBarName;
                stand = true;
            }
            else
            {
                ControllerData cData = GetController();
                lbName = cData.LightBarName;
                stand = false;
            }

            saveFileDialogZip.FileName = lstControllers.SelectedItem.Text;
            if (saveFileDialogZip.ShowDialog() == DialogResult.OK)
            {
                try
                {
         
                    // The archive keeps paths relative to DEFAULT_DATAPATH, so FlashSequences,
                    // Programs and StandAlone entries can be extracted back into the same layout
                    // by cmdImportZip_Click.
                    Zip deploy = new Zip();

                    // The component is unlocked before any other zip call is made.
                    deploy.UnlockComponent("ZIP_UNLOCK_CODE");

                    deploy.NewZip(saveFileDialogZip.FileName);

                    // Light bar files go first: all flash sequences, then the bar's .lbp programs,
                    // then its .lbc. The import loops depend on this grouping because they walk
                    // forward until the extension changes.
                    if (lbName != string.Empty)
                    {
                        deploy.AppendFromDir = Settings.DEFAULT_DATAPATH;
                        deploy.AppendFiles("FlashSequences\\*.fls", true);
                        deploy.AppendFiles(string.Format("Programs\\{0}\\*.lbp", lbName), true);
                        string pathName = string.Format("Programs\\{0}.lbc", lbName);
                        deploy.AppendOneFileOrDir(pathName, true);
                    }

                    if (stand)
                    {
                        deploy.AppendFromDir = Settings.DEFAULT_DATAPATH;
                        deploy.AppendOneFileOrDir(string.Format("StandAlone\\{0}.slb", lstControllers.SelectedItem.Text), true);
                    }
                    else
                    {
                        // The controller file is added from its absolute path, unlike the other
                        // entries, which are added relative to DEFAULT_DATAPATH.
                        deploy.AppendFromDir = "\\";
                        deploy.AppendOneFileOrDir(GetControllerPathName(lstControllers.SelectedItem.Text), false);
                    }

                    deploy.WriteZipAndClose();

                    if (RadMessageBox.Show(string.Format("Setup file '{0}' was created.\r\n\r\nDo you want to open the file location?", saveFileDialogZip.FileName), "Export Complete", MessageBoxButtons.YesNo)
                        == System.Windows.Forms.DialogResult.Yes)
                    {
                        Process.Start("explorer.exe", Path.GetDirectoryName(saveFileDialogZip.FileName));
                    }
                }
                catch (Exception ex)
                {
                    RadMessageBox.Show("Exception: " + ex.Message);
                }
            }
        }

        private void cmdImportZip_Click(object sender, EventArgs e)
        {
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    Zip expand = new Zip();
                    expand.UnlockComponent("ZIP_UNLOCK_CODE");

                    bool success = expand.OpenZip(openFileDialog.FileName);
                    if (success)
                    {
                        // A stand-alone file is looked for first; only if there is none does the
                        // archive count as a controller setup, and an archive with neither is
                        // rejected.
                        ZipEntry zipItem = expand.FirstMatchingEntry("*.slb");
                        string lightBarName = string.Empty;
                        if (zipItem != null)
                        {
                            // Get the file name and extract files to app data.
                            expand.ExtractMatching(Settings.DEFAULT_DATAPATH, "*.slb");
                        }
                        else
                        {
                             zipItem = expand.FirstMatchingEntry("*.tpc");
                            if (zipItem != null)
                                expand.ExtractMatching(Settings.DEFAULT_DATAPATH, "*.tpc");
                        }

                        if (zipItem == null)
                        {
                            // invalid zip file.
                            RadMessageBox.Show("Invalid zip file.  Cannot find any setup files.","Invalid Zip");
                            return;
                        }

                        ZipEntry zipLbc = expand.FirstMatchingEntry("*.lbc");
                        // Each .lbc is extracted with the .lbp files in its Programs subfolder.
                        // Both loops move with NextEntry and stop at the first entry with another
                        // extension, so they expect each kind of file to sit together in the
                        // archive, as cmdExportZip_Click writes them.
                        while (zipLbc != null && Path.GetExtension(zipLbc.FileName).Equals(".lbc", StringComparison.CurrentCultureIgnoreCase))
                        {
                            zipLbc.Extract(Settings.DEFAULT_DATAPATH);
                            string name = Path.GetFileNameWithoutExtension(zipLbc.FileName);
                            var zipLbp = expand.FirstMatchingEntry(string.Format("Programs\\{0}\\*.lbp",name));
                            while (zipLbp != null && Path.GetExtension(zipLbp.FileName).Equals(".lbp", StringComparison.CurrentCultureIgnoreCase))
                            {
                                zipLbp.Extract(Settings.DEFAULT_DATAPATH);
                                zipLbp = zipLbp.NextEntry();
                            }
                            zipLbc = zipLbc.NextEntry();
                        }
                        zipLbc = expand.FirstMatchingEntry("*.fls");
                        while (zipLbc != null && Path.GetExtension(zipLbc.FileName).Equals(".fls", StringComparison.CurrentCultureIgnoreCase))
                        {
                            // A flash sequence is extracted only when FLASH_DATAPATH has no file
                            // of that name yet, so existing sequences are kept.
                            if (!File.Exists(Path.Combine(Settings.FLASH_DATAPATH, Path.GetFileName(zipLbc.FileName))))
                                zipLbc.Extract(Settings.DEFAULT_DATAPATH);
                            
                            zipLbc = zipLbc.NextEntry();
                        }

                        // The setup name is the file name of the matched .slb or .tpc without
                        // folder or extension; for example StandAlone\Truck.slb gives "Truck". The
                        // refresh then selects the imported entry.
                        lightBarName = Path.GetFileNameWithoutExtension(zipItem.FileName);
                        RefreshTouchPadList(lightBarName);
                        RadMessageBox.Show(string.Format("Imported setup '{0}'", lightBarName), "Import Complete");
                    }
                }
                catch (Exception ex)
                {
                    RadMessageBox.Show("Exception: " + ex.Message);
                }
            }
        }
    }
}
