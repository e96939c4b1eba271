/*
 * Turns each flash step into a list of timed lamp frames for playback. The PatternSimple
 * constructor scales the step's rate by the sequence's rate factor and passes one shared list to
 * the builder chosen by fs.Pattern; each builder appends LampSimple frames in order, and the list
 * becomes Lamps. The builders read their timings from the step's DutyCycle and iValue fields,
 * whose meaning differs per pattern. The static Array overloads make one PatternSimple per step,
 * most after reloading a group's steps by sequence name, and PatternControl collects those arrays
 * for a tree node or group, joining a sync group's groups end to end.
 */
using System.Collections.Generic;
using System.Linq;
using Telerik.WinControls.UI;

namespace LightBarSystem
{
    public class PatternSimple
    {
        // constructors
        public PatternSimple() { }

        // fields
        public int Repeat;
        /// <summary>
        /// Frames in playback order; each LampSimple is built with a time value and lists on/off
        /// states for some or all lamps of the group.
        /// </summary>
        public LampSimple[] Lamps;

        // methods
        private static void MultiFlash(int rate, List<LampSimple> lampList, FlashGroup fg, FlashStep fs, int flashCount)
        {
            // period is 60000 / rate, with zero or negative rates counted as 1. Example: rate 60
            // gives period 1000, iValue1 20 gives onTime 200, and with flashCount 4 and DutyCycle
            // 50 each flash interval is 200, split into 100 on and 100 off. flashCount must be at
            // least 1, because integer division by zero throws.
            double mS = 60000.0 / (rate > 0 ? rate : 1);
            int period = (int)mS;

            int onTime = (period * fs.iValue1) / 100;

            int flashInterval = (period - onTime) / flashCount;
            int flashOn = (int)(flashInterval * fs.DutyCycle / 100.0);
            int flashOff = (int)(flashInterval * (100 - fs.DutyCycle) / 100.0);

            for (int i = 0; i < flashCount; i++)
            {
                // Each flash lights every lamp of the group for flashOn; the frame built next
                // lasts flashOff.
                LampSimple l1 = new LampSimple(flashOn);
                foreach (int lampNdx in fg.Lamps)
                    l1.LampList.Add(new LampSingle(lampNdx, true));
                lampList.Add(l1);

                LampSimple l2 = new LampSimple(flashOff);
                if (fg.Lamps.Length > 0)
                {
                    // iValue4 picks which lamps go dark in the off frame: 0 all, 1 only the first,
                    // 2 only the last, 3 the first and last, 4 the middle lamp (odd count) or
                    // middle two (even count), with the others held on. Any other value leaves
                    // that frame with no lamp entries.
                    switch (fs.iValue4)
                    {
                        case 0:
                            foreach (int lampNdx in fg.Lamps)
                                l2.LampList.Add(new LampSingle(lampNdx, false));
                            break;
                        case 1:
                            l2.LampList.Add(new LampSingle(fg.Lamps[0], false));
                            for (int j = 1; j < fg.Lamps.Length; j++)
                                l2.LampList.Add(new LampSingle(fg.Lamps[j], true));
                            break;
                        case 2:
                            for (int j = 0; j < fg.Lamps.Length - 1; j++)
                                l2.LampList.Add(new LampSingle(fg.Lamps[j], true));
                            l2.LampList.Add(new LampSingle(fg.Lamps[fg.Lamps.Length - 1], false));
                            break;
                        case 3:
                            l2.LampList.Add(new LampSingle(fg.Lamps[0], false));
                            l2.LampList.Add(new LampSingle(fg.Lamps[fg.Lamps.Length - 1], false));
                            for (int j = 1; j < fg.Lamps.Length - 1; j++)
                                l2.LampList.Add(new LampSingle(fg.Lamps[j], true));
                            break;
                        case 4:
                            int max = fg.Lamps.Length;
                            // Example: 6 lamps give half 3, so positions 2 and 3 go dark; 5 lamps
                            // give half 2, so only position 2 does.
                            int half = max / 2;
                            if ((max % 2) == 0)
                            {
                                for (int j = 0; j < fg.Lamps.Length; j++)
                                {
                                    if ((j == half) || (j == half - 1))
                                        l2.LampList.Add(new LampSingle(fg.Lamps[j], false));
                                    else l2.LampList.Add(new LampSingle(fg.Lamps[j], true));
                                }
                            }
                            else
                            {
                                for (int j = 0; j < fg.Lamps.Length; j++)
                                {
                                    if ((j == half))
                                        l2.LampList.Add(new LampSingle(fg.Lamps[j], false));
                                    else l2.LampList.Add(new LampSingle(fg.Lamps[j], true));
                                }
                            }
                            break;
                    }
                }

                lampList.Add(l2);
            }

            // The closing frame turns every lamp off for the onTime share of the period that was
            // kept out of the flash intervals.
            LampSimple l3 = new LampSimple(onTime);
            foreach (int lampNdx in fg.Lamps)
                l3.LampList.Add(new LampSingle(lampNdx, false));
            lampList.Add(l3);
        }

        private static int[] FixLampOrder(int[] lamps)
        {
            int listStart = -1;
            int listSize = 0;
            for (int i = 0; i < lamps.Length; i++)
            {
                if ((lamps[i] >= 24) && (lamps[i] <= 29))
                {
                    if (listStart == -1) listStart = i;
                    listSize++;
                }
            }

            int[] newList = new int[lamps.Length];
            if (listSize > 0)
            {
                System.Array.Copy(lamps, listStart, newList, newList.Length - listSize, listSize);
                System.Array.Copy(lamps, newList, listStart);
                System.Array.Copy(lamps, listStart + listSize, newList, listStart, lamps.Length - (listStart + listSize));
            }
            else
            {
                System.Array.Copy(lamps, newList, lamps.Length);
            }
            return newList;
        }

        private static void MultiFlashHalf(int rate, List<LampSimple> lampList, FlashGroup fg, FlashStep fs, int flashCount)
        {
            // Same period math as MultiFlash, but here flashInterval divides the whole period by
            // flashCount, and onTime (iValue1 percent) becomes a leading all-off frame. centerTime
            // is iValue3 percent of the period.
            double mS = 60000.0 / (rate > 0 ? rate : 1);
            int period = (int)mS;

            int onTime = (period * fs.iValue1) / 100;
            int centerTime = 0;
            if (fs.iValue3 > 0)
                centerTime = (period * fs.iValue3) / 100;

            int flashInterval = period / flashCount;
            int flashOn = (int)(flashInterval * fs.DutyCycle / 100.0);
            int flashOff = (int)(flashInterval * (100 - fs.DutyCycle) / 100.0);

            // With an odd count the middle lamp belongs to neither half and is only set by the
            // all-off frames. Example: 5 lamps give halfFg 2, so the halves are positions 0–1 and
            // 3–4.
            int halfFg = fg.Lamps.Length / 2;
            int[] lamps = fg.Lamps;

            if (onTime > 0)
            {
                LampSimple l0 = new LampSimple(onTime);
                foreach (int lampNdx in lamps)
                    l0.LampList.Add(new LampSingle(lampNdx, false));
                lampList.Add(l0);
            }

            for (int a = 0; a < 2; a++)
            {
                for (int i = 0; i < flashCount; i++)
                {
                    // Each flash is the off frame first, then the on frame, and covers only the
                    // half chosen by a: 0 the first half, 1 the last.
                    LampSimple l1 = new LampSimple(flashOff);
                    LampSimple l2 = new LampSimple(flashOn);

                    if (a == 0)
                    {
                        for (int j = 0; j < halfFg; j++)
                            l1.LampList.Add(new LampSingle(lamps[j], false));
                        lampList.Add(l1);

                        for (int j = 0; j < halfFg; j++)
                            l2.LampList.Add(new LampSingle(lamps[j], true));
                        lampList.Add(l2);
                    }
                    else
                    {
                        for (int j = lamps.Length - halfFg; j < lamps.Length; j++)
                            l1.LampList.Add(new LampSingle(lamps[j], false));
                        lampList.Add(l1);

                        for (int j = lamps.Length - halfFg; j < lamps.Length; j++)
                            l2.LampList.Add(new LampSingle(lamps[j], true));
                        lampList.Add(l2);
                    }
                }

                // After the first half's flashes the other half is lit for centerTime; after the
                // second half's, the first half is lit only when there was no leading frame. The
                // frame is always created but is added only in those cases.
                LampSimple l3 = new LampSimple(centerTime);
                if (centerTime > 0)
                {
                    if (a == 0)
                    {
                        for (int i = lamps.Length - halfFg; i < lamps.Length; i++)
                            l3.LampList.Add(new LampSingle(lamps[i], true));
                        lampList.Add(l3);
                    }
                    else
                    {
                        if (onTime == 0)
                        {
                            for (int i = 0; i < halfFg; i++)
                                l3.LampList.Add(new LampSingle(lamps[i], true));
                            lampList.Add(l3);
                        }
                    }
                }

                // A frame with time value 1 turns every lamp off after each half.
                LampSimple l4 = new LampSimple(1);
                foreach (int lampNdx in lamps)
                    l4.LampList.Add(new LampSingle(lampNdx, false));
                lampList.Add(l4);
            }
        }

        private static void Alternate(int rate, List<LampSimple> lampList, FlashGroup fg, FlashStep fs)
        {
            // Lamps are handled as pairs (an even position and the odd position after it), and
            // halfPeriod is the length of one side of the alternation. Example: rate 60 gives 500;
            // DutyCycle 50 then gives onTime and offTime of 250, and iValue3 20 gives centerTime
            // 100.
            int halfPeriod = 60000 / (rate > 0 ? rate * 2 : 1);

            int centerTime = 0;
            if (fs.iValue3 > 0)
                centerTime = (halfPeriod * fs.iValue3) / 100;

            // A zero DutyCycle is written back to the FlashStep as 100, so the caller's step
            // object changes, and offTime then comes out 0.
            if (fs.DutyCycle == 0)
                fs.DutyCycle = 100;
            int onTime = (int)(halfPeriod * fs.DutyCycle / 100.0);
            int offTime = (int)(halfPeriod * (100 - fs.DutyCycle) / 100.0);

            // iValue1 is the flash count per side (0 counts as 1), a nonzero iValue4 turns on
            // skipping, and a nonzero iValue2 swaps which lamp of each pair starts lit.
            int iCount = fs.iValue1;
            if (iCount == 0) iCount = 1;
            bool skipFlag = (fs.iValue4 != 0);
            bool inverse = (fs.iValue2 != 0);
            int[] fgLamps = fg.Lamps;

            for (int i = 0; i < iCount; i++)
            {
                // First side: the even lamp of each pair is off and the odd lamp on, or the
                // reverse when inverse is set.
                LampSimple l1 = new LampSimple(onTime);
                for (int j = 0; j < fgLamps.Length; j += 2)
                {
                    if ((skipFlag) && ((j / 2) % 2 != 0))
                    {
                        l1.LampList.Add(new LampSingle(fgLamps[j], (inverse ? true : false)));
                        if (j + 1 < fgLamps.Length)
                            l1.LampList.Add(new LampSingle(fgLamps[j + 1], (inverse ? false : true)));
                    }
                    else
                    {
                        l1.LampList.Add(new LampSingle(fgLamps[j], (inverse ? true : false)));
                        if (j + 1 < fgLamps.Length)
                            l1.LampList.Add(new LampSingle(fgLamps[j + 1], (inverse ? false : true)));
                    }
                }
                lampList.Add(l1);

                // 'off' except on last time
                if ((offTime > 0) && (i != iCount - 1))
                {
                    LampSimple l2 = new LampSimple(offTime);
                    for (int j = 0; j < fgLamps.Length; j += 2)
                    {
                        l2.LampList.Add(new LampSingle(fgLamps[j], false));
                        if (j + 1 < fgLamps.Length) 
                            l2.LampList.Add(new LampSingle(fgLamps[j + 1], false));
                    }
                    lampList.Add(l2);
                }
            }

            // turn on 'center' lights
            if (centerTime > 0)
            {
                // All lamps light together for centerTime between the two sides and again after
                // the second side.
                LampSimple l3 = new LampSimple(centerTime);
                for (int j = 0; j < fgLamps.Length; j += 2)
                {
                    l3.LampList.Add(new LampSingle(fgLamps[j], true));
                    if (j + 1 < fgLamps.Length)
                        l3.LampList.Add(new LampSingle(fgLamps[j + 1], true));
                }
                lampList.Add(l3);
            }

            // swap
            for (int i = 0; i < iCount; i++)
            {
                // Second side: pairs swap state, except that with skipFlag every second pair (pair
                // index 1, 3, ...) keeps its first-side state. Example: with 8 lamps and skipFlag,
                // pairs 0 and 2 swap while pairs 1 and 3 stay as they were.
                LampSimple l1 = new LampSimple(onTime);
                for (int j = 0; j < fgLamps.Length; j += 2)
                {
                    if ((skipFlag) && ((j / 2) % 2 != 0))
                    {
                        l1.LampList.Add(new LampSingle(fgLamps[j], (inverse ? true : false)));
                        if (j + 1 < fgLamps.Length)
                            l1.LampList.Add(new LampSingle(fgLamps[j + 1], (inverse ? false : true)));
                    }
                    else
                    {
                        l1.LampList.Add(new LampSingle(fgLamps[j], (inverse ? false : true)));
                        if (j + 1 < fgLamps.Length)
                            l1.LampList.Add(new LampSingle(fgLamps[j + 1], (inverse ? true : false)));
                    }
                }
                lampList.Add(l1);

                // 'off'
                LampSimple l2 = new LampSimple(offTime);
                // Unlike the first side, this off frame is added after every flash, the last one
                // included, even when offTime is 0.
                for (int j = 0; j < fgLamps.Length; j += 2)
                {
                    l2.LampList.Add(new LampSingle(fgLamps[j], false));
                    if (j + 1 < fgLamps.Length)
                        l2.LampList.Add(new LampSingle(fgLamps[j + 1], false));
                }
                lampList.Add(l2);
            }

            // turn on 'center' lights (last flash)
            if (centerTime > 0)
            {
                LampSimple l3 = new LampSimple(centerTime);
                for (int j = 0; j < fgLamps.Length; j += 2)
                {
                    l3.LampList.Add(new LampSingle(fgLamps[j], true));
                    if (j + 1 < fgLamps.Length)
                        l3.LampList.Add(new LampSingle(fgLamps[j + 1], true));
                }
                lampList.Add(l3);
            }
        }

        private static void Sequencer(int rate, List<LampSimple> lampList, FlashGroup fg, FlashStep fs)
        {
            // Slots are rate times lamp count, halved when iValue2 is 0 because lamps then move in
            // pairs. Example: rate 60 with 8 lamps in pairs gives 240 slots and ms 250; DutyCycle
            // 80 then gives onTime 200 and offTime 50.
            int numSlots = rate * fg.Lamps.Length;
            if (fs.iValue2 == 0) numSlots /= 2;
            int ms = 60000 / (numSlots > 0 ? numSlots : 1);

            int centerTime = 0;
            // centerTime is iValue3 percent of one step and sets the overlap frame in which the
            // previous and current positions are lit together.
            if (fs.iValue3 > 0)
                centerTime = (ms * fs.iValue3) / 100;

            // As in Alternate, a zero DutyCycle is written back to the step as 100.
            if (fs.DutyCycle == 0)
                fs.DutyCycle = 100;
            int onTime = (int)(ms * fs.DutyCycle / 100.0);
            int offTime = (int)(ms * (100 - fs.DutyCycle) / 100.0);
            // iValue4 is how many times each position flashes (0 counts as 1); a nonzero iValue1
            // runs the sequence from the far end.
            int iCount = fs.iValue4;
            if (iCount == 0) iCount = 1;

            int[] fgLamps = fg.Lamps;

            if (fs.iValue2 == 0)
            {
                // Pair mode: step i lights pair i for onTime, and every step after the first is
                // preceded by an overlap frame lighting pairs i and i-1.
                for (int i = 0; i < fgLamps.Length / 2; i++)
                {
                    LampSimple l1 = new LampSimple(centerTime);
                    LampSimple l2 = new LampSimple(onTime);
                    LampSimple l3 = new LampSimple(offTime);

                    if (fs.iValue1 == 0)
                    {
                        int j = 0;

                        // j counts pairs here, advancing once per two lamps, so both lamps of a
                        // pair get the same test.
                        if ((i > 0) && (centerTime > 0))
                        {
                            for (int k = 0; k < fgLamps.Length; k += 2)
                            {
                                l1.LampList.Add(new LampSingle(fgLamps[k], (j == i) || (j == i - 1)));
                                if (k + 1 < fgLamps.Length)
                                    l1.LampList.Add(new LampSingle(fgLamps[k + 1], (j == i) || (j == i - 1)));
                                j++;
                            }
                            lampList.Add(l1);
                        }

                        for (int s = 0; s < iCount; s++)
                        {
                            j = 0;
                            for (int k = 0; k < fgLamps.Length; k += 2)
                            {
                                l2.LampList.Add(new LampSingle(fgLamps[k], (j == i)));
                                if (k + 1 < fgLamps.Length)
                                    l2.LampList.Add(new LampSingle(fgLamps[k + 1], (j++ == i)));
                            }
                            lampList.Add(l2);

                            // 'off' except on last time
                            if ((offTime > 0) && (s != iCount - 1))
                            {
                                for (int k = 0; k < fgLamps.Length; k += 2)
                                {
                                    l3.LampList.Add(new LampSingle(fgLamps[k], (j == i)));
                                    if (k + 1 < fgLamps.Length)
                                        l3.LampList.Add(new LampSingle(fgLamps[k + 1], (j++ == i)));
                                }
                                lampList.Add(l3);
                            }
                        }
                    }
                    else
                    {
                        // j starts at the last pair number and counts down, so step i is counted
                        // from the far end; with 8 lamps, step 0 lights positions 6 and 7.
                        int j = fgLamps.Length / 2 - 1;

                        if ((i > 0) && (centerTime > 0))
                        {
                            for (int k = 0; k < fgLamps.Length; k += 2)
                            {
                                l1.LampList.Add(new LampSingle(fgLamps[k], (j == i) || (j == i - 1)));
                                if (k + 1 < fgLamps.Length)
                                    l1.LampList.Add(new LampSingle(fgLamps[k + 1], (j == i) || (j == i - 1)));
                                j--;
                            }
                            lampList.Add(l1);
                        }

                        for (int s = 0; s < iCount; s++)
                        {
                            j = fgLamps.Length / 2 - 1;
                            for (int k = 0; k < fgLamps.Length; k += 2)
                            {
                                l2.LampList.Add(new LampSingle(fgLamps[k], (j == i)));
                                if (k + 1 < fgLamps.Length)
                                    l2.LampList.Add(new LampSingle(fgLamps[k + 1], (j-- == i)));
                            }
                            lampList.Add(l2);

                            // 'off' except on last time
                            if ((offTime > 0) && (s != iCount - 1))
                            {
                                for (int k = 0; k < fgLamps.Length; k += 2)
                                {
                                    l3.LampList.Add(new LampSingle(fgLamps[k], (j == i)));
                                    if (k + 1 < fgLamps.Length)
                                        l3.LampList.Add(new LampSingle(fgLamps[k + 1], (j-- == i)));
                                }
                                lampList.Add(l3);
                            }
                        }
                    }
                }
            }
            else
            {
                // Single-lamp mode: each lamp is its own step with the same overlap frame, and the
                // off frame between repeats turns every lamp off.
                for (int i = 0; i < fgLamps.Length; i++)
                {
                    LampSimple l1 = new LampSimple(centerTime);
                    LampSimple l2 = new LampSimple(onTime);
                    LampSimple l3 = new LampSimple(offTime);

                    if (fs.iValue1 == 0)
                    {
                        int j = 0;

                        if ((i > 0) && (centerTime > 0))
                        {
                            foreach (int lampNdx in fgLamps)
                            {
                                l1.LampList.Add(new LampSingle(lampNdx, (j == i) || (j == i - 1)));
                                j++;
                            }
                            lampList.Add(l1);
                        }

                        for (int s = 0; s < iCount; s++)
                        {
                            j = 0;
                            foreach (int lampNdx in fgLamps)
                                l2.LampList.Add(new LampSingle(lampNdx, j++ == i));
                            lampList.Add(l2);

                            // 'off' except on last time
                            if ((offTime > 0) && (s != iCount - 1))
                            {
                                foreach (int lampNdx in fgLamps)
                                    l3.LampList.Add(new LampSingle(lampNdx, false));
                                lampList.Add(l3);
                            }
                        }
                    }
                    else
                    {
                        // Counting j down from the last position makes step i light the lamp at
                        // position Length-1-i.
                        int j = fgLamps.Length - 1;

                        if ((i > 0) && (centerTime > 0))
                        {
                            foreach (int lampNdx in fgLamps)
                            {
                                l1.LampList.Add(new LampSingle(lampNdx, (j == i) || (j == i - 1)));
                                j--;
                            }
                            lampList.Add(l1);
                        }

                        for (int s = 0; s < iCount; s++)
                        {
                            j = fgLamps.Length - 1;
                            foreach (int lampNdx in fgLamps)
                                l2.LampList.Add(new LampSingle(lampNdx, j-- == i));
                            lampList.Add(l2);

                            // 'off' except on last time
                            if ((offTime > 0) && (s != iCount - 1))
                            {
                                foreach (int lampNdx in fgLamps)
                                    l3.LampList.Add(new LampSingle(lampNdx, false));
                                lampList.Add(l3);
                            }
                        }
                    }
                }
            }
        }

        private static void Arrow(int rate, List<LampSimple> lampList, FlashGroup fg, FlashStep fs)
        {
            // Step length uses the same slot math as Sequencer, and iValue2 also sets the leading
            // all-off frame as a percent of 60000 / rate. Example: rate 60, 4 lamps and iValue2 0
            // give 120 slots, steps of 500 and a leading frame of 0.
            int numSlots = rate * fg.Lamps.Length;
            if (fs.iValue2 == 0) numSlots /= 2;
            int ms = 60000 / (numSlots > 0 ? numSlots : 1);

            double offMS = 60000.0 / (rate > 0 ? rate : 1);
            int offPeriod = (int)offMS;
            int onTime = (offPeriod * fs.iValue2) / 100;

            int[] fgLamps = fg.Lamps;

            LampSimple l1 = new LampSimple(onTime);
            foreach (int lampNdx in fgLamps)
                l1.LampList.Add(new LampSingle(lampNdx, false));
            lampList.Add(l1);

            // The lit run grows by one lamp per step from the start (iValue1 0) or from the end; 4
            // lamps forward give 1000, 1100, 1110, 1111.
            for (int i = 0; i < fgLamps.Length; i++)
            {
                LampSimple l2 = new LampSimple(ms);

                int j = 0;
                if (fs.iValue1 == 0)
                {
                    while (j < i + 1)
                        l2.LampList.Add(new LampSingle(fgLamps[j++], true));

                    while (j < fgLamps.Length)
                        l2.LampList.Add(new LampSingle(fgLamps[j++], false));
                }
                else
                {
                    while (j < fgLamps.Length - (i + 1))
                        l2.LampList.Add(new LampSingle(fgLamps[j++], false));

                    while (j < fgLamps.Length)
                        l2.LampList.Add(new LampSingle(fgLamps[j++], true));
                }
                lampList.Add(l2);
            }
        }

        private static void CenterOut(int rate, List<LampSimple> lampList, FlashGroup fg, FlashStep fs)
        {
            // Same step length as Arrow; here the leading all-off frame is iValue1 percent of
            // 60000 / rate.
            int numSlots = rate * fg.Lamps.Length;
            if (fs.iValue2 == 0) numSlots /= 2;
            int ms = 60000 / (numSlots > 0 ? numSlots : 1);

            double offMS = 60000.0 / (rate > 0 ? rate : 1);
            int offPeriod = (int)offMS;
            int onTime = (offPeriod * fs.iValue1) / 100;

            int[] fgLamps = fg.Lamps;

            LampSimple l1 = new LampSimple(onTime);
            foreach (int lampNdx in fgLamps)
                l1.LampList.Add(new LampSingle(lampNdx, false));
            lampList.Add(l1);

            // odd number of lights in the light bar
            if (fgLamps.Length % 2 != 0)
            {
                // Odd count: the middle lamp lights alone first, then each step widens the lit run
                // by one lamp on each side. Example: 5 lamps give 00100, 01110, 11111.
                LampSimple l2 = new LampSimple(ms);
                
                int j = 0;
                while (j < fgLamps.Length / 2)
                    l2.LampList.Add(new LampSingle(fgLamps[j++], false));
                l2.LampList.Add(new LampSingle(fgLamps[j++], true));
                while (j < fgLamps.Length)
                    l2.LampList.Add(new LampSingle(fgLamps[j++], false));                
                lampList.Add(l2);

                for (int i = 0; i < fgLamps.Length / 2; i++)
                {
                    LampSimple l3 = new LampSimple(ms);

                    j = 0;
                    while (j < fgLamps.Length / 2 - (i + 1))
                        l3.LampList.Add(new LampSingle(fgLamps[j++], false));

                    while (j < fgLamps.Length / 2)
                        l3.LampList.Add(new LampSingle(fgLamps[j++], true));

                    l3.LampList.Add(new LampSingle(fgLamps[j++], true));

                    while (j < fgLamps.Length / 2 + (i + 2))
                        l3.LampList.Add(new LampSingle(fgLamps[j++], true));

                    while (j < fgLamps.Length)
                        l3.LampList.Add(new LampSingle(fgLamps[j++], false));
                    
                    lampList.Add(l3);
                }
            }
            else
            {
                // Even count: the middle two light first and each step widens the run by one on
                // each side, so 4 lamps give 0110 then 1111.
                for (int i = 0; i < fgLamps.Length / 2; i++)
                {
                    LampSimple l2 = new LampSimple(ms);

                    int j = 0;
                    while (j < fgLamps.Length / 2 - (i + 1))
                        l2.LampList.Add(new LampSingle(fgLamps[j++], false));

                    while (j < fgLamps.Length / 2)
                        l2.LampList.Add(new LampSingle(fgLamps[j++], true));

                    while (j < fgLamps.Length / 2 + (i + 1))
                        l2.LampList.Add(new LampSingle(fgLamps[j++], true));

                    while (j < fgLamps.Length)
                        l2.LampList.Add(new LampSingle(fgLamps[j++], false));

                    lampList.Add(l2);
                }
            }
        }

        /// <summary>
        /// Builds one step's frames: scales the step's rate by the slider value, then runs the
        /// builder that matches fs.Pattern. A pattern the switch does not handle leaves Lamps
        /// empty.
        /// </summary>
        public PatternSimple(int rateMult, FlashGroup fg, FlashStep fs, bool[] singleModule)
        {
            // number of times to repeat this flash step
            Repeat = fs.Repeat;

            int rate = fs.Rate;
            if (rateMult < 0)
            {
                // NTSB Rate slider
                double ntsb = 0.4 + ((10 - (-rateMult)) * 0.06);
                rate = (int)(rate * ntsb);
            }
            else if (rateMult > 0)
            {
                // Legacy Rate slider..
                double ntsb = 1.0 + (rateMult * 0.25);
                rate = (int)(rate * ntsb);
            }

            List<LampSimple> lampList = new List<LampSimple>();

            switch (fs.Pattern)
            {
                case FlashPattern.FixedDelay:
                    // FixedDelay is a single frame whose time value is the scaled rate itself,
                    // holding all lamps on when iValue1 is nonzero and off otherwise.
                    LampSimple l1 = new LampSimple(rate);
                    bool lampState = false;
                    if (fs.iValue1 != 0)
                        lampState = true;
                    foreach (int lampNdx in fg.Lamps)
                        l1.LampList.Add(new LampSingle(lampNdx, lampState));
                    lampList.Add(l1);
                    break;

                case FlashPattern.SingleFlash:
                    MultiFlash(rate, lampList, fg, fs, 1);
                    break;

                case FlashPattern.SingleFlashHalf:
                    MultiFlashHalf(rate, lampList, fg, fs, 1);
                    break;

                case FlashPattern.MultiFlash:
                    // iValue2 is the flash count here and must be at least 1, because MultiFlash
                    // divides by it.
                    MultiFlash(rate, lampList, fg, fs, fs.iValue2);
                    break;

                case FlashPattern.MultiFlashHalf:
                    MultiFlashHalf(rate, lampList, fg, fs, fs.iValue2);
                    break;

                case FlashPattern.Sequencer:
                    Sequencer(rate, lampList, fg, fs);
                    break;

                case FlashPattern.Alternate:
                    Alternate(rate, lampList, fg, fs);
                    break;

                case FlashPattern.Arrow:
                    Arrow(rate, lampList, fg, fs);
                    break;

                case FlashPattern.CenterOut:
                    CenterOut(rate, lampList, fg, fs);
                    break;
            }

            Lamps = lampList.ToArray();
        }

        // methods

        public static PatternSimple[] Array(RadTreeNode node, bool[] singleModule)
        {
            // node.Tag must hold a FlashGroup; the cast throws otherwise.
            return PatternSimple.Array((FlashGroup)node.Tag, singleModule);
        }

        /// <summary>
        /// Uses the steps already in fseq without reloading them, and applies fseq's rate factor to
        /// each.
        /// </summary>
        public static PatternSimple[] Array(FlashGroup fg, FlashSequence fseq, bool[] singleModule)
        {
            List<PatternSimple> pattern = new List<PatternSimple>();
            foreach (FlashStep fs in fseq.Steps)
            {
                pattern.Add(new PatternSimple(fseq.RateFact, fg, fs, singleModule));
            }
            return pattern.ToArray();
        }

        public static PatternSimple[] Array(FlashGroup fg, bool[] singleModule)
        {
            List<PatternSimple> pattern = new List<PatternSimple>();
            // Replaces the group's steps with a fresh load by sequence name before building, so
            // each call overwrites fg.Sequence.Steps.
            fg.Sequence.Steps = FlashProgram.LoadSteps(fg.Sequence.FlashSequenceName);
            foreach (FlashStep fs in fg.Sequence.Steps)
            {
                pattern.Add(new PatternSimple(fg.Sequence.RateFact, fg, fs, singleModule));
            }
            return pattern.ToArray();
        }

        /// <summary>
        /// Reloads each member group's steps the same way and joins all their patterns, group by
        /// group, into one flat array.
        /// </summary>
        public static PatternSimple[] Array(FlashSyncGroup fsg, bool[] singleModule)
        {
            List<PatternSimple> pattern = new List<PatternSimple>();

            // synchro'ed flash groups
            foreach (FlashGroup fg in fsg.flashGroups)
            {
                fg.Sequence.Steps = FlashProgram.LoadSteps(fg.Sequence.FlashSequenceName);
                foreach (FlashStep fs in fg.Sequence.Steps)
                {
                    pattern.Add(new PatternSimple(fg.Sequence.RateFact, fg, fs, singleModule));
                }
            }
            return pattern.ToArray();
        }
    }

    public class PatternControl
    {
        // constructors
        public PatternControl(RadTreeNode node, bool[] singleModule)
        {
            // handle Flash Group
            if (node.Tag is FlashSyncGroup)
            {
                // A sync-group node gathers patterns from each child node in order, and each
                // child's Tag must hold a FlashGroup.
                Patterns = new PatternSimple[0];

                // synchro'ed flash groups
                foreach (RadTreeNode childNode in node.Nodes)
                {
                    PatternSimple[] p = PatternSimple.Array(childNode, singleModule);

                    // Grows Patterns and copies the child's patterns onto the end; 3 existing plus
                    // 2 new gives length 5, with the new ones at 3 and 4.
                    int newCount = Patterns.Length + p.Length;
                    System.Array.Resize(ref Patterns, newCount);
                    System.Array.Copy(p, 0, Patterns, newCount - p.Length, p.Length);
                }
            }
            else
            {
                // regular flash group
                Patterns = PatternSimple.Array(node, singleModule);
            }
        }

        public PatternControl(FlashGroup fg, bool[] singleModule)
        {
            Patterns = PatternSimple.Array(fg, singleModule);
        }

        // fields
        public int PatternNdx;
        public int LampNdx;
        public int RepeatCnt;
        public int NextDelay;
        public int CurrentDelay;
        /// <summary>
        /// The flat list of steps in playback order; the index, count and delay fields above start
        /// at zero.
        /// </summary>
        public PatternSimple[] Patterns;
    }

    /// <summary>
    /// Holds a name, a repeat count and an array of LampDelay entries.
    /// </summary>
    public class Pattern
    {
        public string Name;
        public int Repeat;
        public LampDelay[] LampDelays;
    }

    public class PatternFile
    {
        public Pattern[] Patterns;
    }
}
