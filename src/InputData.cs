/*
 * Defines per-input configuration records and writes parts of them to a line-oriented export
 * format. Each export record is a list of strings starting with a record letter, passed to
 * Global.JoinCRC along with a running ushort crc, so the checksum accumulates across all lines
 * written. StandAloneLightBarData also loads and saves itself as a .slb file through
 * DataContractSerializer. On failure it shows a message box and returns null or false.
 */
using System;
using System.Collections.Generic;
using System.IO;
using NorleRio;
using Telerik.WinControls;

namespace LightBarSystem
{
    /// <summary>
    /// All settings are public fields. The parameterless constructor leaves every array null, so
    /// only the sized constructor gives usable defaults.
    /// </summary>
    public class InputData
    {
        public string Name;
        public SwitchState SwitchType;		//toggle switch, NC switch
        public int TimerValue;				// Seconds
        public int SirenMode;					// On/flash/off  Bit is 1=flash
        public int SirenTone;					// Two sound bits: tone 1 and tone 2 (i.e. 1+2=3)
        public int SirenTone2;
        public double VoltSetpoint;
        public bool VoltActiveAbove;
        public int TempDevice;
        public double TempSetpoint;
        public bool TempActiveAbove;
        public TriggerLevel InputTrigger;
        public bool ShowText;					//True if displaying text on state
        public string Text;					//Text to show
        public DisplayState DisplayStateOut;	//Full Screen, 1st line, 2nd line
        public string TextOut;
        public DisplayState DisplayStateLB;	//Full Screen, 1st line, 2nd line
        public string TextLB;
        public InputCondition IgnCondition;
        public InputCondition PBCondition;
        public bool SuspendOnly;				//True if only used for Suspend fucntions
        public bool SoftwareDimmer;
        public bool FastPatterns;
        public bool RASoftwareDimmer;
        public bool RARunFast;
        public int RAMessage;
        public bool RAEnhArrow;
        public string[] RAText;
        public bool RADimmed;
        public bool RAFast;
        public OutState[] Buttons;			//Button responses for this input
        public OutState[] VirtButtons;
        public bool[] Outputs;					//Output Contacts
        public bool[] OutExp1;					//Expansion Board Contacts
        public bool[] OutExp2;
        public LightBarParam LightBar;

        public ArrowStickParam ArrowStick;

        // Parameterless constructor needed by serialization routines
        public InputData() { }

        /// <summary>
        /// Sizes are fixed apart from Buttons: 16 virtual buttons, 20 outputs, 10 contacts per
        /// expansion board, 15 light bar names and 5 RAText slots. TimerValue starts at 90.
        /// </summary>
        public InputData(int buttonCount, string name, SwitchState defaultSwitchState)
        {
            this.SwitchType = defaultSwitchState;
            this.TimerValue = 90;
            this.SirenTone = this.SirenMode = this.SirenTone2 = 0;
            this.Buttons = new OutState[buttonCount];
            this.VirtButtons = new OutState[16];
            this.Outputs = new bool[20];
            this.OutExp1 = new bool[10];
            this.OutExp2 = new bool[10];
            this.LightBar = new LightBarParam(15);
            this.Name = name;
            this.InputTrigger = TriggerLevel.PositiveActivates;
            this.TempDevice = 0;
            this.RAText = new string[5];
            this.RAMessage = 0;
            this.RAEnhArrow = false;
            this.RAFast = false;
            this.RADimmed = false;
        }

        /// <summary>
        /// Same defaults, with the switch type fixed to Toggle.
        /// </summary>
        public InputData(int buttonCount, string name) : this(buttonCount, name, SwitchState.Toggle) { }
    }

    /// <summary>
    /// The constructor sets only Name and Priority. The three output arrays must be assigned before
    /// Export, which walks them.
    /// </summary>
    public class ArrowStickParam
    {
        public string Name;
        public int PgmNdx;
        public int Priority;
        public bool[] Outputs;
        public bool[] OutExp1;
        public bool[] OutExp2;
        public ArrowStickParam()
        {
            Name = string.Empty;
            Priority = 1;
        }

        /// <summary>
        /// Writes a "t" header with the horn ring level as T or F and the number of programs. Each
        /// program then gets an "f" line, a "g" line, and "p" and "n" lines per pattern. blk goes
        /// to Global.IncBlk by ref after every record, and crc is updated by every line.
        /// </summary>
        public static void Export(StreamWriter sw, List<ArrowStickParam> arrowPrograms, TriggerLevel hornRingLevel, ref ushort crc)
        {
            List<string> parms = new List<string>();
            char blk = '0';

            parms.Clear();
            parms.Add("t" + blk); Global.IncBlk(ref blk);
            parms.Add(hornRingLevel == TriggerLevel.GroundActivates ? "T" : "F");
            parms.Add(arrowPrograms.Count.ToString());
            sw.WriteLine(Global.JoinCRC(parms, ref crc));

            foreach (ArrowStickParam param in arrowPrograms)
            {
                FlashGroup flashPatterns = new FlashGroup();
                List<int> l = new List<int>();
                int j = 0;
                // Lamp numbers run across the three arrays in order. With 20 Outputs, OutExp1[0]
                // becomes lamp 20 and OutExp2[0] becomes lamp 30 when OutExp1 has 10 entries.
                foreach (bool f in param.Outputs)
                {
                    if (f) l.Add(j);
                    j++;
                }
                foreach (bool f in param.OutExp1)
                {
                    if (f) l.Add(j);
                    j++;
                }
                foreach (bool f in param.OutExp2)
                {
                    if (f) l.Add(j);
                    j++;
                }

                flashPatterns.Lamps = l.ToArray();
                flashPatterns.Sequence = new FlashSequence();
                flashPatterns.Sequence.FlashSequenceName = param.Name;
                // The group carries the program name as its sequence name and a RateFact of 0, and
                // is expanded by PatternSimple.Array with a null second argument.
                flashPatterns.Sequence.RateFact = 0;

                // Ext data for lamp header
                parms.Clear();
                parms.Add("f" + blk); Global.IncBlk(ref blk);
                // The "f" record holds the program index and a constant "1".
                parms.Add(param.PgmNdx.ToString());
                parms.Add("1");
                sw.WriteLine(Global.JoinCRC(parms, ref crc));

                PatternSimple[] patterns = PatternSimple.Array(flashPatterns, null);
                parms.Clear();
                parms.Add("g" + blk); Global.IncBlk(ref blk);
                // The "g" record gives the pattern count, so a reader knows how many "p" groups
                // follow.
                parms.Add(patterns.Length.ToString());
                sw.WriteLine(Global.JoinCRC(parms, ref crc));

                foreach (PatternSimple pattern in patterns)
                {
                    parms.Clear();
                    parms.Add("p" + blk); Global.IncBlk(ref blk);
                    parms.Add(pattern.Repeat.ToString());
                    // The "p" record holds the repeat count and the number of lamp steps; one "n"
                    // line per step follows.
                    parms.Add(pattern.Lamps.Length.ToString());
                    sw.WriteLine(Global.JoinCRC(parms, ref crc));
                    foreach (var lamp in pattern.Lamps)
                    {
                        // Each "n" record holds the entry count and delay, then a lamp number and
                        // T or F pair for each entry.
                        parms.Clear(); parms.Add("n" + blk); Global.IncBlk(ref blk); parms.Add(lamp.LampList.Count.ToString());
                        parms.Add(lamp.Delay.ToString());
                        foreach (var item in lamp.LampList)
                        {
                            parms.Add(item.LampNo.ToString());
                            // bool.ToString gives "True" or "False", so its first character yields
                            // T or F.
                            parms.Add(item.On.ToString().Substring(0, 1));
                        }
                        sw.WriteLine(Global.JoinCRC(parms, ref crc));
                    }
                }            
            }
        }
    }

    public class LightBarParam
    {
        public string[] Names;
        public SwitchStateLB SwitchType;		//0-Momentary, 1-Latching, 2-NC, 3-Flash pattern
        public int TimerValue;
        public int Priority;
        public bool Dimmed;
        public int Level;
        public bool CanRunFast;

        // Parameterless constructor needed by serialization routines
        public LightBarParam()
        {
        }
        public LightBarParam(int cnt)
        {
            // Every name starts as an empty string rather than null, with Priority 1, Level 1 and
            // Momentary switching.
            this.Names = new string[cnt];
            for (int j = 0; j < cnt; j++) this.Names[j] = string.Empty;
            this.Priority = 1;
            this.Dimmed = false;
            this.Level = 1;
            this.SwitchType = SwitchStateLB.Momentary;
            this.TimerValue = 0;
            this.CanRunFast = false;
        }
    }

    public class StandAloneLightBarData
    {
        public string LightBarName = string.Empty;
        public LightBarParam[] Inputs;

        public static StandAloneLightBarData Load(string ProgramPath, string fileName)
        {
            StandAloneLightBarData sld = null;
            try
            {
                System.Runtime.Serialization.DataContractSerializer dcsi = new System.Runtime.Serialization.DataContractSerializer(typeof(StandAloneLightBarData));
                // The path is ProgramPath, a backslash, fileName and ".slb". Any read or
                // deserialize error is reported, and the method returns null.
                using (FileStream fs = File.OpenRead(ProgramPath + "\\" + fileName + ".slb"))
                {
                    sld = (StandAloneLightBarData)dcsi.ReadObject(fs);
                }
            }
            catch (Exception excp)
            {
                RadMessageBox.Show("StandAloneLightBarData.Load() Error reading file " + fileName + ": " + excp.Message);
            }
            return sld;
        }

        public bool Save(string ProgramPath, string fileName)
        {
            // The serializer is given these extra known types when writing.
            Type[] knownTypes = { typeof(LampData), typeof(FlashStep), typeof(FlashGroup), typeof(FlashSyncGroup), typeof(SwitchStateLB) };
            System.Runtime.Serialization.DataContractSerializer dcso = new System.Runtime.Serialization.DataContractSerializer(typeof(StandAloneLightBarData), knownTypes);
            try
            {
                // File.Create overwrites an existing file of the same name; the result reports
                // success as true or false.
                using (FileStream fs = File.Create(ProgramPath + "\\" + fileName + ".slb"))
                {
                    dcso.WriteObject(fs, this);
                }
                return true;
            }
            catch (Exception excp)
            {
                RadMessageBox.Show("StandAloneLightBarData.Save() Error creating light bar file: " + excp.Message);
                return false;
            }
        }

        /// <summary>
        /// Writes standlb.spp in pathName and returns an empty string on success, or the exception
        /// message on any failure.
        /// </summary>
        public string Export(string pathName)
        {
            string retVal = string.Empty;
            try
            {
                using (StreamWriter sw = new StreamWriter(string.Format(@"{0}\standlb.spp", pathName)))
                {
                    string filePath = Path.Combine(NorleRio.Settings.PROGRAM_DATAPATH, LightBarName);
                    // The base names of the .lbp files in PROGRAM_DATAPATH\LightBarName become the
                    // index table. It is passed to LightBar.Export and used to map each input's
                    // names to numbers.
                    string[] files = Directory.GetFiles(filePath, "*.lbp");
                    List<string> names = new List<string>();
                    for (int i = 0; i < files.Length; i++)
                    {
                        names.Add(Path.GetFileNameWithoutExtension(files[i]));
                    }
                    // A single crc runs through the light bar lines and the "Q" lines, and the
                    // trailer reports it.
                    ushort crc = 0;
                    LightBar.Export(sw, LightBarName, names, false, ref crc);

                    List<string> parms = new List<string>();

                    int j = 0;
                    foreach (LightBarParam input in Inputs)
                    {
                        parms.Clear();
                        parms.Add("Q");
                        // One "Q" record per input, numbered from 0 in array order.
                        parms.Add(j++.ToString());
                        if (input.Names != null)
                        {
                            foreach (string name in input.Names)
                            {
                                // Names map to their position in the file list, or to -1 when no
                                // file matches. With files A and B, names B and X give 1 and -1.
                                parms.Add(names.IndexOf(name).ToString());
                            }
                            parms.Add(((int)input.SwitchType).ToString());
                            parms.Add(input.TimerValue.ToString());
                            parms.Add(input.Priority.ToString());
                            parms.Add(input.Dimmed.ToString().Substring(0, 1));
                            parms.Add(input.Level.ToString());
                        }
                        else
                        {
                            // An input without names writes a single -1, then blank switch type,
                            // timer and priority fields, F for Dimmed, and a blank level.
                            parms.Add("-1");
                            parms.Add(string.Empty);
                            parms.Add(string.Empty);
                            parms.Add(string.Empty);
                            parms.Add("F");
                            parms.Add(string.Empty);
                        }
                        sw.WriteLine(Global.JoinCRC(parms, ref crc));
                    }

                    parms.Clear();
                    parms.Add("Z");
                    parms.Add(crc.ToString());
                    // The trailer is joined with '|' directly, not through JoinCRC, so it carries
                    // the final checksum without changing it.
                    sw.WriteLine(String.Join("|", parms.ToArray()));
                }
            }
            catch (Exception ex)
            {
                retVal = ex.Message;
            }
            return retVal;
        }
    }
}
