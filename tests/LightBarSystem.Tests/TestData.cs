using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using LightBarSystem;
using NorleRio;
using Telerik.WinControls.UI;

// The forms share one message loop, the open-form list and the dialog driver: one test at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace LightBarSystem.Tests
{
    /// <summary>
    /// Points the program's data folder at a fresh temporary folder (through XDG_DATA_HOME, which
    /// LocalApplicationData follows under Mono) before anything reads NorleRio.Settings, and makes
    /// the inputs the tests share.
    /// </summary>
    public static class TestData
    {
        public static readonly string Root = Path.Combine(Path.GetTempPath(), "lbs-tests-" + Guid.NewGuid().ToString("N"));

        static TestData()
        {
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", Root);
            MakeFolders();
        }

        // Mono may run NorleRio.Settings' field initialisers when it compiles a method that reads
        // them, so they are read only in a method called after the variable is set.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void MakeFolders()
        {
            if (!Settings.DEFAULT_DATAPATH.StartsWith(Root))
                throw new InvalidOperationException("data folder is not the test folder: " + Settings.DEFAULT_DATAPATH);
            Directory.CreateDirectory(Settings.FLASH_DATAPATH);
            Directory.CreateDirectory(Settings.PROGRAM_DATAPATH);
            Directory.CreateDirectory(Settings.STAND_ALONE_DATAPATH);
            // As the README sets the folder up: the shipped key label list copied in (frmMain
            // warns at start while it is missing).
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "TouchPadLabels.tpl"), Settings.DEFAULT_DATAPATH + "TouchPadLabels.tpl");
        }

        public static string NewFolder()
        {
            string dir = Path.Combine(Root, Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        /// <summary>
        /// A new bar as the designer makes it: frmLightBar shown for the type, its count spinners set
        /// (2 to 9; a new bar has 6 and 6), then MakeLightBar, which gives one entry per drawn lamp,
        /// the fixed ones too (yellow over blue, none dimmable, all dual). change (if any) alters it
        /// before it is written as frmLightBar saves it, with the bar's program folder.
        /// </summary>
        public static LightBar WriteBar(string name, int front = 6, int rear = 6, LightBarEnum type = LightBarEnum.Standard, Action<LightBar> change = null)
        {
            LightBar lb;
            using (Ui ui = new Ui())
            using (RadForm parent = new RadForm())
            using (frmLightBar f = new frmLightBar { lbarType = type, FormParent = parent })
            {
                f.Show();
                Ui.Get<RadSpinEditor>(f, "spnFrontLights").Value = front;
                Ui.Get<RadSpinEditor>(f, "spnRearLights").Value = rear;
                lb = f.MakeLightBar();
                ui.Done();
            }
            change?.Invoke(lb);
            using (FileStream fs = File.Create(Settings.PROGRAM_DATAPATH + name + ".lbc"))
                new DataContractSerializer(typeof(LightBar)).WriteObject(fs, lb);
            Directory.CreateDirectory(Settings.PROGRAM_DATAPATH + name);
            return lb;
        }

        /// <summary>A two-step sequence: one single flash, then a fixed "on" delay.</summary>
        public static void WriteSequence(string name)
        {
            FlashProgram fp = new FlashProgram
            {
                Steps = new[]
                {
                    new FlashStep { Pattern = FlashPattern.SingleFlash, Rate = 100, DutyCycle = 50, Repeat = 2 },
                    new FlashStep { Pattern = FlashPattern.FixedDelay, Rate = 40, iValue1 = 1 },
                }
            };
            fp.Save(name);
        }

        /// <summary>A program of one flash group on lamps 0 and 1 running the given sequence.</summary>
        public static ProgramFile WriteProgram(string bar, string name, string sequence)
        {
            ProgramFile pf = new ProgramFile
            {
                FlashGroups = new[] { new FlashGroup { Name = "Group 1", Lamps = new[] { 0, 1 }, Sequence = new FlashSequence { FlashSequenceName = sequence } } },
                FlashSyncGroups = new FlashSyncGroup[0],
            };
            pf.Save(Settings.PROGRAM_DATAPATH + bar, name);
            return pf;
        }

        /// <summary>
        /// Presses an editor's Save and Exit while a folder stands at its file's path, so the write
        /// fails, and gives the editor's DialogResult afterwards; the folder is then taken away.
        /// </summary>
        public static System.Windows.Forms.DialogResult SaveAndExitFailing(System.Windows.Forms.Form editor, string file)
        {
            File.Delete(file);
            Directory.CreateDirectory(file);
            Ui.Click(editor, "cmdSaveAndExit");
            Directory.Delete(file);
            return editor.DialogResult;
        }

        /// <summary>
        /// Checks every line of an export: each line but the last ends in "^crc" of its own text,
        /// and the last is "Z|crc" of all those texts in turn.
        /// </summary>
        public static List<string> CheckCrcLines(string file)
        {
            List<string> lines = File.ReadAllLines(file).ToList();
            ushort main = 0;
            for (int i = 0; i < lines.Count - 1; i++)
            {
                int hat = lines[i].LastIndexOf('^');
                string text = lines[i].Substring(0, hat);
                ushort local = 0;
                foreach (byte b in System.Text.Encoding.ASCII.GetBytes(text))
                {
                    main = CRC16.CRC16_single(main, b);
                    local = CRC16.CRC16_single(local, b);
                }
                if (lines[i].Substring(hat + 1) != local.ToString())
                    throw new Exception("bad line crc: " + lines[i]);
            }
            if (lines.Last() != "Z|" + main)
                throw new Exception("bad closing line: " + lines.Last() + " expected Z|" + main);
            return lines;
        }
    }
}
