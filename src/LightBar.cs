/*
 * Describes a light bar's lamp layout and exports its flash programs into a controller's .tpp
 * file. Export loads the .lbc file and writes an L record. Then, for each program name in the
 * given list, it writes an F record followed by pattern blocks that AddPatterns builds from each
 * flash group and sync group via PatternSimple.Array. One block tag character, starting at '0', is
 * shared by all these records and passed to Global.IncBlk after each one. crc is threaded through
 * every JoinCRC call.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using Telerik.WinControls;

namespace LightBarSystem
{
    public class LightBar
    {
        public int FrontCount;

        public int RearCount;

        public int DimLevel = 3;

        public int[] LampColor1;

        public int[] LampColor2;

        public int[] ModuleNumber;

        public String[] ModuleName;

        /// <summary>
        /// Its length is written in the L record, followed by one T/F flag per entry.
        /// </summary>
        public bool[] Dimmable;

        /// <summary>
        /// Passed to PatternSimple.Array when each group is converted.
        /// </summary>
        public bool[] SingleModule;

        public LightBarEnum LightBarType = LightBarEnum.StandardNew;

        /// <summary>
        /// The path is PROGRAM_DATAPATH, the name and .lbc joined with no separator, so the setting
        /// must end with one. On failure, the method shows a message and returns null.
        /// </summary>
        public static LightBar Load(string fileName)
        {
            LightBar lb = null;
            try
            {
                DataContractSerializer dcs = new DataContractSerializer(typeof(LightBar));
                using (FileStream fs = File.OpenRead(String.Format("{0}{1}.lbc", NorleRio.Settings.PROGRAM_DATAPATH, fileName)))
                {
                    lb = (LightBar)dcs.ReadObject(fs);
                }
            }
            catch (Exception ex)
            {
                RadMessageBox.Show(String.Format("GetLightBar() Error reading file {0}: {1}", fileName, ex.Message));
            }
            return lb;
        }

        /// <summary>
        /// Writes a three-level block: a G record with the pattern count, then for each pattern a P
        /// record with its repeat and step count, then for each step an N record with its lamp
        /// count, delay and one number/T-F pair per lamp. For example, a step with delay 5 that
        /// turns lamp 2 on and lamp 4 off yields the fields 2, 5, 2, T, 4, F after the tag.
        /// </summary>
        private static void AddPatterns(StreamWriter sw, ref char blk, ref ushort crc, PatternSimple[] patterns)
        {
            List<String> msgSeg = new List<string>();

            msgSeg.Clear();
            msgSeg.Add("G" + blk);
            Global.IncBlk(ref blk);
            msgSeg.Add(patterns.Length.ToString());
            sw.WriteLine(Global.JoinCRC(msgSeg, ref crc));

            foreach (PatternSimple ps in patterns)
            {
                msgSeg.Clear();
                msgSeg.Add("P" + blk);
                Global.IncBlk(ref blk);
                msgSeg.Add(ps.Repeat.ToString());
                msgSeg.Add(ps.Lamps.Length.ToString());
                sw.WriteLine(Global.JoinCRC(msgSeg, ref crc));
                foreach (LampSimple ls in ps.Lamps)
                {
                    msgSeg.Clear();
                    msgSeg.Add("N" + blk);
                    Global.IncBlk(ref blk);
                    msgSeg.Add(ls.LampList.Count.ToString());
                    msgSeg.Add(ls.Delay.ToString());
                    foreach (LampSingle lsi in ls.LampList)
                    {
                        msgSeg.Add(lsi.LampNo.ToString());
                        msgSeg.Add(lsi.On.ToString().Substring(0, 1));
                    }
                    sw.WriteLine(Global.JoinCRC(msgSeg, ref crc));
                }
            }
        }


        /// <summary>
        /// Loads the light bar again by name. A null result makes the first field access throw, and
        /// that exception reaches the caller.
        /// </summary>
        public static void Export(StreamWriter sw, String LightBarName, List<String> lightBarPrograms, bool RoadAlertSignOption, ref ushort crc)
        {
            List<String> msgSeg = new List<string>();
            LightBar lb = Load(LightBarName);
            // The block tag restarts at '0' on every export.
            char blk = '0';
            msgSeg.Clear();
            msgSeg.Add("L" + blk);
            Global.IncBlk(ref blk);
            msgSeg.Add(lightBarPrograms.Count.ToString());
            msgSeg.Add(lb.FrontCount.ToString());
            msgSeg.Add(lb.RearCount.ToString());
            msgSeg.Add(lb.DimLevel.ToString());
            msgSeg.Add(lb.Dimmable.Length.ToString());
            bool first = true;
            foreach (bool b in lb.Dimmable)
            {
                if (first)
                {
                    // The first dimmable flag carries a second letter for RoadAlertSignOption,
                    // e.g. a dimmable first lamp with the option off gives TF.
                    msgSeg.Add(String.Format("{0}{1}", b.ToString().Substring(0, 1), RoadAlertSignOption ? 'T' : 'F'));
                }
                else
                {
                    msgSeg.Add(b.ToString().Substring(0, 1));
                }
                first = false;
            }
            sw.WriteLine(Global.JoinCRC(msgSeg, ref crc));
            // fileno counts in list order, so it equals the index that ExportInputData wrote for
            // the same program name.
            int fileno = 0;
            foreach (String sProgram in lightBarPrograms)
            {
                ProgramFile pf = ProgramFile.Load(Path.Combine(NorleRio.Settings.PROGRAM_DATAPATH, LightBarName), sProgram);
                msgSeg.Clear();
                msgSeg.Add("F" + blk);
                Global.IncBlk(ref blk);
                msgSeg.Add(fileno++.ToString());
                // The count covers both kinds of group, matching the G blocks that follow: one per
                // flash group, then one per sync group.
                msgSeg.Add((pf.FlashGroups.Length + pf.FlashSyncGroups.Length).ToString());
                sw.WriteLine(Global.JoinCRC(msgSeg, ref crc));
                foreach (FlashGroup fg in pf.FlashGroups)
                {
                    PatternSimple[] ps = PatternSimple.Array(fg, lb.SingleModule);
                    AddPatterns(sw, ref blk, ref crc, ps);
                }
                foreach (FlashSyncGroup fsg in pf.FlashSyncGroups)
                {
                    PatternSimple[] ps = PatternSimple.Array(fsg, lb.SingleModule);
                    AddPatterns(sw, ref blk, ref crc, ps);
                }
            }
        }

    }
}
