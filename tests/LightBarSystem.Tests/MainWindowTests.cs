using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using LightBarSystem;
using NorleRio;
using Telerik.WinControls.Enumerations;
using Telerik.WinControls.UI;
using Xunit;

namespace LightBarSystem.Tests
{
    /// <summary>
    /// The jobs of the main window, run as the user runs them: frmMain shown, its toolbar clicked,
    /// and every dialog it opens (the program's forms, message boxes, and Mono's file and folder
    /// dialogs, whose form is a CommonDialog.DialogForm) answered through Ui.
    /// </summary>
    public class MainWindowTests
    {
        private readonly List<Exception> faults = new List<Exception>();

        public MainWindowTests()
        {
            TestData.NewFolder();
            CopyLabels();
        }

        /// <summary>
        /// As the README says, the shipped key label list is copied into the data folder (frmMain
        /// warns at start while it is missing). Settings is read only here, after TestData has set
        /// the folder (see TestData.MakeFolders).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void CopyLabels()
        {
            string labels = Settings.DEFAULT_DATAPATH + "TouchPadLabels.tpl";
            if (!File.Exists(labels))
                File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "TouchPadLabels.tpl"), labels);
        }

        /// <summary>
        /// Answers the next dialog of type T. Mono fires no timer again while its Tick runs, so the
        /// answer runs just after Ui's tick (posted to the dialog), where the dialogs it opens in
        /// turn are answered too; a fault in it closes the dialog and fails the test in Done.
        /// </summary>
        private Ui On<T>(Ui ui, Action<T> act) where T : Form
        {
            return ui.Answer<T>(d => Later(d, () => act(d)));
        }

        private void Later(Form d, Action act)
        {
            d.BeginInvoke((Action)(() =>
            {
                try
                {
                    act();
                }
                catch (Exception ex)
                {
                    faults.Add(ex);
                    // Every dialog open is closed, so that the test ends.
                    foreach (Form open in Application.OpenForms.Cast<Form>().Where(o => o.Modal).ToList())
                        open.DialogResult = DialogResult.Cancel;
                }
            }));
        }

        private void Done(Ui ui)
        {
            ui.Done();
            if (faults.Count > 0)
                throw new Exception("fault in an answer", faults[0]);
        }

        /// <summary>Answers the next file dialog as a user who types each path in turn and presses Open/Save.</summary>
        private Ui FileDialog(Ui ui, params string[] paths)
        {
            return ui.Answer("DialogForm", f => Later(f, () =>
            {
                FileDialog d = Ui.Get<FileDialog>(f, "owner");
                foreach (string path in paths)
                {
                    Ui.Get<ComboBox>(d, "fileNameComboBox").Text = path;
                    typeof(FileDialog).GetMethod("OnClickOpenSaveButton", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(d, new object[] { null, EventArgs.Empty });
                }
            }));
        }

        /// <summary>Answers the next folder browser as a user who picks folder and presses OK; shown gets the folder it came up with.</summary>
        private Ui Folder(Ui ui, string folder, Action<string> shown = null)
        {
            return ui.Answer("DialogForm", f => Later(f, () =>
            {
                FolderBrowserDialog d = Ui.Get<FolderBrowserDialog>(f, "owner");
                shown?.Invoke(d.SelectedPath);
                d.SelectedPath = folder;
                Ui.Click(d, "okButton");
            }));
        }

        private static void Select(frmMain f, string name)
        {
            Ui.Get<RadListView>(f, "lstControllers").SelectedItem = Listed(f, name);
        }

        private static ListViewDataItem Listed(frmMain f, string name)
        {
            return Ui.Get<RadListView>(f, "lstControllers").Items.Cast<ListViewDataItem>().FirstOrDefault(i => i.Text == name);
        }

        private static void Press(ButtonLit key)
        {
            Ui.Call(key, "OnClick", EventArgs.Empty);
        }

        /// <summary>A touch-pad system of the large NS pad (type 1) with both expansion boards, as frmHardware makes one.</summary>
        private static ControllerData NewSystem(string name, string bar = "")
        {
            KeypadControl kc = new KeypadControl();
            kc.AddKeypad(new KeypadLargeNS());
            ControllerData c = DataModelTests.NewController(name, kc.Buttons.Length, 5);
            c.MainRelayBox = c.Exp1 = c.Exp2 = true;
            c.HasLightBar = bar != string.Empty;
            c.LightBarName = bar;
            return c;
        }

        /// <summary>A stand-alone system as frmStandalone makes one: inputs 0-3 with 15 program slots, the rest with one.</summary>
        private static void WriteStandAlone(string name, string bar)
        {
            StandAloneLightBarData sa = new StandAloneLightBarData { LightBarName = bar, Inputs = new LightBarParam[15] };
            for (int i = 0; i < 15; i++)
                sa.Inputs[i] = new LightBarParam(i < 4 ? 15 : 1);
            sa.Save(Settings.STAND_ALONE_DATAPATH, name);
        }

        /// <summary>
        /// A standard bar as frmLightBar saves it: one colour and module entry per lamp of the
        /// drawn bar (its fixed lamps too), blue over red, with a program folder.
        /// </summary>
        private static void WriteBar(string name, int front, int rear, LightBarEnum type = LightBarEnum.Standard)
        {
            LightBarControl drawn = new LightBarControl();
            int n;
            using (frmLightBar colours = new frmLightBar())
            {
                drawn.lstColours = colours.lstColours;
                drawn.CreateLights(true, front);
                drawn.CreateLights(false, rear);
                n = drawn.GetControls.Count;
            }
            SaveBar(name, new LightBar
            {
                FrontCount = front,
                RearCount = rear,
                LightBarType = type,
                LampColor1 = Enumerable.Repeat(1, n).ToArray(),
                LampColor2 = Enumerable.Repeat(3, n).ToArray(),
                ModuleNumber = drawn.ModuleNumber,
                ModuleName = drawn.ModuleName,
                Dimmable = new bool[76],
                SingleModule = new bool[n],
            });
            Directory.CreateDirectory(Settings.PROGRAM_DATAPATH + name);
        }

        private static void WriteBarWithProgram(string bar, string program)
        {
            WriteBar(bar, 4, 2);
            TestData.WriteSequence(bar + "seq");
            TestData.WriteProgram(bar, program, bar + "seq");
        }

        private static void SaveBar(string name, LightBar lb)
        {
            using (FileStream fs = File.Create(Settings.PROGRAM_DATAPATH + name + ".lbc"))
                new DataContractSerializer(typeof(LightBar)).WriteObject(fs, lb);
        }

        private static ControllerData Load(string name)
        {
            return ControllerData.Load(frmMain.GetControllerPathName(name));
        }

        [Fact]
        public void New_touch_pad_runs_hardware_save_name_and_key_labels_and_is_listed()
        {
            string[] labelsShown = null;
            string keyText = null;
            using (frmMain f = new frmMain())
            using (Ui ui = new Ui())
            {
                f.Show();
                On<frmNewSystem>(ui, d =>
                {
                    d.radTouchPad.ToggleState = ToggleState.On;
                    Ui.Click(d, "btnOk");
                });
                On<frmHardware>(ui, d =>
                {
                    d.lstTouchPads.SelectedIndex = 1;
                    Ui.Get<RadCheckBox>(d, "chkLightBar").Checked = true;
                    Ui.Click(d, "cmdSaveAndExit");
                });
                On<frmName>(ui, d =>
                {
                    d.txtName.Text = "mw new pad";
                    Ui.Click(d, "btnOk");
                });
                On<frmAssignKeys>(ui, d =>
                {
                    List<ButtonLit> keys = Ui.Get<List<ButtonLit>>(d, "keys");
                    ListBox labels = Ui.Get<ListBox>(d, "lstLabels");
                    labelsShown = labels.Items.Cast<string>().ToArray();
                    // A label picked from the list, then one typed with a line break.
                    Press(keys[2]);
                    labels.SelectedIndex = labels.Items.IndexOf("Siren");
                    Ui.Call(labels, "OnClick", EventArgs.Empty);
                    Press(keys[3]);
                    Ui.Get<TextBox>(d, "txtKeyLabel").Text = "Park\nKill";
                    keyText = keys[3].Text;
                    Ui.Click(d, "btnOk");
                });
                Ui.Click(f, "cmdNew");
                Done(ui);

                Assert.Equal(File.ReadAllLines(Settings.DEFAULT_DATAPATH + "TouchPadLabels.tpl").Where(l => l.Trim() != "").ToArray(), labelsShown);
                Assert.Equal("Park;Kill", keyText);
                ControllerData c = Load("mw new pad");
                Assert.Equal(1, c.TouchPadType);
                Assert.True(c.HasLightBar);
                Assert.Equal("Siren", c.TouchPadData[2].Name);
                Assert.Equal("Park\r\nKill", c.TouchPadData[3].Name);
                ListViewDataItem item = Ui.Get<RadListView>(f, "lstControllers").SelectedItem;
                Assert.Equal("mw new pad", item.Text);
                Assert.Same(Ui.Get<List<Bitmap>>(f, "touchPadBitmaps")[1], item.Image);
            }
        }

        [Fact]
        public void New_stand_alone_offers_standard_bars_only_and_saves_the_slb_in_the_data_folder()
        {
            WriteBarWithProgram("mwsabar", "Cruise");
            WriteBar("mwodybar", 2, 2, LightBarEnum.Odyssey);
            string elsewhere = TestData.NewFolder();
            string[] bars = null;
            using (frmMain f = new frmMain())
            using (Ui ui = new Ui())
            {
                f.Show();
                On<frmNewSystem>(ui, d =>
                {
                    d.radStandAlone.ToggleState = ToggleState.On;
                    Ui.Click(d, "btnOk");
                });
                On<frmOpenLightBar>(ui, d =>
                {
                    bars = d.lstLightBars.Items.Select(i => i.Text).ToArray();
                    d.lstLightBars.SelectedItem = d.lstLightBars.Items.First(i => i.Text == "mwsabar");
                    Ui.Click(d, "cmdEditLightBarPrograms");
                });
                On<frmStandalone>(ui, d =>
                {
                    inpLBControl inputs = Ui.Get<inpLBControl>(d, "inpLBControl1");
                    inputs.SelectedButton = inputs.Buttons[4];
                    RadDropDownList programs = Ui.Get<RadDropDownList>(d, "cboLightBarProgram");
                    programs.SelectedIndex = programs.Items.IndexOf("Cruise");
                    Ui.Get<Control>(d, "txtPriority").Text = "7";
                    Ui.Click(d, "cmdSaveAndExit");
                });
                // A folder other than the stand-alone folder is refused, then the data folder passes.
                FileDialog(ui, Path.Combine(elsewhere, "mw new sa.slb"), Settings.STAND_ALONE_DATAPATH + "mw new sa.slb");
                ui.Box(DialogResult.OK);
                Ui.Click(f, "cmdNew");
                Done(ui);

                Assert.Contains("mwsabar", bars);
                Assert.DoesNotContain("mwodybar", bars);
                Assert.DoesNotContain("(none)", bars);
                Assert.Contains("MUST BE saved in", ui.Boxes[0]);
                Assert.Empty(Directory.GetFiles(elsewhere));
                StandAloneLightBarData sa = StandAloneLightBarData.Load(Settings.STAND_ALONE_DATAPATH, "mw new sa");
                Assert.Equal("mwsabar", sa.LightBarName);
                Assert.Equal("Cruise", sa.Inputs[4].Names[0]);
                Assert.Equal(7, sa.Inputs[4].Priority);
                ListViewDataItem item = Ui.Get<RadListView>(f, "lstControllers").SelectedItem;
                Assert.Equal("mw new sa", item.Text);
                Assert.Same(Ui.Get<Bitmap>(f, "lightModuleBitmap"), item.Image);
            }
        }

        [Fact]
        public void Touch_pad_editor_saves_asks_before_leaving_unsaved_changes_and_saves_on_Save_and_Exit()
        {
            frmMain.SaveController(NewSystem("mw edit pad"));
            ControllerData afterSave = null;
            bool openAfterNo = false;
            using (frmMain f = new frmMain())
            using (Ui ui = new Ui())
            {
                f.Show();
                Select(f, "mw edit pad");
                On<frmTouchPad>(ui, d =>
                {
                    ButtonLit[] keys = Ui.Get<KeypadControl>(d, "keypadControl").Buttons;
                    Press(keys[1]);
                    Ui.Get<List<RadCheckBox>>(d, "outputs")[2].ToggleState = ToggleState.On;
                    Ui.Click(d, "cmdSave");
                    afterSave = Load("mw edit pad");
                    Press(keys[0]);
                    d.txtDisplayText.Text = "Hello";
                    Press(keys[1]);
                    Ui.Click(d, "btnCancel");
                    openAfterNo = d.Visible;
                    Ui.Click(d, "btnSaveExit");
                });
                ui.Box(DialogResult.No);
                Ui.Click(f, "cmdOpen");
                Done(ui);
                Assert.Contains("Changes were made", ui.Boxes[0]);
            }

            Assert.True(afterSave.TouchPadData[1].Outputs[2]);
            Assert.True(openAfterNo);
            ControllerData c = Load("mw edit pad");
            Assert.True(c.TouchPadData[1].Outputs[2]);
            Assert.Equal("Hello", c.TouchPadData[0].Text);
            Assert.True(c.TouchPadData[0].ShowText);
        }

        [Fact]
        public void Stand_alone_editor_saves_over_its_file_and_exports_standlb_spp()
        {
            WriteBarWithProgram("mwedsabar", "Cruise");
            WriteStandAlone("mw edit sa", "mwedsabar");
            string folder = TestData.NewFolder();
            using (frmMain f = new frmMain())
            using (Ui ui = new Ui())
            {
                f.Show();
                Select(f, "mw edit sa");
                On<frmStandalone>(ui, d =>
                {
                    inpLBControl inputs = Ui.Get<inpLBControl>(d, "inpLBControl1");
                    inputs.SelectedButton = inputs.Buttons[6];
                    RadDropDownList programs = Ui.Get<RadDropDownList>(d, "cboLightBarProgram");
                    programs.SelectedIndex = programs.Items.IndexOf("Cruise");
                    Ui.Get<RadCheckBox>(d, "chkDimmed").Checked = true;
                    Ui.Click(d, "cmdSave");
                    Ui.Click(d, "cmdExport");
                    Ui.Click(d, "cmdQuit");
                });
                Folder(ui, folder);
                ui.Box(DialogResult.OK);
                Ui.Click(f, "cmdOpen");
                Done(ui);
                Assert.Contains("standlb.spp saved", ui.Boxes[0]);
            }

            LightBarParam input = StandAloneLightBarData.Load(Settings.STAND_ALONE_DATAPATH, "mw edit sa").Inputs[6];
            Assert.Equal("Cruise", input.Names[0]);
            Assert.True(input.Dimmed);
            List<string> lines = TestData.CheckCrcLines(Path.Combine(folder, "standlb.spp"));
            Assert.StartsWith("Q|6|0|", lines.Single(l => l.StartsWith("Q|6|")));
            Assert.Equal(folder, Properties.Settings.Default.FlashFolder);
        }

        [Fact]
        public void Delete_asks_first_and_removes_the_file_of_either_kind()
        {
            frmMain.SaveController(NewSystem("mw del pad"));
            WriteStandAlone("mw del sa", "nobar");
            using (frmMain f = new frmMain())
            using (Ui ui = new Ui())
            {
                f.Show();
                ui.Box(DialogResult.No).Box(DialogResult.Yes).Box(DialogResult.Yes);
                Select(f, "mw del pad");
                Ui.Click(f, "cmdDelete");
                Assert.True(File.Exists(frmMain.GetControllerPathName("mw del pad")));
                Ui.Click(f, "cmdDelete");
                Select(f, "mw del sa");
                Ui.Click(f, "cmdDelete");
                Done(ui);

                Assert.False(File.Exists(frmMain.GetControllerPathName("mw del pad")));
                Assert.False(File.Exists(frmMain.GetStandAlonePathName("mw del sa")));
                Assert.Null(Listed(f, "mw del pad"));
                Assert.Null(Listed(f, "mw del sa"));
            }
        }

        [Fact]
        public void Save_As_copies_a_system_with_or_without_its_light_bar_references()
        {
            ControllerData c = NewSystem("mw as pad", "mwasbar");
            c.TouchPadData[0].LightBar.Names[0] = "Cruise";
            c.VirtData[1].LightBar.Names[0] = "Cruise";
            frmMain.SaveController(c);
            frmMain.SaveController(NewSystem("mw as taken"));
            WriteStandAlone("mw as sa", "mwasbar");
            bool offered = false;
            string proposed = null;
            using (frmMain f = new frmMain())
            using (Ui ui = new Ui())
            {
                f.Show();
                On<frmName>(ui, d =>
                {
                    offered = d.chkRemoveLightBarReference.Visible;
                    proposed = d.txtName.Text;
                    d.txtName.Text = "mw as taken";
                    Ui.Click(d, "btnOk");
                    d.txtName.Text = "mw as keep";
                    Ui.Click(d, "btnOk");
                });
                ui.Box(DialogResult.OK);
                Select(f, "mw as pad");
                Ui.Click(f, "cmdSaveAs");
                On<frmName>(ui, d =>
                {
                    d.txtName.Text = "mw as bare";
                    d.chkRemoveLightBarReference.Checked = true;
                    Ui.Click(d, "btnOk");
                });
                Select(f, "mw as pad");
                Ui.Click(f, "cmdSaveAs");
                On<frmName>(ui, d => Ui.Click(d, "btnOk"));
                Select(f, "mw as sa");
                Ui.Click(f, "cmdSaveAs");
                Done(ui);
                Assert.Contains("already exists", ui.Boxes[0]);
            }

            Assert.True(offered);
            Assert.Equal("mw as pad Copy", proposed);
            ControllerData keep = Load("mw as keep");
            Assert.True(keep.HasLightBar);
            Assert.Equal("mwasbar", keep.LightBarName);
            Assert.Equal("Cruise", keep.TouchPadData[0].LightBar.Names[0]);
            ControllerData bare = Load("mw as bare");
            Assert.False(bare.HasLightBar);
            Assert.Equal(string.Empty, bare.LightBarName);
            Assert.All(new[] { bare.TouchPadData[0], bare.VirtData[1] }, i => Assert.Equal(Enumerable.Repeat(string.Empty, 15), i.LightBar.Names));
            Assert.Equal("Cruise", Load("mw as pad").TouchPadData[0].LightBar.Names[0]);
            Assert.Equal("mwasbar", StandAloneLightBarData.Load(Settings.STAND_ALONE_DATAPATH, "mw as sa Copy").LightBarName);
        }

        [Fact]
        public void Light_bar_spreadsheet_writes_one_line_a_module_in_name_order()
        {
            SaveBar("mwcsvbar", new LightBar
            {
                FrontCount = 2,
                RearCount = 1,
                LightBarType = LightBarEnum.Standard,
                ModuleName = new[] { "Rear", "Front B", "Front A" },
                ModuleNumber = new[] { 0, 9, 1 },
                LampColor1 = new[] { 1, 3, 0 },
                LampColor2 = new[] { 3, 3, 4 },
                SingleModule = new[] { false, true, false },
                Dimmable = new bool[76],
            });
            frmMain.SaveController(NewSystem("mw csv pad", "mwcsvbar"));
            frmMain.SaveController(NewSystem("mw csv none"));
            string sheet = Path.Combine(TestData.NewFolder(), "sheet.csv");
            using (frmMain f = new frmMain())
            using (Ui ui = new Ui())
            {
                f.Show();
                FileDialog(ui, sheet);
                ui.Box(DialogResult.No);
                Select(f, "mw csv pad");
                Ui.Click(f, "cmdLightBarSpreadSheet");
                ui.Box(DialogResult.OK);
                Select(f, "mw csv none");
                Ui.Click(f, "cmdLightBarSpreadSheet");
                Done(ui);
                Assert.Contains("not configured", ui.Boxes[1]);
            }

            Assert.Equal(new[]
            {
                "Module,Connector,Color",
                "Front A,L2,Yellow(A)/Green(B)",
                "Front B,L10,Red(A)",
                "Rear,L1,Blue(A)/Red(B)",
            }, File.ReadAllLines(sheet));
        }

        [Fact]
        public void Touch_pad_editor_gives_a_key_without_light_bar_data_15_program_slots()
        {
            ControllerData c = NewSystem("mw nolb pad");
            c.TouchPadData[0].LightBar = null;
            frmMain.SaveController(c);
            using (frmMain f = new frmMain())
            using (Ui ui = new Ui())
            {
                f.Show();
                Select(f, "mw nolb pad");
                On<frmTouchPad>(ui, d => Ui.Click(d, "btnSaveExit"));
                Ui.Click(f, "cmdOpen");
                Done(ui);
            }

            Assert.Equal(15, Load("mw nolb pad").TouchPadData[0].LightBar.Names.Length);
        }

        [Fact]
        public void Touch_pad_editor_shows_the_users_of_an_expansion_2_output_on_board_2()
        {
            ControllerData c = NewSystem("mw exp2 pad");
            c.TouchPadData[3].Name = "Horn";
            c.TouchPadData[3].OutExp2[1] = true;
            frmMain.SaveController(c);
            string exp1 = null, exp2 = null;
            using (frmMain f = new frmMain())
            using (Ui ui = new Ui())
            {
                f.Show();
                Select(f, "mw exp2 pad");
                On<frmTouchPad>(ui, d =>
                {
                    exp1 = Ui.Get<List<RadCheckBox>>(d, "outputsExp1")[1].ButtonElement.ToolTipText;
                    exp2 = Ui.Get<List<RadCheckBox>>(d, "outputsExp2")[1].ButtonElement.ToolTipText;
                    Ui.Click(d, "btnCancel");
                });
                Ui.Click(f, "cmdOpen");
                Done(ui);
            }

            Assert.Equal(string.Empty, exp1);
            Assert.Equal("Usage: Horn", exp2);
        }
    }
}
