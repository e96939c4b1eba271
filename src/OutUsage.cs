/*
 * Builds, for each of 40 output slots, the list of input names that drive it, so each slot can
 * show a "Usage:" text. OutUsage.Load walks seven input arrays of a ControllerData in a fixed
 * order, and every input adds its display name to each OutStatus whose output flag it has set.
 */
using System.Collections.Generic;

namespace LightBarSystem
{
    public class OutStatus
    {
        public List<string> Names = new List<string>();

        /// <summary>
        /// Joins the names with CRLF and adds the "Usage: " prefix once; with no names the result
        /// is an empty string. Example: names A and B give "Usage: A\r\nB".
        /// </summary>
        public override string ToString()
        {
            string s = string.Empty;
            foreach (string n in Names)
            {
                if (s != string.Empty)
                    s += "\r\n";
                s += n;
            }
            if (s != string.Empty)
                s = "Usage: " + s;
            return s;
        }
    }

    public class OutUsage
    {
        public List<OutStatus> Status = new List<OutStatus>();

        public OutUsage()
        {
            // LoadOne indexes these slots directly, so for any one input the flags in Outputs,
            // OutExp1 and OutExp2 together must number at most 40.
            for (int n = 0; n < 40; n++)
                Status.Add(new OutStatus());
        }

        private void LoadOne(InputData[] inp)
        {
            // The fallback counter restarts at 1 on each call, so unnamed inputs are numbered
            // within their own array, and it advances for named inputs too.
            int buttonNdx = 1;

            foreach (InputData e in inp)
            {
                // o is not reset between the three flag arrays, so OutExp1's first flag maps to
                // the slot right after the last Outputs flag.
                int o = 0;

                string buttonName = e.Name;
                if (buttonName == string.Empty)
                    buttonName = string.Format("Button {0}", buttonNdx);
                buttonName = buttonName.Replace("\r\n", " ");
                buttonNdx++;

                foreach (bool outFlag in e.Outputs)
                {
                    if (outFlag)
                        Status[o].Names.Add(buttonName);
                    o++;
                }
                foreach (bool outFlag in e.OutExp1)
                {
                    if (outFlag)
                        Status[o].Names.Add(buttonName);
                    o++;
                }
                foreach (bool outFlag in e.OutExp2)
                {
                    if (outFlag)
                        Status[o].Names.Add(buttonName);
                    o++;
                }
            }
        }

        /// <summary>
        /// Names are appended without clearing, so calling Load twice lists each name twice.
        /// </summary>
        public void Load(ControllerData cData)
        {
            LoadOne(cData.TouchPadData);
            LoadOne(cData.VirtData);
            LoadOne(cData.SlideData);
            LoadOne(cData.RotaryData);
            LoadOne(cData.RelayBoxData);
            LoadOne(cData.AnalogData);
            LoadOne(cData.LBInputData);
        }
    }

    public class SpreadData
    {
        public SpreadData(string name, int module, int ndx)
        {
            Name = name;
            Module = module;
            Ndx = ndx;
        }

        public string Name;
        public int Module;
        public int Ndx;
    }
}
