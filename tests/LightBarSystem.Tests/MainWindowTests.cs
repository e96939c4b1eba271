/*
 * Drives frmMain end to end through the Ui helper. Each test first writes the systems, bars,
 * sequences and programs it needs, then queues answers for the dialogs an action will raise, then
 * clicks a toolbar command and checks the files left in the data folders. Answers are queued with
 * ui.Answer for forms, ui.Box for message boxes and ui.FileName for file dialogs. They go in
 * before the click that raises them, because a modal dialog runs inside that click. Private
 * controls and handlers are reached by name through Ui.Get, Ui.Click and Ui.Call, so renaming a
 * form field breaks these tests.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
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
        /// <summary>
        /// xUnit makes a new instance for each test, so TestData.NewFolder runs once before every
        /// test here; the path it returns is not kept.
        /// </summary>
        public MainWindowTests()
        {
            TestData.NewFolder();
        }

        /// <summary>Answers the next folder browser as a user who picks folder and presses OK; shown gets the folder it came up with.</summary>
        private static Ui Folder(Ui ui, string folder, Action<string> shown = null)
        {
            // Returns ui so that more answers can be chained, as in Folder(ui, first).Box(...).
            // The browser's form is matched by the name DialogForm, and its private owner field
            // leads back to the FolderBrowserDialog.
            return ui.Answer("DialogForm", f =>
            {
                FolderBrowserDialog d = Ui.Get<FolderBrowserDialog>(f, "owner");
                // shown sees SelectedPath before it is overwritten; this is how the export test
                // learns which folder a reused browser opened on.
                shown?.Invoke(d.SelectedPath);
                d.SelectedPath = folder;
                // Clicking okButton closes the dialog through its own OK handling, with the path
                // just set.
                Ui.Click(d, "okButton");
            });
        }

        private static void Select(frmMain f, string name)
        {
            // Picks the item by its exact text through Listed, so the toolbar commands that follow
            // act on that system.
            Ui.Get<RadListView>(f, "lstControllers").SelectedItem = Listed(f, name);
        }

        private static ListViewDataItem Listed(frmMain f, string name)
        {
            // Matches the item text exactly and returns null when no item has it; the delete test
            // relies on that null to show an item is gone.
            return Ui.Get<RadListView>(f, "lstControllers").Items.Cast<ListViewDataItem>().FirstOrDefault(i => i.Text == name);
        }

        private static void Press(ButtonLit key)
        {
            // OnClick is raised through Ui.Call in the same way a mouse click raises it, so the
            // key's own click handling runs.
            Ui.Call(key, "OnClick", EventArgs.Empty);
        }

        /// <summary>A touch-pad system of the large NS pad (type 1) with both expansion boards, as frmHardware makes one.</summary>
        private static ControllerData NewSystem(string name, string bar = "")
        {
            // The key count passed to DataModelTests.NewController comes from the buttons a
            // KeypadControl lays out for KeypadLargeNS, so it matches the keypad the editor shows.
            KeypadControl kc = new KeypadControl();
            kc.AddKeypad(new KeypadLargeNS());
            ControllerData c = DataModelTests.NewController(name, kc.Buttons.Length, 5);
            // The main relay box and both expansion boards are switched on, so the editor tests
            // can use outputs on either board.
            c.MainRelayBox = c.Exp1 = c.Exp2 = true;
            // With the default empty bar the system has no light bar; any other name sets
            // HasLightBar and LightBarName together, as the Save As and spreadsheet tests need.
            c.HasLightBar = bar != string.Empty;
            c.LightBarName = bar;
            return c;
        }

        /// <summary>A stand-alone system as frmStandalone makes one: inputs 0-3 with 15 program slots, the rest with one.</summary>
        private static void WriteStandAlone(string name, string bar)
        {
            StandAloneLightBarData sa = new StandAloneLightBarData { LightBarName = bar, Inputs = new LightBarParam[15] };
            // For example, input 2 gets LightBarParam(15) and input 6 gets LightBarParam(1); the
            // export test later counts one Q line for each of these 15 inputs.
            for (int i = 0; i < 15; i++)
                sa.Inputs[i] = new LightBarParam(i < 4 ? 15 : 1);
            // The file is saved under the system name in the stand-alone data folder, where
            // frmMain lists it and GetStandAlonePathName finds it.
            sa.Save(Settings.STAND_ALONE_DATAPATH, name);
        }

        /// <summary>In the stand-alone editor, presses an input of one program slot (4 to 14) and picks program in its drop-down.</summary>
        private static void PickProgram(frmStandalone d, int input, string program)
        {
            inpLBControl inputs = Ui.Get<inpLBControl>(d, "inpLBControl1");
            // The input is selected before the pick, so the drop-down choice applies to that
            // input.
            inputs.SelectedButton = inputs.Buttons[input];
            RadDropDownList programs = Ui.Get<RadDropDownList>(d, "cboLightBarProgram");
            // The program is found by its text among the drop-down items, so it has to be written
            // under the bar before the editor opens.
            programs.SelectedIndex = programs.Items.IndexOf(program);
        }

        private static void WriteBarWithProgram(string bar, string program)
        {
            // For bar "mwsabar" this writes the sequence "mwsabarseq" and a program under the bar
            // that uses it, so the bar has exactly one program to offer.
            TestData.WriteBar(bar, 4, 2);
            TestData.WriteSequence(bar + "seq");
            TestData.WriteProgram(bar, program, bar + "seq");
        }

        private static ControllerData Load(string name)
        {
            // Reads from the same path frmMain uses, so the asserts see exactly the file the
            // window wrote.
            return ControllerData.Load(frmMain.GetControllerPathName(name));
        }

        [Fact]
        public void New_touch_pad_runs_hardware_save_name_and_key_labels_and_is_listed()
        {
            // These are captured inside the handlers, because the dialogs are gone once cmdNew
            // returns.
            string[] labelsShown = null;
            string keyText = null;
            using (frmMain f = new frmMain())
            using (Ui ui = new Ui())
            {
                f.Show();
                // Four answers are queued in the order cmdNew raises the dialogs: kind of system,
                // hardware, name, then key labels.
                ui.Answer<frmNewSystem>(d =>
                {
                    d.radTouchPad.ToggleState = ToggleState.On;
                    Ui.Click(d, "btnOk");
                });
                ui.Answer<frmHardware>(d =>
                {
                    // Save before a pad is chosen does nothing.
                    Ui.Click(d, "cmdSave");
                    // Pad index 1 is later checked against TouchPadType 1 and against
                    // touchPadBitmaps[1] for the list image.
                    d.lstTouchPads.SelectedIndex = 1;
                    Ui.Get<RadCheckBox>(d, "chkLightBar").Checked = true;
                    // Ignition Timeout typed into the spinners' boxes: 2 h 5 min.
                    Ui.Get<RadSpinEditor>(d, "spnHrs").Text = "2";
                    Ui.Get<RadSpinEditor>(d, "spnMins").Text = "5";
                    Ui.Click(d, "cmdSaveAndExit");
                });
                ui.Answer<frmName>(d =>
                {
                    d.txtName.Text = "mw new pad";
                    Ui.Click(d, "btnOk");
                });
                ui.Answer<frmAssignKeys>(d =>
                {
                    // keys is the label dialog's private list of keypad buttons; keys[2] gets a
                    // label picked from the list and keys[3] a typed one.
                    List<ButtonLit> keys = Ui.Get<List<ButtonLit>>(d, "keys");
                    ListBox labels = Ui.Get<ListBox>(d, "lstLabels");
                    labelsShown = labels.Items.Cast<string>().ToArray();
                    // A label picked from the list, then one typed with a line break.
                    Press(keys[2]);
                    labels.SelectedIndex = labels.Items.IndexOf("Siren");
                    // The pick is completed by raising the list's OnClick after SelectedIndex is
                    // set, just as a mouse click does both.
                    Ui.Call(labels, "OnClick", EventArgs.Empty);
                    Press(keys[3]);
                    Ui.Get<TextBox>(d, "txtKeyLabel").Text = "Park\nKill";
                    // Read straight away: the key shows the line break as ';' ("Park;Kill"), while
                    // the saved name keeps it as "\r\n".
                    keyText = keys[3].Text;
                    Ui.Click(d, "btnOk");
                });
                Ui.Click(f, "cmdNew");
                ui.Done();

                // Blank lines of TouchPadLabels.tpl are dropped before the compare, so the
                // dialog's list must match the file's non-blank lines in the same order.
                Assert.Equal(File.ReadAllLines(Settings.DEFAULT_DATAPATH + "TouchPadLabels.tpl").Where(l => l.Trim() != "").ToArray(), labelsShown);
                Assert.Equal("Park;Kill", keyText);
                ControllerData c = Load("mw new pad");
                Assert.Equal(1, c.TouchPadType);
                Assert.True(c.HasLightBar);
                // 125 is 2 h × 60 + 5 min, so the spinners' values are stored as a total in
                // minutes.
                Assert.Equal(125, c.IgnitionTimeout);
                Assert.Equal("Siren", c.TouchPadData[2].Name);
                Assert.Equal("Park\r\nKill", c.TouchPadData[3].Name);
                // After it is created, the new system is the selected item in the main list, drawn
                // with the bitmap for its pad type.
                ListViewDataItem item = Ui.Get<RadListView>(f, "lstControllers").SelectedItem;
                Assert.Equal("mw new pad", item.Text);
                Assert.Same(Ui.Get<List<Bitmap>>(f, "touchPadBitmaps")[1], item.Image);
            }
        }

        [Fact]
        public void New_stand_alone_offers_standard_bars_only_and_saves_the_slb_in_the_data_folder()
        {
            // This bar gets a Cruise program; the Odyssey bar written next exists only to show
            // that the bar list leaves it out.
            WriteBarWithProgram("mwsabar", "Cruise");
            TestData.WriteBar("mwodybar", type: LightBarEnum.Odyssey);
            // elsewhere is a fresh folder outside the stand-alone data folder, used as the save
            // target that gets refused.
            string elsewhere = TestData.NewFolder();
            string[] bars = null;
            using (frmMain f = new frmMain())
            using (Ui ui = new Ui())
            {
                f.Show();
                ui.Answer<frmNewSystem>(d =>
                {
                    d.radStandAlone.ToggleState = ToggleState.On;
                    Ui.Click(d, "btnOk");
                });
                ui.Answer<frmOpenLightBar>(d =>
                {
                    // The item texts are taken before the pick, so the list checks see everything
                    // that was offered.
                    bars = d.lstLightBars.Items.Select(i => i.Text).ToArray();
                    d.lstLightBars.SelectedItem = d.lstLightBars.Items.First(i => i.Text == "mwsabar");
                    // cmdEditLightBarPrograms goes on from the bar list straight into the
                    // stand-alone editor, which is answered next.
                    Ui.Click(d, "cmdEditLightBarPrograms");
                });
                ui.Answer<frmStandalone>(d =>
                {
                    PickProgram(d, 4, "Cruise");
                    Ui.Get<Control>(d, "txtPriority").Text = "7";
                    Ui.Click(d, "cmdSaveAndExit");
                });
                // A folder other than the stand-alone folder is refused, then the data folder passes.
                ui.FileName(Path.Combine(elsewhere, "mw new sa.slb"), Settings.STAND_ALONE_DATAPATH + "mw new sa.slb");
                // Answers the refusal message; its text is Boxes[0], checked below.
                ui.Box(DialogResult.OK);
                Ui.Click(f, "cmdNew");
                ui.Done();

                Assert.Contains("mwsabar", bars);
                Assert.DoesNotContain("mwodybar", bars);
                Assert.DoesNotContain("(none)", bars);
                Assert.Contains("MUST BE saved in", ui.Boxes[0]);
                // The refused path left no file behind.
                Assert.Empty(Directory.GetFiles(elsewhere));
                StandAloneLightBarData sa = StandAloneLightBarData.Load(Settings.STAND_ALONE_DATAPATH, "mw new sa");
                Assert.Equal("mwsabar", sa.LightBarName);
                Assert.Equal("Cruise", sa.Inputs[4].Names[0]);
                Assert.Equal(7, sa.Inputs[4].Priority);
                ListViewDataItem item = Ui.Get<RadListView>(f, "lstControllers").SelectedItem;
                Assert.Equal("mw new sa", item.Text);
                // A stand-alone item is drawn with lightModuleBitmap rather than a pad bitmap.
                Assert.Same(Ui.Get<Bitmap>(f, "lightModuleBitmap"), item.Image);
            }
        }

        [Fact]
        public void Touch_pad_editor_saves_asks_before_leaving_unsaved_changes_and_saves_on_Save_and_Exit()
        {
            // The system is written before frmMain is created, so it is already listed when the
            // window opens.
            frmMain.SaveController(NewSystem("mw edit pad"));
            ControllerData afterSave = null;
            bool openAfterNo = false;
            using (frmMain f = new frmMain())
            using (Ui ui = new Ui())
            {
                f.Show();
                Select(f, "mw edit pad");
                ui.Answer<frmTouchPad>(d =>
                {
                    ButtonLit[] keys = Ui.Get<KeypadControl>(d, "keypadControl").Buttons;
                    Press(keys[1]);
                    Ui.Get<List<RadCheckBox>>(d, "outputs")[2].ToggleState = ToggleState.On;
                    // cmdSave writes while the editor stays open; afterSave reads the file at that
                    // moment, before the later edits.
                    Ui.Click(d, "cmdSave");
                    afterSave = Load("mw edit pad");
                    Press(keys[0]);
                    d.txtDisplayText.Text = "Hello";
                    // Moving to key 1 after typing on key 0 leaves that edit unsaved, so the
                    // Cancel that follows raises the "Changes were made" question, answered No.
                    Press(keys[1]);
                    Ui.Click(d, "btnCancel");
                    // With No answered the editor is still visible here; Save and Exit then writes
                    // the pending text.
                    openAfterNo = d.Visible;
                    Ui.Click(d, "btnSaveExit");
                });
                // The single box queued here answers the question raised by Cancel.
                ui.Box(DialogResult.No);
                Ui.Click(f, "cmdOpen");
                ui.Done();
                Assert.Contains("Changes were made", ui.Boxes[0]);
            }

            Assert.True(afterSave.TouchPadData[1].Outputs[2]);
            Assert.True(openAfterNo);
            ControllerData c = Load("mw edit pad");
            Assert.True(c.TouchPadData[1].Outputs[2]);
            Assert.Equal("Hello", c.TouchPadData[0].Text);
            // Typing display text for a key also turns on ShowText for that key, as the saved file
            // shows.
            Assert.True(c.TouchPadData[0].ShowText);
        }

        [Fact]
        public void Touch_pad_Buttons_page_TurnOn_click_is_saved_for_the_pressed_key()
        {
            frmMain.SaveController(NewSystem("mw buttons pad"));
            using (frmMain f = new frmMain())
            using (Ui ui = new Ui())
            {
                f.Show();
                Select(f, "mw buttons pad");
                ui.Answer<frmTouchPad>(d =>
                {
                    Press(Ui.Get<KeypadControl>(d, "keypadControl").Buttons[1]);
                    // buttons holds one ourRadio per row; clicking its private radOn for row 2
                    // sets that key's Buttons[2] to OutState.On.
                    RadioButton turnOn = Ui.Get<RadioButton>(Ui.Get<List<ourRadio>>(d, "buttons")[2], "radOn");
                    Ui.Call(turnOn, "OnClick", EventArgs.Empty);
                    Ui.Click(d, "btnSaveExit");
                });
                Ui.Click(f, "cmdOpen");
                ui.Done();
            }

            Assert.Equal(OutState.On, Load("mw buttons pad").TouchPadData[1].Buttons[2]);
        }

        [Fact]
        public void Labels_and_Hardware_Config_save_and_reopen_the_touch_pad_editor()
        {
            frmMain.SaveController(NewSystem("mw reopen pad"));
            int opened = 0;
            using (frmMain f = new frmMain())
            using (Ui ui = new Ui())
            {
                f.Show();
                Select(f, "mw reopen pad");
                // frmTouchPad is answered three times because the editor closes and opens again
                // after Labels and after Hardware Config; opened counts how often it is shown.
                ui.Answer<frmTouchPad>(d =>
                {
                    opened++;
                    Ui.Click(d, "cmdLabels");
                });
                ui.Answer<frmAssignKeys>(d =>
                {
                    // No key is pressed here, yet the label lands on key 0, as the reopened editor
                    // and the saved file show.
                    Ui.Get<TextBox>(d, "txtKeyLabel").Text = "Flood";
                    Ui.Click(d, "btnOk");
                });
                ui.Answer<frmTouchPad>(d =>
                {
                    opened++;
                    // The reopened editor already shows the new label, so the labels were kept
                    // before it came back.
                    Assert.Equal("Flood", Ui.Get<KeypadControl>(d, "keypadControl").Buttons[0].Text);
                    Ui.Click(d, "cmdConfig");
                });
                ui.Answer<frmHardware>(d =>
                {
                    Ui.Get<RadCheckBox>(d, "chkMainRelayBox").Checked = true;
                    Ui.Click(d, "cmdSaveAndExit");
                });
                ui.Answer<frmTouchPad>(d =>
                {
                    opened++;
                    Ui.Click(d, "btnSaveExit");
                });
                Ui.Click(f, "cmdOpen");
                ui.Done();
            }

            // 3 is the first showing plus one reopening after each of the two dialogs.
            Assert.Equal(3, opened);
            ControllerData c = Load("mw reopen pad");
            Assert.Equal("Flood", c.TouchPadData[0].Name);
            Assert.True(c.MainRelayBox);
        }

        [Fact]
        public void System_settings_saves_the_theme_name_and_export_folder()
        {
            string folder = TestData.NewFolder();
            using (frmMain f = new frmMain())
            using (Ui ui = new Ui())
            {
                f.Show();
                ui.Answer<frmSettings>(d =>
                {
                    Ui.Get<TextBox>(d, "txtThemeName").Text = "Night";
                    Ui.Get<TextBox>(d, "txtFlashFolder").Text = folder;
                    Ui.Click(d, "btnOk");
                });
                // The settings handler is called directly by its method name with a null sender,
                // not through a toolbar button.
                Ui.Call(f, "cmdSystemSettings_Click_1", null, EventArgs.Empty);
                ui.Done();
            }

            // The theme is read back through a new Settings on LightBarSystem.config, and the
            // export folder through the application's Properties settings, so each value is
            // checked where it is stored.
            Assert.Equal("Night", new Settings(Settings.DEFAULT_DATAPATH + "LightBarSystem.config").ThemeName);
            Assert.Equal(folder, LightBarSystem.Properties.Settings.Default.FlashFolder);
        }

        [Fact]
        public void Stand_alone_editor_saves_over_its_file_and_exports_standlb_spp()
        {
            WriteBarWithProgram("mwedsabar", "Cruise");
            WriteStandAlone("mw edit sa", "mwedsabar");
            string folder = TestData.NewFolder();
            string file = Settings.STAND_ALONE_DATAPATH + "mw edit sa.slb";
            // Starts at Abort, so a None afterwards shows that the failing Save and Exit set it.
            DialogResult afterFailedSave = DialogResult.Abort;
            using (frmMain f = new frmMain())
            using (Ui ui = new Ui())
            {
                f.Show();
                Select(f, "mw edit sa");
                ui.Answer<frmStandalone>(d =>
                {
                    PickProgram(d, 6, "Cruise");
                    Ui.Get<RadCheckBox>(d, "chkDimmed").Checked = true;
                    // A write that fails (a folder stands at the file's path) keeps the editor open.
                    afterFailedSave = TestData.SaveAndExitFailing(d, file);
                    // After the failed try, cmdSave writes the same edits, as the file read below
                    // shows.
                    Ui.Click(d, "cmdSave");
                    // cmdExport raises the folder browser answered by Folder, then its done
                    // message.
                    Ui.Click(d, "cmdExport");
                    Ui.Click(d, "cmdQuit");
                });
                // Queued in order: the error box from the failed save, the folder browser, then
                // the export's done message; Boxes[0] and Boxes[1] follow that order.
                ui.Box(DialogResult.OK);
                Folder(ui, folder);
                ui.Box(DialogResult.OK);
                Ui.Click(f, "cmdOpen");
                ui.Done();
                Assert.Contains("Error creating light bar file", ui.Boxes[0]);
                Assert.Contains("standlb.spp saved", ui.Boxes[1]);
            }

            Assert.Equal(DialogResult.None, afterFailedSave);
            LightBarParam input = StandAloneLightBarData.Load(Settings.STAND_ALONE_DATAPATH, "mw edit sa").Inputs[6];
            Assert.Equal("Cruise", input.Names[0]);
            Assert.True(input.Dimmed);
            List<string> lines = TestData.CheckCrcLines(Path.Combine(folder, "standlb.spp"));
            // Only the line for input 6 is picked out, by its "Q|6|" start, and only its prefix is
            // checked.
            Assert.StartsWith("Q|6|0|", lines.Single(l => l.StartsWith("Q|6|")));
            // Exporting from the editor also stores the chosen folder as FlashFolder.
            Assert.Equal(folder, Properties.Settings.Default.FlashFolder);
        }

        [Fact]
        public void Stand_alone_Play_previews_a_program_and_passes_over_a_lamp_the_bar_lacks()
        {
            // The program was made for a longer bar: lamp 42 is module 21, which a 2 + 2 bar lacks.
            TestData.WriteBar("mwplaybar", 2, 2);
            TestData.WriteSequence("mwplayseq");
            ProgramFile pf = TestData.WriteProgram("mwplaybar", "Wide", "mwplayseq");
            // The first flash group now holds lamp 0 and lamp 42, and 42 lies past the end of this
            // bar.
            pf.FlashGroups[0].Lamps = new[] { 0, 42 };
            pf.Save(Settings.PROGRAM_DATAPATH + "mwplaybar", "Wide");
            WriteStandAlone("mw play sa", "mwplaybar");
            bool lit = false;
            using (frmMain f = new frmMain())
            using (Ui ui = new Ui())
            {
                f.Show();
                Select(f, "mw play sa");
                ui.Answer<frmStandalone>(d =>
                {
                    PickProgram(d, 4, "Wide");
                    LightBarControl bar = Ui.Get<LightBarControl>(d, "lightBarControl");
                    Ui.Click(d, "cmdPlay");
                    // The play timer is ticked by hand at most 100 times, and the loop stops as
                    // soon as lamp 0 lights; an exception thrown over lamp 42 would fail the test
                    // here.
                    for (int tick = 0; tick < 100 && !lit; tick++)
                    {
                        Ui.Call(bar, "tmrPlay_Tick", null, EventArgs.Empty);
                        lit = bar.FindLampByIndex(0).On1;
                    }
                    Ui.Click(d, "cmdPlay");
                    Ui.Click(d, "cmdQuit");
                });
                Ui.Click(f, "cmdOpen");
                ui.Done();
            }

            Assert.True(lit);
        }

        [Fact]
        public void Stand_alone_grid_offers_a_program_made_while_the_program_editor_was_open()
        {
            TestData.WriteBar("mwgridbar", 4, 2);
            TestData.WriteSequence("mwgridseq");
            // The bar has no programs when the editor opens; Flasher is written only while the
            // program editor is up.
            WriteStandAlone("mw grid sa", "mwgridbar");
            string[] offered = null;
            object row2Opens = null;
            using (frmMain f = new frmMain())
            using (Ui ui = new Ui())
            {
                f.Show();
                Select(f, "mw grid sa");
                ui.Answer<frmStandalone>(d =>
                {
                    // Opens frmSimplePatterns modally; its answer writes Flasher and quits, so the
                    // grid editor opened below is filled after that file exists.
                    Ui.Click(d, "btnOpenLightBarProgram");
                    // RadGridView is used here as a DataGridView: CurrentCell, BeginEdit and
                    // EditingControl give the cell's ComboBox editor.
                    DataGridView grid = Ui.Get<RadGridView>(d, "grdPrograms");
                    grid.CurrentCell = grid.Rows[0].Cells[1];
                    grid.BeginEdit(false);
                    ComboBox editor = (ComboBox)grid.EditingControl;
                    offered = editor.Items.Cast<object>().Select(i => i.ToString()).ToArray();
                    editor.SelectedItem = "Flasher";
                    // The commit that a user's choice raises is sent by hand after the item is
                    // set.
                    Ui.Call(editor, "OnSelectionChangeCommitted", EventArgs.Empty);
                    // Row 2's editor opens on its own value and is left without a pick.
                    grid.CurrentCell = grid.Rows[1].Cells[1];
                    grid.BeginEdit(false);
                    row2Opens = ((ComboBox)grid.EditingControl).SelectedItem;
                    // Moving to row 3 ends row 2's edit with no pick, so its value is left alone.
                    grid.CurrentCell = grid.Rows[2].Cells[0];
                    Ui.Click(d, "cmdSave");
                    Ui.Click(d, "cmdQuit");
                });
                ui.Answer<frmSimplePatterns>(d =>
                {
                    TestData.WriteProgram("mwgridbar", "Flasher", "mwgridseq");
                    Ui.Click(d, "cmdQuit");
                });
                Ui.Click(f, "cmdOpen");
                ui.Done();
            }

            // "(none)" comes first, then the program written while the program editor was open.
            Assert.Equal(new[] { "(none)", "Flasher" }, offered);
            Assert.Equal("(none)", row2Opens);
            string[] names = StandAloneLightBarData.Load(Settings.STAND_ALONE_DATAPATH, "mw grid sa").Inputs[0].Names;
            // Row 1 saved Flasher and row 2 is still empty, so opening an editor without making a
            // pick changed nothing.
            Assert.Equal(new[] { "Flasher", "" }, names.Take(2));
        }

        [Fact]
        public void Delete_asks_first_and_removes_the_file_of_either_kind()
        {
            frmMain.SaveController(NewSystem("mw del pad"));
            // "nobar" names a bar that was never written; deleting needs only the system file.
            WriteStandAlone("mw del sa", "nobar");
            using (frmMain f = new frmMain())
            using (Ui ui = new Ui())
            {
                f.Show();
                // Three answers for three delete questions, in order: No keeps the pad, Yes
                // deletes it, Yes deletes the stand-alone system.
                ui.Box(DialogResult.No).Box(DialogResult.Yes).Box(DialogResult.Yes);
                Select(f, "mw del pad");
                Ui.Click(f, "cmdDelete");
                // After No, the file is still there.
                Assert.True(File.Exists(frmMain.GetControllerPathName("mw del pad")));
                // There is no Select between the first two deletes, because the pad stays selected
                // after a declined delete.
                Ui.Click(f, "cmdDelete");
                Select(f, "mw del sa");
                Ui.Click(f, "cmdDelete");
                ui.Done();

                Assert.False(File.Exists(frmMain.GetControllerPathName("mw del pad")));
                Assert.False(File.Exists(frmMain.GetStandAlonePathName("mw del sa")));
                // Both items are also gone from the list.
                Assert.Null(Listed(f, "mw del pad"));
                Assert.Null(Listed(f, "mw del sa"));
            }
        }

        [Fact]
        public void Save_As_copies_a_system_with_or_without_its_light_bar_references()
        {
            ControllerData c = NewSystem("mw as pad", "mwasbar");
            // Program names on one key and on one virtual input show whether Save As keeps or
            // clears light bar references.
            c.TouchPadData[0].LightBar.Names[0] = "Cruise";
            c.VirtData[1].LightBar.Names[0] = "Cruise";
            frmMain.SaveController(c);
            // "mw as taken" exists so that the first name typed is refused.
            frmMain.SaveController(NewSystem("mw as taken"));
            WriteStandAlone("mw as sa", "mwasbar");
            bool offered = false;
            string proposed = null;
            using (frmMain f = new frmMain())
            using (Ui ui = new Ui())
            {
                f.Show();
                // This answer serves the first Save As, raised by the click below. It reads the
                // proposed name and whether the remove-reference box is shown, types a taken name,
                // then a free one.
                ui.Answer<frmName>(d =>
                {
                    offered = d.chkRemoveLightBarReference.Visible;
                    proposed = d.txtName.Text;
                    d.txtName.Text = "mw as taken";
                    // The taken name raises the "already exists" box, answered by the Box(OK)
                    // queued next; the dialog stays up for the second try.
                    Ui.Click(d, "btnOk");
                    d.txtName.Text = "mw as keep";
                    Ui.Click(d, "btnOk");
                });
                ui.Box(DialogResult.OK);
                Select(f, "mw as pad");
                Ui.Click(f, "cmdSaveAs");
                ui.Answer<frmName>(d =>
                {
                    d.txtName.Text = "mw as bare";
                    d.chkRemoveLightBarReference.Checked = true;
                    Ui.Click(d, "btnOk");
                });
                Select(f, "mw as pad");
                Ui.Click(f, "cmdSaveAs");
                // OK with the proposed name, which was shown above to be "mw as pad Copy".
                ui.Answer<frmName>(d => Ui.Click(d, "btnOk"));
                Select(f, "mw as sa");
                // No name dialog is queued for the stand-alone system; its copy is saved as "mw as
                // sa Copy", as read back below.
                Ui.Click(f, "cmdSaveAs");
                ui.Done();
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
            // Removing the references empties all 15 slots, both on the key and on the virtual
            // input.
            Assert.All(new[] { bare.TouchPadData[0], bare.VirtData[1] }, i => Assert.Equal(Enumerable.Repeat(string.Empty, 15), i.LightBar.Names));
            // The source system keeps its references.
            Assert.Equal("Cruise", Load("mw as pad").TouchPadData[0].LightBar.Names[0]);
            Assert.Equal("mwasbar", StandAloneLightBarData.Load(Settings.STAND_ALONE_DATAPATH, "mw as sa Copy").LightBarName);
        }

        [Fact]
        public void Export_writes_name_tpp_or_standlb_spp_into_the_chosen_folder_and_remembers_it()
        {
            frmMain.SaveController(NewSystem("mw exp pad"));
            WriteBarWithProgram("mwexpbar", "Cruise");
            WriteStandAlone("mw exp sa", "mwexpbar");
            string first = TestData.NewFolder(), second = TestData.NewFolder();
            string shownSecond = null;
            // FlashFolder is cleared so the first browser does not open on a folder left from an
            // earlier test.
            Properties.Settings.Default.FlashFolder = string.Empty;
            using (frmMain f = new frmMain())
            using (Ui ui = new Ui())
            {
                f.Show();
                // The first export's browser and its saved message are queued before the click.
                Folder(ui, first).Box(DialogResult.OK);
                Select(f, "mw exp pad");
                Ui.Click(f, "cmdExport");
                // frmMain keeps one folder browser: it shows again, on the folder last chosen.
                Folder(ui, second, p => shownSecond = p).Box(DialogResult.OK);
                Select(f, "mw exp sa");
                Ui.Click(f, "cmdExport");
                ui.Done();
                Assert.Contains("mw exp pad.tpp saved", ui.Boxes[0]);
            }


            // The first line of the .tpp starts with this record prefix carrying the pad's name.
            Assert.StartsWith("C|1|mw exp pad|1|", TestData.CheckCrcLines(Path.Combine(first, "mw exp pad.tpp"))[0]);
            Assert.Equal(first, shownSecond);
            // There are 15 Q lines, one for each of the 15 inputs WriteStandAlone made.
            Assert.Equal(15, TestData.CheckCrcLines(Path.Combine(second, "standlb.spp")).Count(l => l.StartsWith("Q|")));
            // The last folder chosen is the one remembered in FlashFolder.
            Assert.Equal(second, Properties.Settings.Default.FlashFolder);
        }

        [Fact]
        public void Light_bar_spreadsheet_writes_one_line_a_module_in_name_order()
        {
            // The sheet reads only the module arrays: three modules of known names, numbers and colours.
            TestData.WriteBar("mwcsvbar", change: b =>
            {
                // The names are given out of alphabetical order, so the sheet's order has to come
                // from sorting.
                b.ModuleName = new[] { "Rear", "Front B", "Front A" };
                b.ModuleNumber = new[] { 0, 9, 1 };
                b.LampColor1 = new[] { 1, 3, 0 };
                b.LampColor2 = new[] { 3, 3, 4 };
                // Only Front B is single, so its line carries only its (A) colour.
                b.SingleModule = new[] { false, true, false };
            });
            frmMain.SaveController(NewSystem("mw csv pad", "mwcsvbar"));
            // A system with no bar, used for the "not configured" message.
            frmMain.SaveController(NewSystem("mw csv none"));
            string sheet = Path.Combine(TestData.NewFolder(), "sheet.csv");
            using (frmMain f = new frmMain())
            using (Ui ui = new Ui())
            {
                f.Show();
                // One file name is queued for the first sheet's save dialog; the No answers the
                // box that follows it.
                ui.FileName(sheet);
                ui.Box(DialogResult.No);
                Select(f, "mw csv pad");
                Ui.Click(f, "cmdLightBarSpreadSheet");
                // OK answers the "not configured" box for the system without a bar; its text is
                // Boxes[1].
                ui.Box(DialogResult.OK);
                Select(f, "mw csv none");
                Ui.Click(f, "cmdLightBarSpreadSheet");
                ui.Done();
                Assert.Contains("not configured", ui.Boxes[1]);
            }

            // Rows are sorted by module name, not by array order. The connector is the module
            // number plus one (Front A 1 → L2, Front B 9 → L10, Rear 0 → L1), and colour B is
            // written only for modules that are not single.
            Assert.Equal(new[]
            {
                "Module,Connector,Color",
                "Front A,L2,Yellow(A)/Green(B)",
                "Front B,L10,Red(A)",
                "Rear,L1,Blue(A)/Red(B)",
            }, File.ReadAllLines(sheet));
        }

        [Fact]
        public void Setup_zip_brings_a_system_and_its_bar_back_into_a_data_folder_without_them()
        {
            WriteBarWithProgram("mwzipbar", "Zip Prog");
            frmMain.SaveController(NewSystem("mw zip pad", "mwzipbar"));
            WriteStandAlone("mw zip sa", "mwzipbar");
            string folder = TestData.NewFolder();
            // Every file the two systems depend on: both system files, the bar, its program in the
            // bar's folder and the sequence; all of them are deleted before importing.
            string[] files =
            {
                frmMain.GetControllerPathName("mw zip pad"),
                frmMain.GetStandAlonePathName("mw zip sa"),
                Settings.PROGRAM_DATAPATH + "mwzipbar.lbc",
                Settings.PROGRAM_DATAPATH + "mwzipbar" + Path.DirectorySeparatorChar + "Zip Prog.lbp",
                Settings.FLASH_DATAPATH + "mwzipbarseq.fls",
            };
            using (frmMain f = new frmMain())
            using (Ui ui = new Ui())
            {
                f.Show();
                // frmMain keeps one save and one open dialog: each shows again for the second system.
                foreach (string name in new[] { "mw zip pad", "mw zip sa" })
                {
                    // Each export gets its own zip path and a No for the box that follows it.
                    ui.FileName(Path.Combine(folder, name + ".zip")).Box(DialogResult.No);
                    Select(f, name);
                    Ui.Click(f, "cmdExportZip");
                }
                // Deleting leaves the data folders without the systems and their bar, so the
                // imports must bring all of them back.
                foreach (string file in files)
                    File.Delete(file);
                foreach (string name in new[] { "mw zip pad", "mw zip sa" })
                {
                    ui.FileName(Path.Combine(folder, name + ".zip")).Box(DialogResult.OK);
                    Ui.Click(f, "cmdImportZip");
                    // Each import selects the system it brought in.
                    Assert.Equal(name, Ui.Get<RadListView>(f, "lstControllers").SelectedItem.Text);
                }
                ui.Done();
                // Boxes holds the two export boxes and then the two import messages; index 3 is
                // the second import's message.
                Assert.Equal("Imported setup 'mw zip sa'", ui.Boxes[3]);
            }

            // Passing file as the message names the missing file if this fails.
            Assert.All(files, file => Assert.True(File.Exists(file), file));
            Assert.Equal("mwzipbar", Load("mw zip pad").LightBarName);
        }

        [Fact]
        public void Touch_pad_editor_gives_a_key_without_light_bar_data_15_program_slots()
        {
            ControllerData c = NewSystem("mw nolb pad");
            // Key 0 is saved without any light bar data.
            c.TouchPadData[0].LightBar = null;
            frmMain.SaveController(c);
            using (frmMain f = new frmMain())
            using (Ui ui = new Ui())
            {
                f.Show();
                Select(f, "mw nolb pad");
                ui.Answer<frmTouchPad>(d => Ui.Click(d, "btnSaveExit"));
                Ui.Click(f, "cmdOpen");
                ui.Done();
            }

            // Save and Exit gives that key 15 program slots.
            Assert.Equal(15, Load("mw nolb pad").TouchPadData[0].LightBar.Names.Length);
        }

        [Fact]
        public void Touch_pad_editor_shows_the_users_of_an_expansion_2_output_on_board_2()
        {
            ControllerData c = NewSystem("mw exp2 pad");
            c.TouchPadData[3].Name = "Horn";
            // Key 3, "Horn", uses output 1 of expansion board 2 only.
            c.TouchPadData[3].OutExp2[1] = true;
            frmMain.SaveController(c);
            string exp1 = null, exp2 = null;
            using (frmMain f = new frmMain())
            using (Ui ui = new Ui())
            {
                f.Show();
                Select(f, "mw exp2 pad");
                ui.Answer<frmTouchPad>(d =>
                {
                    // Output 1 on board 1 has no users, so its tooltip is empty; board 2's tooltip
                    // names the key that uses it.
                    exp1 = Ui.Get<List<RadCheckBox>>(d, "outputsExp1")[1].ButtonElement.ToolTipText;
                    exp2 = Ui.Get<List<RadCheckBox>>(d, "outputsExp2")[1].ButtonElement.ToolTipText;
                    Ui.Click(d, "btnCancel");
                });
                Ui.Click(f, "cmdOpen");
                ui.Done();
            }

            Assert.Equal(string.Empty, exp1);
            Assert.Equal("Usage: Horn", exp2);
        }
    }
}
