/*
 * Exercises the light bar list dialog (`frmOpenLightBar`) and the designer (`frmLightBar`) through
 * their buttons and mouse and drag handlers. The list tests check the delete, new, edit and select
 * flows and the messages they show. The designer tests check how clicks and palette drops set lamp
 * colours, dimmable flags and single modules. They also check how `MakeLightBar` lays these into
 * arrays, and that a saved bar reads back the same. The private helpers at the end find a point in
 * a lamp half or a palette item, and press or drop there with synthesized event arguments.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Windows.Forms;
using LightBarSystem;
using NorleRio;
using Telerik.WinControls.UI;
using Xunit;

namespace LightBarSystem.Tests
{
    public class LightBarDesignerTests
    {
        // The data folder is shared by the whole run, so each test names its files apart.
        private readonly string id = Guid.NewGuid().ToString("N").Substring(0, 8);

        public LightBarDesignerTests()
        {
            // xUnit builds a new instance of the class for each test, so this call runs before
            // every test, and each test also gets its own `id`.
            TestData.NewFolder();
        }

        [Fact]
        public void Delete_asks_first_and_removes_only_a_bar_that_no_system_names()
        {
            string free = "free" + id, pad = "pad" + id;
            TestData.WriteBar(free, 4, 4);
            TestData.WriteBar(pad, 4, 4);
            // The controller file names the bar in upper case, so the delete check must match
            // names without regard to case to find it.
            using (FileStream fs = File.Create(Settings.DEFAULT_DATAPATH + pad + ".tpc"))
                new DataContractSerializer(typeof(ControllerData)).WriteObject(fs, new ControllerData { HasLightBar = true, LightBarName = pad.ToUpper() });
            // A stand-alone system also names the bar. Deleting it must report this system as well
            // as the touch pad one.
            new StandAloneLightBarData { LightBarName = pad, Inputs = new LightBarParam[0] }.Save(Settings.STAND_ALONE_DATAPATH, "sa" + id);
            using (frmOpenLightBar f = new frmOpenLightBar { Odyseey = true })
            using (Ui ui = new Ui())
            {
                f.Show();
                RadListView list = Ui.Get<RadListView>(f, "lstLightBars");
                Select(list, free);
                // The first delete is declined, so the bar file must still exist afterwards.
                ui.Box(DialogResult.No);
                Ui.Click(f, "cmdDelete");
                Assert.True(File.Exists(Settings.PROGRAM_DATAPATH + free + ".lbc"));

                // The second delete is confirmed, which removes the file and the list entry.
                ui.Box(DialogResult.Yes);
                Ui.Click(f, "cmdDelete");
                Assert.False(File.Exists(Settings.PROGRAM_DATAPATH + free + ".lbc"));
                Assert.DoesNotContain(free, Texts(list));

                Select(list, pad);
                // For a bar in use, the confirmation is followed by two messages, one naming the
                // stand-alone systems and one the touch pad systems, and the file stays. Counted
                // from 0 over the whole test, these are messages 3 and 4, and message 1 is the
                // confirmation that names `free`.
                ui.Box(DialogResult.Yes).Box(DialogResult.OK).Box(DialogResult.OK);
                Ui.Click(f, "cmdDelete");
                ui.Done();
                Assert.Contains(free, ui.Boxes[1]);
                Assert.Contains("stand-alone light bar systems(s) \"sa" + id + "\"", ui.Boxes[3]);
                Assert.Contains("Touch Pad system(s) \"" + pad + "\"", ui.Boxes[4]);
                Assert.True(File.Exists(Settings.PROGRAM_DATAPATH + pad + ".lbc"));
            }
        }

        [Fact]
        public void New_asks_the_type_and_designs_a_new_bar_of_that_type()
        {
            string name = "new" + id;
            using (frmOpenLightBar f = new frmOpenLightBar())
            using (Ui ui = new Ui())
            {
                f.Show();
                // This handler acts in the type dialog that `cmdNew` opens. It lists every
                // `LightBarEnum` name in enum order, so an item's index is its enum value.
                ui.Answer<frmSelectType>(d =>
                {
                    Assert.Equal(Enum.GetNames(typeof(LightBarEnum)), d.cboType.Items.Select(i => i.Text));
                    // Without Odyseey only the standard types can be chosen.
                    d.cboType.SelectedIndex = (int)LightBarEnum.Odyssey;
                    Assert.Equal((int)LightBarEnum.Standard, d.cboType.SelectedIndex);
                    d.cboType.SelectedIndex = (int)LightBarEnum.StandardNew;
                    Ui.Click(d, "btnOk");
                });
                ui.Answer<frmLightBar>(lb =>
                {
                    // The designer chose its control from the type picked in the dialog, and the
                    // list dialog stays hidden while the designer is open.
                    Assert.IsType<LightBarControlNew>(Ui.Get<ILightBar>(lb, "lightBarControl1"));
                    Assert.False(f.Visible);
                    ui.FileName(Settings.PROGRAM_DATAPATH + name + ".lbc");
                    Ui.Click(lb, "cmdSaveAndExit");
                });
                Ui.Click(f, "cmdNew");
                ui.Done();
                // After the designer closes, the list dialog is shown again with the new bar
                // selected.
                Assert.Equal(LightBarEnum.StandardNew, LightBar.Load(name).LightBarType);
                Assert.Equal(name, Ui.Get<RadListView>(f, "lstLightBars").SelectedItem.Text);
                Assert.True(f.Visible);
            }
        }

        [Fact]
        public void Edit_opens_the_selected_bar_in_the_designer()
        {
            string name = "bar" + id;
            // Every second half red (3): a new bar's are blue (1).
            TestData.WriteBar(name, 3, 5, change: b => b.LampColor2 = b.LampColor2.Select(c => 3).ToArray());
            string file = Settings.PROGRAM_DATAPATH + name + ".lbc";
            // This starts at `Abort`, so only a handler that really ran can leave `None` for the
            // final check.
            DialogResult afterFailedSave = DialogResult.Abort;
            using (frmOpenLightBar f = new frmOpenLightBar { Odyseey = true })
            using (Ui ui = new Ui())
            {
                f.Show();
                Select(Ui.Get<RadListView>(f, "lstLightBars"), name);
                ui.Answer<frmLightBar>(lb =>
                {
                    // The spin editors show the counts the bar was written with: 3 front and 5
                    // rear.
                    Assert.Equal(3m, Ui.Get<RadSpinEditor>(lb, "spnFrontLights").Value);
                    Assert.Equal(5m, Ui.Get<RadSpinEditor>(lb, "spnRearLights").Value);
                    LightBar made = lb.MakeLightBar();
                    Assert.Equal(Enumerable.Repeat(3, made.LampColor2.Length), made.LampColor2);
                    // A write that fails (a folder stands at the file's path) keeps the designer open.
                    afterFailedSave = TestData.SaveAndExitFailing(lb, file);
                    Ui.Click(lb, "cmdQuit");
                });
                ui.Box(DialogResult.OK);
                Ui.Click(f, "cmdEdit");
                ui.Done();
                Assert.Contains("Error creating LightBar data file", ui.Boxes[0]);
            }
            Assert.Equal(DialogResult.None, afterFailedSave);
        }

        [Fact]
        public void Edit_Light_Bar_Programs_returns_the_chosen_standard_bar()
        {
            string std = "std" + id, ody = "ody" + id;
            TestData.WriteBar(std, 4, 4);
            TestData.WriteBar(ody, type: LightBarEnum.Odyssey);
            // As the main window opens it for a new stand-alone system.
            using (frmOpenLightBar f = new frmOpenLightBar { Odyseey = false, HideNone = true })
            using (Ui ui = new Ui())
            {
                ui.Answer<frmOpenLightBar>(d =>
                {
                    RadListView list = Ui.Get<RadListView>(d, "lstLightBars");
                    Assert.Contains(std, Texts(list));
                    Assert.DoesNotContain(ody, Texts(list));
                    Assert.DoesNotContain("(none)", Texts(list));
                    // The first click comes before any selection, so it only shows the "Please
                    // select" message. The second click, with `std` selected, closes the dialog
                    // with OK.
                    Ui.Click(d, "cmdEditLightBarPrograms");
                    Select(list, std);
                    Ui.Click(d, "cmdEditLightBarPrograms");
                }).Box(DialogResult.OK);
                Assert.Equal(DialogResult.OK, f.ShowDialog());
                ui.Done();
                Assert.Equal("Please select a light bar from the list", ui.Boxes[0]);
                Assert.Equal(std, f.lstLightBars.SelectedItem.Text);
            }
        }

        [Fact]
        public void A_new_standard_bar_made_in_the_designer_saves_and_reads_back()
        {
            string name = "made" + id;
            using (RadForm parent = new RadForm())
            using (frmLightBar f = new frmLightBar { lbarType = LightBarEnum.Standard, FormParent = parent })
            using (Ui ui = new Ui())
            {
                f.Show();
                Ui.Get<RadSpinEditor>(f, "spnFrontLights").Value = 4;
                Ui.Get<RadSpinEditor>(f, "spnRearLights").Value = 3;
                Ui.Get<RadTrackBar>(f, "trkDimLevel").Value = 6;
                List<AngleLamp> lamps = Ui.Get<ILightBar>(f, "lightBarControl1").GetControls;
                AngleLamp a = lamps.First(l => l.Text == "F1");
                AngleLamp b = lamps.First(l => l.Text == "R3");
                AngleLamp c = lamps.First(l => l.Text == "F4");

                // Colour and dimmable by click on the selected halves: a's first, b's second.
                ClickLamp(a, 0);
                Ui.ClickItem(Ui.Get<object>(Ui.Get<CommandBarToggleButton>(f, "cmdMultiSelect"), "host"));
                ClickLamp(b, 1);
                // Red (3) and dimmable go to both selected halves.
                ClickItem(Ui.Get<RadListView>(f, "lstColours"), "Red");
                ClickItem(Ui.Get<RadListView>(f, "lstDim"), "Yes");
                // With the selection cleared, White changes nothing: a's second half stays blue
                // (1) and b's first half stays 0.
                Ui.Click(f, "cmdClearSelect");
                ClickItem(Ui.Get<RadListView>(f, "lstColours"), "White");
                // Colour and single module by drop.
                Drop(c, 1, 4);
                Assert.False(c.SingleLamp);
                Drop(c, 0, 200);

                ui.FileName(Settings.PROGRAM_DATAPATH + name + ".lbc");
                Ui.Click(f, "cmdSaveAndExit");
                ui.Done();

                LightBar lb = LightBar.Load(name);
                // Saving also creates a folder named after the bar under the program path, which
                // is where its program files go.
                Assert.True(Directory.Exists(Settings.PROGRAM_DATAPATH + name));
                Assert.Equal(4, lb.FrontCount);
                Assert.Equal(3, lb.RearCount);
                Assert.Equal(6, lb.DimLevel);
                Assert.Equal(LightBarEnum.Standard, lb.LightBarType);
                // `GetControls` order is the order of the colour and module arrays, so a list
                // index addresses each lamp's entries.
                int ia = lamps.IndexOf(a), ib = lamps.IndexOf(b), ic = lamps.IndexOf(c);
                Assert.Equal(lamps.Count, lb.LampColor1.Length);
                Assert.Equal(new[] { 3, 1 }, new[] { lb.LampColor1[ia], lb.LampColor2[ia] });
                Assert.Equal(new[] { 0, 3 }, new[] { lb.LampColor1[ib], lb.LampColor2[ib] });
                Assert.Equal(4, lb.LampColor2[ic]);
                // Dimmable flags are indexed by `TabIndex * 2 + half`, so a's first half and b's
                // second half give these two indices.
                Assert.Equal(new[] { a.TabIndex * 2, b.TabIndex * 2 + 1 }, Enumerable.Range(0, lb.Dimmable.Length).Where(i => lb.Dimmable[i]));
                Assert.True(lb.SingleModule[ic]);
                Assert.Equal(lamps.Select(l => l.SingleLamp), lb.SingleModule);
            }
        }

        [Fact]
        public void Each_bar_type_opens_with_its_own_control_new_and_from_its_file()
        {
            Dictionary<LightBarEnum, Type> controls = new Dictionary<LightBarEnum, Type>
            {
                { LightBarEnum.Standard, typeof(LightBarControl) },
                { LightBarEnum.Odyssey, typeof(LightBarOdy) },
                { LightBarEnum.OdysseyDual, typeof(LightBarOdyDual) },
                { LightBarEnum.OdysseyMini, typeof(LightBarOdyMini) },
                { LightBarEnum.OdysseyMiniDual, typeof(LightBarOdyMiniDual) },
                { LightBarEnum.DiamondLarge, typeof(LightBarDiamond) },
                { LightBarEnum.DiamondSmall, typeof(LightBarDiamondMini) },
                { LightBarEnum.Custom, typeof(LightBarCustom) },
                { LightBarEnum.StandardNew, typeof(LightBarControlNew) },
            };
            using (RadForm parent = new RadForm())
            using (Ui ui = new Ui())
            {
                // Each type is checked twice: once in a new designer, and once in a designer that
                // opens a file written for that type.
                foreach (LightBarEnum type in Enum.GetValues(typeof(LightBarEnum)))
                {
                    using (frmLightBar f = new frmLightBar { lbarType = type, FormParent = parent })
                    {
                        f.Show();
                        ILightBar bar = Ui.Get<ILightBar>(f, "lightBarControl1");
                        Assert.IsType(controls[type], bar);
                        Assert.Contains((Control)bar, f.Controls.Cast<Control>());
                        LightBar made = f.MakeLightBar();
                        Assert.Equal(type, made.LightBarType);
                        Assert.NotEmpty(made.LampColor1);
                        // `MakeLightBar` gives one colour entry per lamp control.
                        Assert.Equal(bar.GetControls.Count, made.LampColor1.Length);
                    }
                    LightBar saved = TestData.WriteBar("t" + type + id, type: type);
                    using (frmLightBar f = new frmLightBar { FileName = "t" + type + id, FormParent = parent })
                    {
                        f.Show();
                        ILightBar bar = Ui.Get<ILightBar>(f, "lightBarControl1");
                        Assert.IsType(controls[type], bar);
                        // Added to the form only once the saved lamps are laid out.
                        Assert.Contains((Control)bar, f.Controls.Cast<Control>());
                        LightBar again = f.MakeLightBar();
                        // The file's colours and module names come back unchanged through the
                        // designer.
                        Assert.Equal(saved.LampColor1, again.LampColor1);
                        Assert.Equal(saved.ModuleName, again.ModuleName);
                    }
                }
                ui.Done();
            }
        }

        [Fact]
        public void MakeLightBar_puts_each_halfs_dimmable_flag_at_its_lamps_TabIndex()
        {
            using (RadForm parent = new RadForm())
            using (frmLightBar f = new frmLightBar { lbarType = LightBarEnum.Standard, FormParent = parent })
            using (Ui ui = new Ui())
            {
                f.Show();
                List<AngleLamp> lamps = Ui.Get<ILightBar>(f, "lightBarControl1").GetControls;
                // Front lamps of a new bar run 8, 9, 10 then 20, 21, 22; the fourth is TabIndex 20.
                AngleLamp f4 = lamps.First(l => l.Text == "F4");
                AngleLamp r1 = lamps.First(l => l.Text == "R1");
                Assert.Equal(new[] { 20, 2 }, new[] { f4.TabIndex, r1.TabIndex });
                Ui.Click(f, "cmdAllDimmable");
                // All dimmable gives two flags per lamp, one for each half.
                Assert.Equal(lamps.Count * 2, f.MakeLightBar().Dimmable.Count(d => d));
                Ui.Click(f, "cmdClearDimmable");
                Drop(f4, 0, 100);
                Drop(r1, 1, 100);
                LightBar lb = f.MakeLightBar();
                Assert.Equal(76, lb.Dimmable.Length);
                // F4's first half gives 20 * 2 + 0 = 40 and R1's second half gives 2 * 2 + 1 = 5.
                // The indices come out in ascending order, so 5 comes first.
                Assert.Equal(new[] { 5, 40 }, Enumerable.Range(0, 76).Where(i => lb.Dimmable[i]));
                ui.Done();
            }
        }

        [Fact]
        public void Palette_drags_carry_colours_0_to_4_dimmable_100_101_and_module_200_201()
        {
            using (RadForm parent = new RadForm())
            using (frmLightBar f = new frmLightBar { lbarType = LightBarEnum.Standard, FormParent = parent })
            using (Ui ui = new Ui())
            {
                f.Show();
                RadListView colours = Ui.Get<RadListView>(f, "lstColours");
                RadListView dim = Ui.Get<RadListView>(f, "lstDim");
                AngleLamp lamp = Ui.Get<ILightBar>(f, "lightBarControl1").GetControls.First(l => l.Text == "F2");
                string[] names = { "Yellow", "Blue", "White", "Red", "Green" };
                // The payload of a colour drag is the item's index: Yellow 0, Blue 1, White 2, Red
                // 3, Green 4. The lamp takes that index and the palette item's image.
                for (int i = 0; i < names.Length; i++)
                {
                    Drop(lamp, 1, DragFrom(f, colours, names[i]));
                    Assert.Equal(i, lamp.ColorNdx2);
                    Assert.Same(colours.Items[i].Image, lamp.LitImage2);
                }
                Assert.Equal(new[] { 100, 101, 200, 201 }, new[]
                {
                    DragFrom(f, dim, "Yes"), DragFrom(f, dim, "No"),
                    DragFrom(f, Ui.Get<RadListView>(f, "lstModule"), "Single   Color"), DragFrom(f, Ui.Get<RadListView>(f, "lstModule"), "Dual    Color"),
                });
                // Dimmable payloads act on the half dropped on alone: 100 sets only the second
                // half's dim image, and 101 clears it.
                Drop(lamp, 1, 100);
                Assert.Same(dim.Items[0].Image, lamp.DimImage2);
                Assert.Null(lamp.DimImage1);
                Drop(lamp, 1, 101);
                Assert.Null(lamp.DimImage2);
                // Module payloads set the whole lamp single (200) or dual (201), whatever the
                // half.
                Drop(lamp, 0, 200);
                Assert.True(lamp.SingleLamp);
                Drop(lamp, 0, 201);
                Assert.False(lamp.SingleLamp);
                ui.Done();
            }
        }

        [Fact]
        public void OdysseyDual_has_one_T6_and_one_T7_module()
        {
            using (RadForm parent = new RadForm())
            using (frmLightBar f = new frmLightBar { lbarType = LightBarEnum.OdysseyDual, FormParent = parent })
            using (Ui ui = new Ui())
            {
                f.Show();
                string[] names = f.MakeLightBar().ModuleName;
                // `Assert.Single` with a value passes only when exactly one element equals it.
                Assert.Single(names, "T6");
                Assert.Single(names, "T7");
                ui.Done();
            }
        }

        [Fact]
        public void A_callers_CountCanChange_false_is_kept()
        {
            string name = "bar" + id;
            TestData.WriteBar(name, 4, 4);
            using (RadForm parent = new RadForm())
            using (Ui ui = new Ui())
            {
                // Both values are tried on the same bar, so the spin editors' enabled state
                // follows `CountCanChange` alone.
                foreach (bool canChange in new[] { true, false })
                {
                    using (frmLightBar f = new frmLightBar { FileName = name, CountCanChange = canChange, FormParent = parent })
                    {
                        f.Show();
                        Assert.Equal(canChange, f.CountCanChange);
                        Assert.Equal(canChange, Ui.Get<RadSpinEditor>(f, "spnFrontLights").Enabled);
                        Assert.Equal(canChange, Ui.Get<RadSpinEditor>(f, "spnRearLights").Enabled);
                    }
                }
                ui.Done();
            }
        }

        [Fact]
        public void Save_As_accepts_the_data_folder_and_refuses_another()
        {
            string name = "bar" + id, copy = "copy" + id;
            TestData.WriteBar(name, 4, 4);
            string other = TestData.NewFolder();
            using (RadForm parent = new RadForm())
            using (frmLightBar f = new frmLightBar { FileName = name, FormParent = parent })
            using (Ui ui = new Ui())
            {
                f.Show();
                // Two file names are given in order: one outside the data folder, which is refused
                // with a message, then one inside it, which is saved.
                ui.FileName(Path.Combine(other, copy + ".lbc"), Settings.PROGRAM_DATAPATH + copy + ".lbc").Box(DialogResult.OK);
                Ui.Click(f, "cmdSaveAs");
                ui.Done();
                Assert.StartsWith("Your Light Bar file MUST BE saved in", ui.Boxes[0]);
                Assert.False(File.Exists(Path.Combine(other, copy + ".lbc")));
                Assert.Equal(4, LightBar.Load(copy).FrontCount);
                // After Save As, the designer works on the copy's name.
                Assert.Equal(copy, f.FileName);
            }
        }

        private static void Select(RadListView list, string text)
        {
            // `First` throws when no item has that text, which fails the calling test.
            list.SelectedItem = list.Items.Cast<ListViewDataItem>().First(i => i.Text == text);
        }

        private static string[] Texts(RadListView list)
        {
            return list.Items.Cast<ListViewDataItem>().Select(i => i.Text).ToArray();
        }

        /// <summary>A point inside the given half (0 or 1) of a lamp, in its client coordinates.</summary>
        private static Point Inside(AngleLamp lamp, int half)
        {
            // The centroid of the polygon's first three vertices lies inside the triangle they
            // form. Integer division rounds it toward zero.
            Point[] poly = half == 0 ? lamp.PolyGon1 : lamp.PolyGon2;
            return new Point((poly[0].X + poly[1].X + poly[2].X) / 3, (poly[0].Y + poly[1].Y + poly[2].Y) / 3);
        }

        private static void ClickLamp(AngleLamp lamp, int half)
        {
            Point p = Inside(lamp, half);
            Ui.Call(lamp, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, p.X, p.Y, 0));
        }

        /// <summary>Drops a palette payload on a half of a lamp, as the drag ends over it (screen coordinates).</summary>
        private static void Drop(AngleLamp lamp, int half, int payload)
        {
            // `DragEventArgs` carry screen coordinates, so the point inside the half is converted
            // from the lamp's client coordinates.
            Point p = lamp.PointToScreen(Inside(lamp, half));
            Ui.Call(lamp, "OnDragDrop", new DragEventArgs(new DataObject(payload), 0, p.X, p.Y, DragDropEffects.Copy, DragDropEffects.Copy));
        }

        private static Point ItemPoint(RadListView list, string text)
        {
            // This scans the client area row by row on a 4-pixel grid from (1, 1), so the first
            // hit is the topmost point found on the item. An item not visible in the list throws.
            for (int y = 1; y < list.ClientSize.Height; y += 4)
                for (int x = 1; x < list.ClientSize.Width; x += 4)
                    if ((list.ElementTree.GetElementAtPoint(new Point(x, y)) as BaseListViewVisualItem)?.Text == text)
                        return new Point(x, y);
            throw new InvalidOperationException("no item " + text);
        }

        /// <summary>A click on a palette item.</summary>
        private static void ClickItem(RadListView list, string text)
        {
            Point p = ItemPoint(list, text);
            Ui.Call(list, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, p.X, p.Y, 0));
        }

        /// <summary>Presses the mouse on a palette item and returns what a drag from there carries.</summary>
        private static int DragFrom(frmLightBar f, RadListView list, string text)
        {
            ClickItem(list, text);
            // The mouse press on the item sets the form's `itemIndex`, which is the value a drag
            // started there would carry.
            return Ui.Get<int>(f, "itemIndex");
        }
    }
}
