using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using LightBarSystem;
using NorleRio;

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
        }

        public static string NewFolder()
        {
            string dir = Path.Combine(Root, Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        /// <summary>A standard bar of front + rear lamps, written as frmLightBar writes it.</summary>
        public static LightBar WriteBar(string name, int front, int rear)
        {
            int n = front + rear;
            LightBar lb = new LightBar
            {
                FrontCount = front,
                RearCount = rear,
                LightBarType = LightBarEnum.Standard,
                LampColor1 = Enumerable.Repeat(1, n).ToArray(),
                LampColor2 = Enumerable.Repeat(3, n).ToArray(),
                ModuleNumber = Enumerable.Range(0, n).ToArray(),
                ModuleName = Enumerable.Range(0, n).Select(i => "M" + i).ToArray(),
                Dimmable = Enumerable.Range(0, n).Select(i => i % 2 == 0).ToArray(),
                SingleModule = new bool[n],
            };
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
