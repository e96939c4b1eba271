/*
 * Checks that the data classes write and read their files. One test checks the CRC-joined lines of
 * `Global.JoinCRC`. Two check the touch pad and stand-alone exports that are built from a bar, a
 * sequence and a program written by `TestData`. One checks the round trips of the controller,
 * stand-alone, bar, sequence and program files. `NewController` builds the controller that several
 * tests fill in and export or save.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using LightBarSystem;
using NorleRio;
using Xunit;

namespace LightBarSystem.Tests
{
    public class DataModelTests
    {
        /// <summary>
        /// xUnit builds a new instance of the class for each test, so this call runs before every
        /// test. Its returned folder is not used here.
        /// </summary>
        public DataModelTests()
        {
            TestData.NewFolder();
        }

        /// <summary>The arrays frmHardware gives a controller (frmHardware.cs, CreateController).</summary>
        internal static ControllerData NewController(string name, int nButtons, int nSlide)
        {
            // `TouchPadType` 1 is the type whose header line the touch pad export test expects to
            // begin with `C|1|`.
            ControllerData c = new ControllerData { Name = name, TouchPadType = 1, TouchPadName = "pad" };
            c.TouchPadData = Enumerable.Range(0, nButtons).Select(i => new InputData(nButtons, string.Empty)).ToArray();
            c.SlideData = Enumerable.Range(0, nSlide).Select(i => new InputData(nButtons, "Position " + i, SwitchState.Momentary)).ToArray();
            c.RotaryData = new InputData[0];
            // These fixed lengths are 10 relay box inputs, 16 light bar inputs, 3 analog inputs
            // and 16 virtual buttons. With the touch pad keys and slide entries, they give the
            // number of `O|` lines the export writes.
            c.RelayBoxData = Enumerable.Range(0, 10).Select(i => new InputData(nButtons, "Input #" + (i + 1))).ToArray();
            c.LBInputData = Enumerable.Range(0, 16).Select(i => new InputData(nButtons, "LB Input #" + (i + 1))).ToArray();
            c.AnalogData = Enumerable.Range(0, 3).Select(i => new InputData(nButtons, "Temp #" + (i + 1))).ToArray();
            c.AnalogInputs = new bool[3];
            c.VirtData = Enumerable.Range(0, 16).Select(i => new InputData(nButtons, "Virtual Button #" + (i + 1))).ToArray();
            return c;
        }

        [Fact]
        public void JoinCRC_appends_the_line_crc_and_keeps_the_running_one()
        {
            // The running CRC starts at 0, so after one line it equals the CRC appended to that
            // line.
            ushort main = 0;
            // CRC-16 (0xA001 reflected) of "123456789" is 0xBB3D.
            Assert.Equal("123456789^47933", Global.JoinCRC(new List<string> { "123456789" }, ref main));
            Assert.Equal(47933, main);
            // The second call starts from the first call's running value. Its suffix still matches
            // the line just passed, while `main` goes on accumulating over both lines and so
            // differs from that suffix.
            string second = Global.JoinCRC(new List<string> { "Z", "1" }, ref main);
            Assert.Equal("Z|1^1985", second);
            Assert.NotEqual(1985, main);
        }

        [Fact]
        public void Touch_pad_export_writes_checked_lines_with_the_light_bar_block()
        {
            // Both halves of the lamp with TabIndex 0 dimmable, and the second half of TabIndex 1.
            LightBar lb = TestData.WriteBar("tpbar", 4, 2, change: b => b.Dimmable[0] = b.Dimmable[1] = b.Dimmable[3] = true);
            TestData.WriteSequence("tpseq");
            TestData.WriteProgram("tpbar", "Prog A", "tpseq");
            // There are 8 keys and no slide entries, so the only `O|` lines come from the keys and
            // the fixed input arrays.
            ControllerData c = NewController("unit1", 8, 0);
            c.HasLightBar = true;
            c.LightBarName = "tpbar";
            c.MainRelayBox = true;
            c.TouchPadData[2].Name = "Lights";
            c.TouchPadData[2].LightBar.Names[0] = "Prog A";
            c.TouchPadData[2].Outputs[3] = true;
            string dir = TestData.NewFolder();

            // An empty string from `Export` means the file was written. Any other value is the
            // error text.
            Assert.Equal(string.Empty, c.Export(dir, "unit1"));

            List<string> lines = TestData.CheckCrcLines(Path.Combine(dir, "unit1.tpp"));
            Assert.StartsWith("C|1|unit1|1|pad|T|T|", lines[0]);
            string key = lines.First(l => l.StartsWith("T|2|"));
            Assert.StartsWith("T|2|Lights|1|90|0|0|0|0|0.00|F|0|0.00|F|0|-1|", key);
            int k = lines.IndexOf(key);
            Assert.StartsWith("B|0|0|0|0|0|0|0|0^", lines[k + 1]);
            // The `O|` line comes two lines after the `B|` line of key 2. Its fourth flag is the
            // `Outputs[3]` set above.
            Assert.StartsWith("O|F|F|F|T|", lines[k + 3]);
            // The count is 8 keys, 16 light bar inputs, 10 relay box inputs, 3 analog inputs and
            // 16 virtual buttons, which is 53 lines. There is none for the empty slide and rotary
            // arrays.
            Assert.Equal(8 + 16 + 10 + 3 + 16, lines.Count(l => l.StartsWith("O|")));
            // The counts, the dim level, then every dimmable flag, the first followed by the road alert option (F).
            string[] flags = lb.Dimmable.Select(d => d ? "T" : "F").ToArray();
            // Only the first flag carries the extra road alert field, so it is appended to that
            // entry alone.
            flags[0] += "F";
            Assert.StartsWith("L0|1|4|2|" + lb.DimLevel + "|" + flags.Length + "|" + string.Join("|", flags) + "^", lines.Single(l => l.StartsWith("L0|")));
            Assert.StartsWith("F1|0|1^", lines.Single(l => l.StartsWith("F1|")));
            Assert.Contains(lines, l => l.StartsWith("G"));
            Assert.Contains(lines, l => l.StartsWith("t"));
        }

        [Fact]
        public void Stand_alone_export_writes_the_bar_then_one_Q_line_per_input()
        {
            LightBar lb = TestData.WriteBar("sabar", 3, 3);
            TestData.WriteSequence("saseq");
            TestData.WriteProgram("sabar", "Beta", "saseq");
            StandAloneLightBarData sa = new StandAloneLightBarData { LightBarName = "sabar", Inputs = new LightBarParam[15] };
            for (int i = 0; i < 15; i++) sa.Inputs[i] = new LightBarParam(15);
            sa.Inputs[0].Names[0] = "Beta";
            sa.Inputs[0].Priority = 4;
            sa.Inputs[1] = new LightBarParam();
            string dir = TestData.NewFolder();

            Assert.Equal(string.Empty, sa.Export(dir));

            List<string> lines = TestData.CheckCrcLines(Path.Combine(dir, "standlb.spp"));
            // The bar's `L0` line comes first in a stand-alone file, ahead of the program and
            // input lines.
            Assert.StartsWith("L0|1|3|3|" + lb.DimLevel + "|" + lb.Dimmable.Length + "|", lines[0]);
            // The only program written for the bar gives a single `F` line.
            Assert.Single(lines, l => l.StartsWith("F"));
            List<string> q = lines.Where(l => l.StartsWith("Q|")).ToList();
            Assert.Equal(15, q.Count);
            // Input 0 names program `Beta` and has priority 4, and both show up in its `Q` line.
            Assert.StartsWith("Q|0|0|-1|-1|", q[0]);
            Assert.Contains("|0|0|4|F|1^", q[0]);
            // Input 1 was replaced by a parameterless `LightBarParam`, so its `Q` line has empty
            // fields where input 0 has values.
            Assert.StartsWith("Q|1|-1||||F|^", q[1]);
            // Each step of the group's sequence gives one P line: the sequence has two steps.
            Assert.Equal(2, lines.Count(l => l.StartsWith("P")));
        }

        [Fact]
        public void Stand_alone_export_of_a_missing_bar_folder_returns_the_error()
        {
            StandAloneLightBarData sa = new StandAloneLightBarData { LightBarName = "nobar", Inputs = new LightBarParam[0] };
            // A bar that was never written gives an error text rather than an exception.
            Assert.NotEqual(string.Empty, sa.Export(TestData.NewFolder()));
        }

        [Fact]
        public void System_and_program_files_read_back_as_saved()
        {
            ControllerData c = NewController("roundtrip", 6, 3);
            c.LightBarName = "rtbar";
            c.TouchPadData[5].Name = "Siren";
            c.SlideData[2].TimerValue = 7;
            frmMain.SaveController(c);
            ControllerData c2 = ControllerData.Load(frmMain.GetControllerPathName("roundtrip"));
            Assert.Equal("Siren", c2.TouchPadData[5].Name);
            Assert.Equal(7, c2.SlideData[2].TimerValue);
            Assert.Equal("rtbar", c2.LightBarName);
            // The virtual button's light bar names come back with 15 entries although the
            // controller was built with 6 keys.
            Assert.Equal(15, c2.VirtData[0].LightBar.Names.Length);

            // The stand-alone data is saved under the name `rt` in the stand-alone folder, and
            // `Load` reads it back by that same folder and name.
            StandAloneLightBarData sa = new StandAloneLightBarData { LightBarName = "rtbar", Inputs = new[] { new LightBarParam(15) } };
            sa.Inputs[0].SwitchType = SwitchStateLB.Timer;
            sa.Save(Settings.STAND_ALONE_DATAPATH, "rt");
            Assert.Equal(SwitchStateLB.Timer, StandAloneLightBarData.Load(Settings.STAND_ALONE_DATAPATH, "rt").Inputs[0].SwitchType);

            LightBar lb = TestData.WriteBar("rtbar", 2, 2, change: b => b.Dimmable[1] = true);
            LightBar lb2 = LightBar.Load("rtbar");
            Assert.Equal(lb.Dimmable, lb2.Dimmable);
            Assert.Equal(lb.ModuleName, lb2.ModuleName);

            TestData.WriteSequence("rtseq");
            FlashStep[] steps = FlashProgram.LoadSteps("rtseq");
            // `WriteSequence` writes two steps, and the stand-alone test counts one `P` line for
            // each of them.
            Assert.Equal(new[] { FlashPattern.SingleFlash, FlashPattern.FixedDelay }, steps.Select(s => s.Pattern).ToArray());
            Assert.Equal(2, steps[0].Repeat);

            TestData.WriteProgram("rtbar", "P1", "rtseq");
            // Program files are read from a folder named after the bar under the program path.
            ProgramFile pf = ProgramFile.Load(Settings.PROGRAM_DATAPATH + "rtbar", "P1");
            Assert.Equal(new[] { 0, 1 }, pf.FlashGroups[0].Lamps);
            Assert.Equal("rtseq", pf.FlashGroups[0].Sequence.FlashSequenceName);
        }
    }
}
