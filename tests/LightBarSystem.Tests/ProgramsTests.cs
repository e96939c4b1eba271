using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using LightBarSystem;
using NorleRio;
using Telerik.WinControls.UI;
using Xunit;

namespace LightBarSystem.Tests
{
    /// <summary>Flash sequences (frmSelectFlash, frmFlashEdit) and light bar programs (frmSimplePatterns).</summary>
    public class ProgramsTests
    {
        // The data folder is shared by the whole run, so each test names its files apart.
        private readonly string id = Guid.NewGuid().ToString("N").Substring(0, 8);

        public ProgramsTests()
        {
            TestData.NewFolder();
        }

        [Fact]
        public void A_sequence_made_in_the_flash_editor_saves_and_reads_back_with_its_steps()
        {
            string name = "seq" + id;
            // As frmSelectFlash opens it for New: no file name.
            using (Ui ui = new Ui())
            using (RadForm parent = new RadForm())
            using (frmFlashEdit f = new frmFlashEdit { FormParent = parent })
            {
                f.Show();
                Assert.False(parent.Visible);
                RadListControl steps = Ui.Get<RadListControl>(f, "lstSteps");
                Control panel = Ui.Get<Control>(f, "pnlProperties");

                Ui.Click(f, "cmdAddStep");
                Editor<RadDropDownList>(panel, "Pattern").SelectedIndex = (int)FlashPattern.MultiFlash;
                Type(panel, "Rate(fpm)", "120");
                Type(panel, "Duty Cycle(%)", "40");
                Type(panel, "Off Delay(%)", "20");
                Type(panel, "Flash Count", "3");
                Editor<RadDropDownList>(panel, "Select Lamps").SelectedIndex = 3;
                Type(panel, "Repeat", "4");

                Ui.Click(f, "cmdAddStep");
                ((RadioButton)Editor<RadioControl>(panel, "Lamps").Controls[0]).PerformClick();
                Type(panel, "Delay(ms)", "250");

                // Insert puts a step before the selected one and selects it.
                steps.SelectedIndex = 0;
                Ui.Click(f, "cmdInsert");
                Editor<RadDropDownList>(panel, "Pattern").SelectedIndex = (int)FlashPattern.Arrow;
                Type(panel, "Rate(fpm)", "90");
                ((RadioButton)Editor<RadioControl>(panel, "Direction").Controls[0]).PerformClick();

                // Deleting the selected step leaves none selected and no editor of it to type into.
                Ui.Click(f, "cmdAddStep");
                Ui.Click(f, "cmdDelete");
                Assert.Null(steps.SelectedItem);
                Assert.Empty(panel.Controls);
                Assert.Equal(new[] { "Arrow", "MultiFlash", "FixedDelay" }, steps.Items.Select(i => i.Text));

                ui.FileName(Settings.FLASH_DATAPATH + name + ".fls");
                Ui.Click(f, "cmdSaveAndExit");
                Assert.Equal(name, f.FileName);

                FlashStep[] saved = FlashProgram.Load(name).Steps;
                Assert.Equal(new[] { FlashPattern.Arrow, FlashPattern.MultiFlash, FlashPattern.FixedDelay }, saved.Select(s => s.Pattern).ToArray());
                Assert.Equal(new[] { 90, 1, 1 }, new[] { saved[0].Rate, saved[0].iValue1, saved[0].Repeat });
                FlashStep m = saved[1];
                Assert.Equal(new[] { 120, 40, 20, 3, 3, 4 }, new[] { m.Rate, m.DutyCycle, m.iValue1, m.iValue2, m.iValue4, m.Repeat });
                Assert.Equal(new[] { 250, 1 }, new[] { saved[2].Rate, saved[2].iValue1 });
                ui.Done();
            }
        }

        [Fact]
        public void Select_flash_lists_creates_deletes_and_returns_the_picked_sequence()
        {
            string a = "sa" + id, b = "sb" + id, made = "sn" + id;
            TestData.WriteSequence(a);
            TestData.WriteSequence(b);
            // As the programs editor opens it: modal, over a form it hides.
            using (RadForm parent = new RadForm())
            using (frmSelectFlash f = new frmSelectFlash { FormParent = parent, SelItem = b })
            using (Ui ui = new Ui())
            {
                ui.Answer<frmSelectFlash>(d =>
                {
                    RadListControl list = d.lstFlashSequences;
                    Assert.Contains(a, Texts(list));
                    Assert.Equal(b, list.SelectedItem.Text);
                    Assert.False(parent.Visible);

                    ui.Answer<frmFlashEdit>(e =>
                    {
                        Assert.Equal(string.Empty, e.FileName);
                        Assert.False(d.Visible);
                        Ui.Click(e, "cmdAddStep");
                        ui.FileName(Settings.FLASH_DATAPATH + made + ".fls");
                        Ui.Click(e, "cmdSaveAndExit");
                    });
                    Ui.Click(d, "btnNew");
                    Assert.True(d.Visible);
                    Assert.Equal(made, list.SelectedItem.Text);

                    list.SelectedIndex = list.Items.IndexOf(a);
                    ui.Box(DialogResult.Yes);
                    Ui.Click(d, "btnDelete");
                    Assert.False(File.Exists(Settings.FLASH_DATAPATH + a + ".fls"));
                    Assert.DoesNotContain(a, Texts(list));

                    // OK needs a selection.
                    list.SelectedIndex = -1;
                    ui.Box(DialogResult.OK);
                    Ui.Click(d, "btnOk");
                    Assert.True(d.Visible);
                    list.SelectedIndex = list.Items.IndexOf(made);
                    Ui.Click(d, "btnOk");
                });
                DialogResult result = f.ShowDialog();
                ui.Done();
                Assert.Equal(DialogResult.OK, result);
                Assert.Contains(a, ui.Boxes[0]);
                Assert.Equal("Please select a flash sequence from the list", ui.Boxes[1]);
                Assert.Equal(made, f.lstFlashSequences.SelectedItem.Text);
                Assert.Equal(FlashPattern.FixedDelay, FlashProgram.LoadSteps(made).Single().Pattern);
            }
        }

        [Fact]
        public void A_program_with_a_lamp_group_and_a_sequence_group_saves_reads_back_and_exports()
        {
            string bar = "pbar" + id, fixedSeq = "pfix" + id, flashSeq = "pfl" + id;
            LightBar lb = TestData.WriteBar(bar);
            new FlashProgram { Steps = new[] { new FlashStep { Pattern = FlashPattern.FixedDelay, Rate = 200, iValue1 = 1, Repeat = 3 } } }.Save(fixedSeq);
            new FlashProgram { Steps = new[] { new FlashStep { Pattern = FlashPattern.SingleFlash, Rate = 60, DutyCycle = 50, Repeat = 2 } } }.Save(flashSeq);
            using (Ui ui = new Ui())
            using (RadForm parent = new RadForm())
            using (frmLightBar palette = new frmLightBar())
            using (frmSimplePatterns f = Open(bar, parent, palette))
            {
                RadTreeView tree = Ui.Get<RadTreeView>(f, "trvPrograms");
                Control panel = Ui.Get<Control>(f, "pnlProperties");

                // Insert from the tree's menu with no node selected does nothing.
                Ui.Click(f, "mnuInsert");
                Assert.Empty(tree.Nodes);
                Ui.Click(f, "cmdNewProgram");
                Ui.Click(f, "cmdNewGroup");
                Assert.Equal("Lamp_Group_1", tree.SelectedNode.Text);
                ClickLamp(f, 0, 0);
                ClickLamp(f, 1, 1);
                PickPattern(panel, fixedSeq);
                Editor<RadTrackBar>(panel, "Flash Speed").Value = 2;

                Ui.Click(f, "cmdAddSeqGroup");
                Assert.Equal("Sequence_1", tree.SelectedNode.Text);
                Ui.Click(f, "cmdNewGroup");
                Assert.Equal("Sequence_1", tree.SelectedNode.Parent.Text);
                ClickLamp(f, 2, 0);
                PickPattern(panel, flashSeq);

                Ui.Click(f, "cmdSave");

                ProgramFile pf = ProgramFile.Load(Settings.PROGRAM_DATAPATH + bar, "Program_1");
                FlashGroup g = pf.FlashGroups.Single();
                Assert.Equal("Lamp_Group_1", g.Name);
                Assert.Equal(new[] { 0, 3 }, g.Lamps);
                Assert.Equal(fixedSeq, g.Sequence.FlashSequenceName);
                Assert.Equal(2, g.Sequence.RateFact);
                FlashSyncGroup s = pf.FlashSyncGroups.Single();
                Assert.Equal("Sequence_1", s.Name);
                Assert.Equal(new[] { 4 }, s.flashGroups.Single().Lamps);
                Assert.Equal(flashSeq, s.flashGroups.Single().Sequence.FlashSequenceName);

                string file = Path.Combine(TestData.NewFolder(), "export.txt");
                ushort crc = 0;
                using (StreamWriter sw = new StreamWriter(file))
                {
                    LightBar.Export(sw, bar, new List<string> { "Program_1" }, false, ref crc);
                    sw.WriteLine("Z|" + crc);
                }
                List<string> lines = TestData.CheckCrcLines(file);
                Assert.StartsWith(string.Format("L0|1|{0}|{1}|", lb.FrontCount, lb.RearCount), lines[0]);
                // Speed 2 runs the 200 ms delay at 1.5 times: 300 ms. The single flash at 60 fpm and
                // 50% is 500 ms on, 500 ms off, then a closing off step of at least 1 ms.
                Assert.Equal(new[]
                {
                    "F1|0|2",
                    "G2|1", "P3|3|1", "N4|2|300|0|T|3|T",
                    "G5|1", "P6|2|3", "N7|1|500|4|T", "N8|1|500|4|F", "N9|1|1|4|F",
                }, lines.Skip(1).Take(lines.Count - 2).Select(l => l.Substring(0, l.LastIndexOf('^'))));
                ui.Done();
            }
        }

        [Fact]
        public void Flash_patterns_give_their_on_off_steps_and_delays()
        {
            // A 200 ms delay with the lamps on, taken as is; speed -5 scales it by 0.4 + 5 * 0.06 = 0.7.
            FlashStep fixedOn = new FlashStep { Pattern = FlashPattern.FixedDelay, Rate = 200, iValue1 = 1, Repeat = 3 };
            Check(New(0, fixedOn, 4, 5), 3, "200:4+5+");
            Check(New(-5, fixedOn, 4, 5), 3, "140:4+5+");

            // 60 fpm is a 1000 ms period; 25% on; no dark time, so the closing step is 1 ms.
            Check(New(0, new FlashStep { Pattern = FlashPattern.SingleFlash, Rate = 60, DutyCycle = 25 }, 0, 1),
                1, "250:0+1+", "750:0-1-", "1:0-1-");

            // 120 fpm: 500 ms; 20% dark (100 ms); two flashes share 400 ms at 50%; between
            // flashes only the end lamps go off.
            FlashStep multi = new FlashStep { Pattern = FlashPattern.MultiFlash, Rate = 120, DutyCycle = 50, iValue1 = 20, iValue2 = 2, iValue4 = 3, Repeat = 2 };
            Check(New(0, multi, 0, 1, 2, 3), 2,
                "100:0+1+2+3+", "100:0-3-1+2+", "100:0+1+2+3+", "100:0-3-1+2+", "100:0-1-2-3-");
            // Centre lamps only: the middle one of five.
            multi.iValue4 = 4;
            multi.iValue2 = 1;
            Check(New(0, multi, 0, 1, 2, 3, 4), 2, "200:0+1+2+3+4+", "200:0+1+2-3+4+", "100:0-1-2-3-4-");

            // Halves of five lamps (the middle one in neither): off 600, on 400, the other half held
            // 10% (100 ms), a 1 ms all-off, then the second half and the first half held.
            Check(New(0, new FlashStep { Pattern = FlashPattern.SingleFlashHalf, Rate = 60, DutyCycle = 40, iValue3 = 10 }, 0, 1, 2, 3, 4), 1,
                "600:0-1-", "400:0+1+", "100:3+4+", "1:0-1-2-3-4-",
                "600:3-4-", "400:3+4+", "100:0+1+", "1:0-1-2-3-4-");
            // A leading dark time (10%) comes first; two flashes of each half share the period.
            Check(New(0, new FlashStep { Pattern = FlashPattern.MultiFlashHalf, Rate = 60, DutyCycle = 50, iValue1 = 10, iValue2 = 2 }, 0, 1, 2, 3), 1,
                "100:0-1-2-3-",
                "250:0-1-", "250:0+1+", "250:0-1-", "250:0+1+", "1:0-1-2-3-",
                "250:2-3-", "250:2+3+", "250:2-3-", "250:2+3+", "1:0-1-2-3-");
        }

        [Fact]
        public void Moving_patterns_give_their_on_off_steps_and_delays()
        {
            // Pairs: 40 fpm over 3 pairs is 120 slots a minute, 500 ms each, 60% on.
            Check(New(0, new FlashStep { Pattern = FlashPattern.Sequencer, Rate = 40, DutyCycle = 60 }, 0, 1, 2, 3, 4, 5), 1,
                "300:0+1+2-3-4-5-", "300:0-1-2+3+4-5-", "300:0-1-2-3-4+5+");
            // Single lamps from the far end: 180 slots (333 ms), each position overlapping the last
            // for 30% (99 ms).
            Check(New(0, new FlashStep { Pattern = FlashPattern.Sequencer, Rate = 60, DutyCycle = 100, iValue1 = 1, iValue2 = 1, iValue3 = 30 }, 0, 1, 2), 1,
                "333:0-1-2+", "99:0-1+2+", "333:0-1+2-", "99:0+1+2-", "333:0+1-2-");

            // 60 fpm: 500 ms a side, 80% on; two flashes a side, all on 20% between sides; with
            // "odd numbering" the second pair keeps its first-side state.
            Check(New(0, new FlashStep { Pattern = FlashPattern.Alternate, Rate = 60, DutyCycle = 80, iValue1 = 2, iValue3 = 20, iValue4 = 1 }, 0, 1, 2, 3), 1,
                "400:0-1+2-3+", "100:0-1-2-3-", "400:0-1+2-3+", "100:0+1+2+3+",
                "400:0+1-2-3+", "100:0-1-2-3-", "400:0+1-2-3+", "100:0-1-2-3-", "100:0+1+2+3+");

            // 30 fpm with a 10% off delay: 200 ms dark, then one more lamp lit every 500 ms.
            Check(New(0, new FlashStep { Pattern = FlashPattern.Arrow, Rate = 30, iValue2 = 10 }, 0, 1, 2, 3), 1,
                "200:0-1-2-3-", "500:0+1-2-3-", "500:0+1+2-3-", "500:0+1+2+3-", "500:0+1+2+3+");

            // 60 fpm over five lamps in pairs: 400 ms a step after 50% (500 ms) dark.
            Check(New(0, new FlashStep { Pattern = FlashPattern.CenterOut, Rate = 60, iValue1 = 50 }, 0, 1, 2, 3, 4), 1,
                "500:0-1-2-3-4-", "400:0-1-2+3-4-", "400:0-1+2+3+4-", "400:0+1+2+3+4+");
        }

        [Fact]
        public void A_sequence_groups_name_box_renames_the_sequence_and_a_group_inside_it_shows_and_renames_its_program()
        {
            string bar = "nbar" + id;
            TestData.WriteBar(bar);
            using (Ui ui = new Ui())
            using (RadForm parent = new RadForm())
            using (frmLightBar palette = new frmLightBar())
            using (frmSimplePatterns f = Open(bar, parent, palette))
            {
                RadTreeView tree = Ui.Get<RadTreeView>(f, "trvPrograms");
                Ui.Click(f, "cmdNewProgram");
                Ui.Click(f, "cmdAddSeqGroup");
                RadTreeNode seq = tree.SelectedNode;
                Control panel = Ui.Get<Control>(f, "pnlProperties");
                Type(panel, "Sequence", "Takedown");
                Assert.Equal("Takedown", seq.Text);
                Assert.Equal("Takedown", ((FlashSyncGroup)seq.Tag).Name);
                Assert.Equal("Program_1", seq.Parent.Text);

                Ui.Click(f, "cmdNewGroup");
                Assert.Equal("Program_1", Editor<RadTextBox>(panel, "Program").Text);
                Type(panel, "Program", "Patrol");
                Assert.Equal("Patrol", seq.Parent.Text);
                Assert.Equal("Takedown", seq.Text);
                ui.Done();
            }
        }

        [Fact]
        public void Turning_off_a_single_module_lamp_keeps_lamp_0_in_the_group()
        {
            string bar = "sbar" + id;
            // The lamp with TabIndex 1 (entry 1: the entries follow TabIndex) is a single module.
            TestData.WriteBar(bar, change: b => b.SingleModule[1] = true);
            // The group's flash pattern list needs a sequence to show.
            TestData.WriteSequence("sseq" + id);
            using (Ui ui = new Ui())
            using (RadForm parent = new RadForm())
            using (frmLightBar palette = new frmLightBar())
            using (frmSimplePatterns f = Open(bar, parent, palette))
            {
                RadTreeView tree = Ui.Get<RadTreeView>(f, "trvPrograms");
                Ui.Click(f, "cmdNewProgram");
                Ui.Click(f, "cmdNewGroup");
                FlashGroup g = (FlashGroup)tree.SelectedNode.Tag;
                ClickLamp(f, 0, 0);
                ClickLamp(f, 1, 0);
                Assert.Equal(new[] { 0, 2 }, g.Lamps);
                ClickLamp(f, 1, 0);
                Assert.Equal(new[] { 0 }, g.Lamps);
                ui.Done();
            }
        }

        /// <summary>frmSimplePatterns as the stand-alone and touch-pad editors open it.</summary>
        private static frmSimplePatterns Open(string bar, RadForm parent, frmLightBar palette)
        {
            frmSimplePatterns f = new frmSimplePatterns
            {
                FormParent = parent,
                SelProgram = string.Empty,
                LightBarName = bar,
                lightBar = LightBar.Load(bar),
                lstColours = palette.lstColours,
            };
            f.Show();
            return f;
        }

        /// <summary>Clicks a half (0 or 1) of the bar's lamp with the given TabIndex.</summary>
        private static void ClickLamp(frmSimplePatterns f, int tabIndex, int half)
        {
            AngleLamp lamp = Ui.Get<ILightBar>(f, "lightBarControl").GetControls.Single(l => l.TabIndex == tabIndex);
            Point[] poly = half == 0 ? lamp.PolyGon1 : lamp.PolyGon2;
            Point p = new Point((poly[0].X + poly[1].X + poly[2].X) / 3, (poly[0].Y + poly[1].Y + poly[2].Y) / 3);
            Ui.Call(lamp, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, p.X, p.Y, 0));
        }

        private static void PickPattern(Control panel, string sequence)
        {
            RadDropDownList list = Editor<RadDropDownList>(panel, "Flash Pattern");
            list.SelectedIndex = list.Items.IndexOf(sequence);
        }

        /// <summary>The editor on the same row as the label of a property panel.</summary>
        private static T Editor<T>(Control panel, string label) where T : Control
        {
            Control l = panel.Controls.Cast<Control>().Single(c => c is RadLabel && c.Text == label);
            return panel.Controls.OfType<T>().Single(c => c.Top == l.Top);
        }

        private static void Type(Control panel, string label, string text)
        {
            Editor<RadTextBox>(panel, label).Text = text;
        }

        private static string[] Texts(RadListControl list)
        {
            return list.Items.Select(i => i.Text).ToArray();
        }

        private static PatternSimple New(int rateMult, FlashStep step, params int[] lamps)
        {
            return new PatternSimple(rateMult, new FlashGroup { Lamps = lamps }, step, new bool[lamps.Length]);
        }

        /// <summary>Each lamp step as "delay:" then each lamp number with + (on) or - (off).</summary>
        private static void Check(PatternSimple p, int repeat, params string[] steps)
        {
            Assert.Equal(repeat, p.Repeat);
            Assert.Equal(steps, p.Lamps.Select(s => s.Delay + ":" + string.Concat(s.LampList.Select(l => l.LampNo + (l.On ? "+" : "-")))));
        }
    }
}
