/*
 * Holds a controller's settings and input assignments, reads them from a DataContract XML file and
 * exports them as a line-based .tpp text file. Export writes a C header record, then one block per
 * input through ExportInputData, grouped by section letter, then the light bar programs and arrow
 * stick programs, and ends with a Z record. A single ushort crc is passed by reference through the
 * record writers, so the order of records is part of the checksum. ExportInputData also fills a
 * shared list of arrow stick programs, which Export hands to ArrowStickParam.Export after every
 * input section is written.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Runtime.Serialization;
using Telerik.WinControls;

namespace LightBarSystem
{
    public class ControllerData
    {
        public String Name;
        /// <summary>
        /// Selects which optional sections Export writes: slide inputs only for types 0, 2, 4 and
        /// 6, and rotary inputs only for type 6.
        /// </summary>
        public int TouchPadType;
        public String TouchPadName;
        public bool HasLightBar;
        public bool RoadAlertSignOption;
        public bool HasRoadAlertSign;
        /// <summary>
        /// Sets the per-line width of road alert text for messages 1, 7 and 8: 16 characters when
        /// true, 8 when false. It is also written in the header.
        /// </summary>
        public bool RALarge;
        public bool MainRelayBox;
        public bool Exp1;
        public bool Exp2;
        public int BattVoltInput;
        public int BeepAlert;
        public int DisplayIntensity;
        public int ButtonIntensity;
        public int BacklightIntensity;
        /// <summary>
        /// Each flag becomes one T/F field in the header, so the header's field count follows this
        /// array's length.
        /// </summary>
        public bool[] AnalogInputs;
        public bool TempInCelsius;
        public int IgnitionTimeout;
        public int AlwaysStandbyTone;
        /// <summary>
        /// Each input array is exported as its own section, and the index written for each input
        /// restarts at 0 in every section.
        /// </summary>
        public InputData[] TouchPadData;
        public InputData[] VirtData;
        public InputData[] SlideData;
        public InputData[] RotaryData;
        public InputData[] RelayBoxData;
        public InputData[] AnalogData;
        public InputData[] LBInputData;

        /// <summary>
        /// Builds a record from the type tag followed by each state's integer enum value, e.g. tag
        /// B with states of value 0 and 2 gives segments B, 0, 2. Global.JoinCRC then turns the
        /// segments into the line and folds them into crc.
        /// </summary>
        private String StateToString(String typ, OutState[] os, ref ushort crc)
        {
            List<String> msgSeg = new List<string>();
            {
                msgSeg.Add(typ);
                foreach (OutState s in os)
                {
                    msgSeg.Add(((int)s).ToString());
                }
                var res = Global.JoinCRC(msgSeg, ref crc);
                msgSeg.Clear();
                return res;
            }
        }

        /// <summary>
        /// Works like StateToString, but writes each flag as the first letter of bool.ToString, T
        /// or F. The array's length sets the number of fields.
        /// </summary>
        private String BoolToString(String typ, bool[] ba, ref ushort crc)
        {
            List<String> msgSeg = new List<string>();
            msgSeg.Add(typ);
            foreach (bool v in ba)
            {
                msgSeg.Add(v.ToString().Substring(0,1));
            }
            var res = Global.JoinCRC(msgSeg, ref crc);
            msgSeg.Clear();
            return res;
        }

        /// <summary>
        /// Strips carriage returns, line feeds and '|' from free text, so the text cannot split a
        /// record across lines or add a field ('|' separates fields, as the Z record shows). A null
        /// string is returned unchanged.
        /// </summary>
        private String SafeString(String s)
        {
            if(s != null)
            {
                s = s.Replace("\r", String.Empty);
                s = s.Replace("\n", String.Empty);
                s = s.Replace("|", String.Empty);
            }
            return s;
        }

        /// <summary>
        /// Names the light bar folder and its .lbc file. An empty name, like a false HasLightBar,
        /// makes Export skip all light bar data.
        /// </summary>
        public String LightBarName = String.Empty;

        /// <summary>
        /// Reads a whole ControllerData from an XML file. On any failure it shows a message box and
        /// returns null, so callers must check the result.
        /// </summary>
        public static ControllerData Load(string fileName)
        {
            ControllerData rv = null;
            try
            {
                DataContractSerializer dcs = new DataContractSerializer(typeof(ControllerData));
                using (FileStream fs = File.OpenRead(fileName))
                {
                    rv = (ControllerData)dcs.ReadObject(fs);
                }
            }
            catch (Exception ex)
            {
                RadMessageBox.Show(String.Format("ControllerData.Load() Error reading file {0}: {1}", fileName, ex.Message));
            }
            return rv;
        }

        /// <summary>
        /// Writes one input as six lines: the main record, B buttons, b virtual buttons, then the
        /// O, X1 and X2 output flags. If the input has an arrow stick, the method also adds it to
        /// arrowStickPrograms and copies the input's output arrays into it.
        /// </summary>
        private void ExportInputData(StreamWriter sw, String typeStr, int ndx, InputData inpD, List<String> lightBarPrograms,
               List<ArrowStickParam> arrowStickPrograms, ref ushort crc)
        {
            List<String> msgSeg = new List<string>();
            msgSeg.Clear();
            msgSeg.Add(typeStr);
            msgSeg.Add(ndx.ToString());
            msgSeg.Add(Global.FixValue(inpD.Name));
            msgSeg.Add(((int)inpD.SwitchType).ToString());
            msgSeg.Add(inpD.TimerValue.ToString());

            msgSeg.Add(((int)(inpD.InputTrigger)).ToString());
            msgSeg.Add(inpD.SirenMode.ToString());
            // Siren mode 2 shifts the tone by 8, e.g. SirenTone 3 is written as 11. SirenTone2 is
            // written unshifted.
            int tone = inpD.SirenTone;
            if (inpD.SirenMode == 2) tone += 8;
            msgSeg.Add(tone.ToString());
            msgSeg.Add(inpD.SirenTone2.ToString());
            msgSeg.Add(inpD.VoltSetpoint.ToString("######0.00"));
            msgSeg.Add(inpD.VoltActiveAbove.ToString().Substring(0, 1));
            msgSeg.Add(inpD.TempDevice.ToString());
            msgSeg.Add(inpD.TempSetpoint.ToString("######0.00"));

            msgSeg.Add(inpD.TempActiveAbove.ToString().Substring(0, 1));

            // A light bar assignment counts only if its first program name is non-empty. Each name
            // is written as its index in lightBarPrograms, the same list whose order
            // LightBar.Export uses to number its F records. A name with no matching .lbp file is
            // written as -1.
            if ((inpD.LightBar != null) && (inpD.LightBar.Names[0] != String.Empty))
            {
                foreach (String pgmName in inpD.LightBar.Names)
                {
                    msgSeg.Add(lightBarPrograms.IndexOf(pgmName).ToString());
                }
                msgSeg.Add(inpD.LightBar.Priority.ToString());
                msgSeg.Add(inpD.LightBar.Dimmed.ToString().Substring(0, 1) + inpD.LightBar.CanRunFast.ToString().Substring(0, 1));
                msgSeg.Add(((int)(inpD.DisplayStateLB)).ToString());
                msgSeg.Add(SafeString(inpD.TextLB));
            }
            else
            {
                // Without a light bar, fixed values fill the same fields: fifteen -1 indexes, an
                // empty priority, FF for the dimmed/fast pair, display state 0 and empty text.
                for (int i = 0; i < 15; i++) msgSeg.Add("-1");
                msgSeg.Add(String.Empty);
                msgSeg.Add("FF");
                msgSeg.Add("0");
                msgSeg.Add(String.Empty);
            }

            // An arrow stick with an empty name counts as none.
            bool hasArrowStick = (inpD.ArrowStick != null) && (inpD.ArrowStick.Name != String.Empty);
            if (hasArrowStick)
            {
                // The program index is the list's count before the add, so arrow sticks are
                // numbered 0, 1, 2 and so on in export order across all sections. The input's
                // output arrays are moved onto the arrow stick program.
                inpD.ArrowStick.PgmNdx = arrowStickPrograms.Count;
                inpD.ArrowStick.Outputs = inpD.Outputs;
                inpD.ArrowStick.OutExp1 = inpD.OutExp1;
                inpD.ArrowStick.OutExp2 = inpD.OutExp2;
                arrowStickPrograms.Add(inpD.ArrowStick);
                msgSeg.Add(inpD.ArrowStick.PgmNdx.ToString());
                msgSeg.Add(inpD.ArrowStick.Priority.ToString());
                msgSeg.Add(((int)(inpD.DisplayStateLB)).ToString());
                msgSeg.Add(SafeString(inpD.TextLB));
            }
            else
            {
                msgSeg.Add("-1");
                msgSeg.Add("0");
                msgSeg.Add("1");
                msgSeg.Add(String.Empty);
            }

            msgSeg.Add(inpD.ShowText.ToString().Substring(0, 1));
            msgSeg.Add(SafeString(inpD.Text));

            msgSeg.Add(((int)(inpD.IgnCondition)).ToString());
            msgSeg.Add(((int)(inpD.PBCondition)).ToString());
            msgSeg.Add(inpD.SoftwareDimmer.ToString().Substring(0, 1));
            msgSeg.Add(inpD.FastPatterns.ToString().Substring(0, 1));
            msgSeg.Add(inpD.RASoftwareDimmer.ToString().Substring(0, 1));
            msgSeg.Add(inpD.RARunFast.ToString().Substring(0, 1));

            // RAMessage 0 means no road alert. The else branch writes 0 and four empty fields, so
            // the record keeps the same field count.
            if (inpD.RAMessage > 0)
            {
                msgSeg.Add(inpD.RAMessage.ToString());
                String RAtext = String.Empty;
                if ((inpD.RAMessage == 1) || (inpD.RAMessage == 7) || (inpD.RAMessage == 8))
                {
                    // Messages 1, 7 and 8 join every RAText line, each padded or cut to a fixed
                    // width. For example, width 8 with lines STOP and AHEAD gives 'STOP    AHEAD
                    // ' (16 characters). Other messages use only the first line.
                    int slen = RALarge ? 16 : 8;
                    for (int i = 0; i < inpD.RAText.Length; i++)
                        RAtext += inpD.RAText[i].PadRight(slen).Substring(0, slen);
                }
                else
                {
                    RAtext = inpD.RAText[0];
                }
                msgSeg.Add(RAtext);
                msgSeg.Add(inpD.RADimmed.ToString().Substring(0, 1));
                msgSeg.Add(inpD.RAFast.ToString().Substring(0, 1));
                msgSeg.Add(inpD.RAEnhArrow.ToString().Substring(0, 1));
            }
            else
            {
                msgSeg.Add("0");
                msgSeg.Add(String.Empty);
                msgSeg.Add(String.Empty);
                msgSeg.Add(String.Empty);
                msgSeg.Add(String.Empty);
            }

            sw.WriteLine(Global.JoinCRC(msgSeg, ref crc));
            sw.WriteLine(StateToString("B", inpD.Buttons, ref crc));
            sw.WriteLine(StateToString("b", inpD.VirtButtons, ref crc));
            // With an arrow stick, the output lines are all false (20 O flags and 10 per
            // expansion), because the real outputs were handed to the arrow stick program above.
            if (hasArrowStick)
            {
                sw.WriteLine(BoolToString("O", new bool[20], ref crc));
                sw.WriteLine(BoolToString("X1", new bool[10], ref crc));
                sw.WriteLine(BoolToString("X2", new bool[10], ref crc));
                return;
            }
            sw.WriteLine(BoolToString("O", inpD.Outputs, ref crc));
            sw.WriteLine(BoolToString("X1", inpD.OutExp1, ref crc));
            sw.WriteLine(BoolToString("X2", inpD.OutExp2, ref crc));
        }
        /// <summary>
        /// Writes name.tpp into pathName. It returns an empty string on success or the exception's
        /// message on any failure. After a failure, a partly written file can remain.
        /// </summary>
        public String Export(String pathName, String name)
        {
            String rv = String.Empty;
            try
            {
                using (StreamWriter sw = new StreamWriter(String.Format("{0}\\{1}{2}", pathName, name, ".tpp")))
                {
                    List<ArrowStickParam> arrowStickPrograms = new List<ArrowStickParam>();
                    List<String> lightBarPrograms = new List<string>();
                    // The *.lbp file names in the light bar folder, without extensions, form the
                    // program list. Its order fixes both the indexes written for each input and
                    // the F record numbers.
                    if ((HasLightBar) && (LightBarName != String.Empty))
                    {
                        String ProgramPath = Path.Combine(NorleRio.Settings.PROGRAM_DATAPATH, LightBarName);
                        String[] files = Directory.GetFiles(ProgramPath, "*.lbp");
                        foreach (String file in files)
                        {
                            lightBarPrograms.Add(Path.GetFileNameWithoutExtension(file));
                        }
                    }

                    List<String> msgSeg = new List<string>();
                    msgSeg.Add("C");
                    msgSeg.Add("1");
                    msgSeg.Add(Global.FixValue(Name));
                    msgSeg.Add(TouchPadType.ToString());
                    msgSeg.Add(Global.FixValue(TouchPadName));
                    msgSeg.Add(HasLightBar.ToString().Substring(0, 1));
                    msgSeg.Add(MainRelayBox.ToString().Substring(0, 1));
                    msgSeg.Add(IgnitionTimeout.ToString());
                    msgSeg.Add(BeepAlert.ToString());
                    msgSeg.Add(BattVoltInput.ToString());
                    msgSeg.Add(DisplayIntensity.ToString());
                    msgSeg.Add(ButtonIntensity.ToString());
                    msgSeg.Add(BacklightIntensity.ToString());
                    msgSeg.Add(Exp1.ToString().Substring(0, 1));
                    msgSeg.Add(Exp2.ToString().Substring(0, 1));
                    foreach (bool ai in AnalogInputs)
                    {
                        msgSeg.Add(ai.ToString().Substring(0, 1));
                    }
                    msgSeg.Add(TempInCelsius.ToString().Substring(0, 1));
                    // LightBar.Load shows its own message and returns null on failure. The next
                    // line then throws, and the catch returns that exception's message.
                    if ((HasLightBar) && (LightBarName != String.Empty))
                    {
                        LightBar lb = LightBar.Load(LightBarName);
                        msgSeg.Add(((int)(lb.LightBarType)).ToString());
                    }
                    else
                    {
                        msgSeg.Add("0");
                    }
                    msgSeg.Add(AlwaysStandbyTone.ToString());
                    msgSeg.Add(HasRoadAlertSign.ToString().Substring(0, 1));
                    msgSeg.Add(RALarge.ToString().Substring(0, 1));
                    // crc starts at 0 and accumulates over every record from the header on.
                    ushort crc = 0;

                    sw.WriteLine(Global.JoinCRC(msgSeg, ref crc));

                    int i = 0;
                    foreach (InputData iData in TouchPadData)
                    {
                        ExportInputData(sw, "T", i++, iData, lightBarPrograms, arrowStickPrograms, ref crc);
                    }

                    i = 0;
                    foreach (InputData iData in VirtData)
                    {
                        ExportInputData(sw, "V", i++, iData, lightBarPrograms, arrowStickPrograms, ref crc);
                    }

                    i = 0;
                    // Slide inputs precede the rotary section, which is written only for type 6.
                    if ((TouchPadType == 0) || (TouchPadType == 2) || (TouchPadType == 4) || (TouchPadType == 6))
                    {
                        foreach (InputData iData in SlideData)
                        {
                            ExportInputData(sw, "S", i++, iData, lightBarPrograms, arrowStickPrograms, ref crc);
                        }
                    }

                    if (TouchPadType == 6)
                    {
                        i = 0;
                        foreach (InputData iData in RotaryData)
                        {
                            ExportInputData(sw, "R", i++, iData, lightBarPrograms, arrowStickPrograms, ref crc);
                        }
                    }

                    i = 0;
                    foreach (InputData iData in RelayBoxData)
                    {
                        ExportInputData(sw, "E", i++, iData, lightBarPrograms, arrowStickPrograms, ref crc);
                    }

                    i = 0;
                    foreach (InputData iData in AnalogData)
                    {
                        ExportInputData(sw, "A", i++, iData, lightBarPrograms, arrowStickPrograms, ref crc);
                    }

                    i = 0;
                    foreach (InputData iData in LBInputData)
                    {
                        ExportInputData(sw, "I", i++, iData, lightBarPrograms, arrowStickPrograms, ref crc);
                    }

                    // Light bar programs are written only after all input sections.
                    if ((HasLightBar) && (LightBarName != String.Empty))
                    {
                        LightBar.Export(sw, LightBarName, lightBarPrograms, RoadAlertSignOption, ref crc);
                    }
                    // Writes the arrow stick programs collected during the input sections. It
                    // reads the trigger of RelayBoxData[8], so that array needs at least nine
                    // entries whenever MainRelayBox is set.
                    if (MainRelayBox)
                    {
                        ArrowStickParam.Export(sw, arrowStickPrograms, RelayBoxData[8].InputTrigger, ref crc);
                    }

                    // The Z record carries the final crc and is joined directly rather than
                    // through JoinCRC, so it is not itself part of the checksum.
                    msgSeg.Clear();
                    msgSeg.Add("Z");
                    msgSeg.Add(crc.ToString());
                    sw.WriteLine(String.Join("|", msgSeg));
                }
            }
            catch (Exception ex)
            {
                rv = ex.Message;
            }
            return rv;
        }
    }
}
