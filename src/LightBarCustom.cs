/*
 * Shows a light bar as a set of lamp controls and plays lamp patterns on them. The lamps are the
 * fixed corner, side and arrow lamps plus generated front and rear rows. LoadLightBar stores the
 * colour list, removes earlier generated lamps and calls CreateLights once per row. It then gives
 * every listed lamp its colours, dim images and single-module flag from the LightBar data, in
 * TabIndex order. TabIndex is the lamp's identity: UpdateLampList caches the lamps sorted by it,
 * and FindLampByIndex turns a pattern lamp number into one. Generated lamps carry Tag 2 (front) or
 * 1 (rear), which PositionLights uses to lay them out again on each resize, while timer ticks step
 * every PatternControl through ChangeLamps.
 */
namespace LightBarSystem
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using System.Drawing;

    using Telerik.WinControls.UI;

    public partial class LightBarCustom : UserControl, ILightBar
    {
        /// <summary>
        /// Per-pattern playback state walked by tmrPlay_Tick; it must be assigned before the timer
        /// runs, because the tick enumerates it without a null check.
        /// </summary>
        private PatternControl[] patternArray;
        /// <summary>
        /// Colour list whose item images become each lamp's lit images; lamp ColorNdx values index
        /// straight into its Items.
        /// </summary>
        private RadListView _lstColours;

        public LightBarCustom()
        {
            this.InitializeComponent();

            // Anchoring left and right makes the control stretch with its parent, which raises
            // Resize and re-lays out the generated rows.
            this.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top;
        }

        #region Properties

        public LightBar lightBar { get; set; }

        /// <summary>
        /// This is a list of all the ModuleNumbers on the LightBarControl
        /// </summary>
        public int[] ModuleNumber { get; set; }

        /// <summary>
        /// This is a list of all the ModuleNames on the LightBarControl
        /// </summary>
        public string[] ModuleName { get; set; }

        /// <summary>
        /// Pixel gap placed before each generated lamp and once more after the last one in a row.
        /// </summary>
        private int LIGHT_GAP = 3;
        public Timer tmrPlay
        {
            get
            {
                return this.tmrPlayX;
            }
        }
        /// <summary>
        /// Row sizes remembered so LightBarControl_Resize can reposition both rows without the
        /// caller passing counts again.
        /// </summary>
        private int frontCount = 6;
        private int rearCount = 6;

        public RadListView lstColours { get { return this._lstColours; } set { this._lstColours = value; } }

        public PatternControl[] PatternArray
        {
            get { return this.patternArray; }
            set { this.patternArray = value; }
        }

        /// <summary>
        /// Cache of every lamp, sorted by TabIndex, filled lazily by GetControls and rebuilt by
        /// CreateLights.
        /// </summary>
        private List<AngleLamp> lampControls = new List<AngleLamp>();
        private void UpdateLampList()
        {
            this.lampControls.Clear();
            // Walks only direct children and one level into any RadPanel, which is where the arrow
            // lamps live.
            foreach (Control item in this.Controls)
            {
                if (item is AngleLamp)
                    this.lampControls.Add(item as AngleLamp);
                else if (item is RadPanel)
                {
                    // A panel lamp is skipped when a lamp with the same TabIndex is already
                    // listed, so the list holds one entry per panel TabIndex.
                    foreach (Control item2 in item.Controls)
                        if (item2 is AngleLamp && !this.lampControls.Exists(x => x.TabIndex == item2.TabIndex))
                            this.lampControls.Add(item2 as AngleLamp);
                }
            }
            // After sorting, list position, ModuleNumber and ModuleName all line up, and
            // LoadLightBar relies on this order when it reads the per-lamp data arrays.
            this.lampControls.Sort((x, y) => x.TabIndex.CompareTo(y.TabIndex));  // This is in key order

            {
                List<string> names = new List<string>();
                List<int> numbers = new List<int>();
                foreach (AngleLamp item in this.lampControls)
                {
                    numbers.Add(item.TabIndex);
                    names.Add(item.Text);
                }
                // ModuleNumber and ModuleName are parallel arrays, so entry i of each describes
                // the same lamp.
                this.ModuleNumber = numbers.ToArray();
                this.ModuleName = names.ToArray();
            }
        }

        /// <summary>
        /// This returns the AngleLamps all in sorted order.
        /// </summary>
        public List<AngleLamp> GetControls
        {
            get
            {
                // An empty list triggers a rebuild, so the first read after construction finds the
                // designer lamps; later additions only appear after UpdateLampList runs again.
                if (this.lampControls.Count == 0)
                    this.UpdateLampList();

                return this.lampControls;
            }
        }
        
        public MouseEventHandler AllMouseDown
        {
            set
            {
                // Each assignment adds the handler again rather than replacing it, so setting the
                // property twice makes the handler run twice per event.
                foreach (Control item in this.Controls)
                    if (item is AngleLamp)
                        item.MouseDown += value.Invoke;
                    else if (item is RadPanel)
                        foreach (Control item2 in item.Controls)
                            if (item2 is AngleLamp)
                                item2.MouseDown += value.Invoke;
            }
        }

        public DragEventHandler AllDragDrop
        {
            set
            {
                // Inside a RadPanel every child gets the handler, labels included, not only lamps.
                foreach (Control item in this.Controls)
                    if (item is AngleLamp)
                        item.DragDrop += value.Invoke;
                    else if (item is RadPanel)
                        foreach (Control item2 in item.Controls)
                            item2.DragDrop += value.Invoke;
            }
        }

        public DragEventHandler AllDragEnter
        {
            set
            {
                foreach (Control item in this.Controls)
                    if (item is AngleLamp)
                        item.DragEnter += value.Invoke;
                    else if (item is RadPanel)
                        foreach (Control item2 in item.Controls)
                            item2.DragEnter += value.Invoke;
            }
        }

        #endregion

        /// <summary>
        /// This method turns all the lamp's on to the indicated color
        /// </summary>
        /// <param name="colorNdx1">The color for the top lamp</param>
        /// <param name="colorNdx2">The color for the bottom lamp</param>
        public void SetAllLamps(int colorNdx1, int colorNdx2)
        {
            // Both colour indices must be valid positions in lstColours, and lstColours must
            // already be set by LoadLightBar.
            foreach (AngleLamp item in this.GetControls)
            {
                item.ColorNdx1 = colorNdx1;
                item.LitImage1 = this.lstColours.Items[colorNdx1].Image;
                item.ColorNdx2 = colorNdx2;
                item.LitImage2 = this.lstColours.Items[colorNdx2].Image;
                item.On1 = true;
                item.On2 = true;
            }
        }

        #region LightBar

        public void CreateLights(bool front, int count)
        {
            this.CreateLights(front, count, null, null, null);
        }
        
        /// <summary>
        /// Replaces one generated row: lamps with the matching Tag are removed, count new ones are
        /// built, laid out, and the lamp cache is rebuilt.
        /// </summary>
        public void CreateLights(bool front, int count, MouseEventHandler mouseDown, DragEventHandler dragDrop, DragEventHandler dragEnter)
        {
            if (front)
                this.frontCount = count;
            else
                this.rearCount = count;

            // Tag 2 marks front lamps and 1 rear lamps; the designer lamps have no Tag, which
            // keeps them out of removal and repositioning.
            int tag = (front) ? 2 : 1;
            // Row width is measured between the two top corner lamps, so it follows lampTopRight
            // as its right anchor moves on resize.
            int right = this.lampTopRight.Location.X;
            int left = this.lampTopLeft.Location.X + this.lampTopLeft.Width;
            int total = right - left;
            // Each lamp gets an equal share of the space between the two top corner lamps, with a
            // gap before each lamp and one at the end. With the design layout, 655 - (38 + 68) =
            // 549, and for six lamps (549 - 21) / 6 = 88. A count of zero gives a width of
            // zero.
            int sectorWidth = count > 0 ? (total - (count * this.LIGHT_GAP + this.LIGHT_GAP)) / count : 0;
            // Matches are gathered first and removed afterwards, because removing from Controls
            // while enumerating it would change the collection mid-loop.
            List<Control> toRemove = new List<Control>();
            foreach (Control item in this.Controls)
                if (item is AngleLamp)
                {
                    AngleLamp al = item as AngleLamp;
                    if (al.Tag != null && (int)al.Tag == tag)
                    {
                        // Each generated lamp's two labels are separate children of this control,
                        // so they must be removed along with the lamp.
                        toRemove.Add(al.LabelA);
                        toRemove.Add(al.LabelB);
                        toRemove.Add(al);
                    }
                }
            foreach (Control item in toRemove)
                this.Controls.Remove(item);

            //  Now create them
            int tabIndex;
            // TabIndex numbering fills the slots the designer lamps leave free. With six lamps per
            // row, front gets 8, 9, 10 and then 17, 18, 19, and rear gets 3, 4, 5 and then 11, 12,
            // 13.
            if (front)
                tabIndex = 8;
            else
                tabIndex = 3;
            for (int i = 0; i < count; i++)
            {
                AngleLamp lamp = new AngleLamp();
                // Text such as "F1" or "R3" becomes the label text through lamp_SingleChanged.
                lamp.Text = string.Format("{0}{1}", front ? "F" : "R", i + 1);
                lamp.LabelA = new Label();
                lamp.LabelB = new Label();
                lamp.LabelA.AutoSize = true;
                lamp.LabelB.AutoSize = true;
                // Generated lamps use lamp_SingleChanged, which labels from the lamp's own Text,
                // unlike the designer lamps' handler.
                lamp.SingleChanged += this.lamp_SingleChanged;
                lamp.Corner = LampCorner.Rectangle;
                // Height uses the top-left corner lamp's OffsetY (20 in the design), giving a thin
                // strip.
                lamp.Size = new Size(sectorWidth, this.lampTopLeft.OffsetY);
                lamp.ColorNdx1 = 0;
                // Starts with colour indices 0 and 1, so lstColours must be set and hold at least
                // two items before this runs.
                lamp.LitImage1 = this.lstColours.Items[0].Image;
                lamp.ColorNdx2 = 1;
                lamp.LitImage2 = this.lstColours.Items[1].Image;
                lamp.On1 = true;
                lamp.On2 = true;
                lamp.Tag = tag;

                if (mouseDown != null)
                    lamp.MouseDown += mouseDown.Invoke;

                if (dragDrop != null)
                    lamp.DragDrop += dragDrop.Invoke;

                if (dragEnter != null)
                    lamp.DragEnter += dragEnter.Invoke;

                lamp.TabIndex = tabIndex;
                if (front)
                {
                    tabIndex++;
                    if (tabIndex == 11)
                        tabIndex = 17;
                }
                else
                {
                    tabIndex++;
                    if (tabIndex == 6)
                        tabIndex = 11;
                }
                

                // The lamp is added before its labels, so Controls order, and with it
                // left-to-right placement in PositionLights, follows creation order.
                this.Controls.Add(lamp);
                this.Controls.Add(lamp.LabelA);
                this.Controls.Add(lamp.LabelB);
            }
            // Layout comes before the cache rebuild; the rebuild then re-sorts everything by
            // TabIndex.
            this.PositionLights(front, count);
            this.UpdateLampList();
        }

        /// <summary>
        /// This method postions the lamps in the control
        /// </summary>
        /// <param name="front">Front/Top or Bottom Lights</param>
        /// <param name="count">Number of lights</param>
        private void PositionLights(bool front, int count)
        {
            int tag = (front) ? 2 : 1;
            
            int right = this.lampTopRight.Location.X;
            int left = this.lampTopLeft.Location.X + this.lampTopLeft.Width;
            int total = right - left;
            int sectorWidth = count > 0 ? (total - (count * this.LIGHT_GAP + this.LIGHT_GAP)) / count : 0;

            // The row starts one gap past the right edge of the top-left corner lamp. With the
            // design layout, 38 + 68 + 3 = 109 for the first lamp, then 109 + 88 + 3 = 200 for the
            // second when the width is 88.
            int pos = this.lampTopLeft.Location.X + this.lampTopLeft.Width + this.LIGHT_GAP;
            int row;
            // The front row lines up with the top of the top-left corner lamp (y 20). The rear row
            // ends level with the bottom of the bottom-left corner lamp: 269 + 50 - 20 = 299.
            if (front)
                row = this.lampTopLeft.Location.Y;
            else
                row = this.lampBottomLeft.Location.Y + this.lampBottomLeft.Height - this.lampTopLeft.OffsetY;

            foreach (Control item in this.Controls)
            {
                if (item is AngleLamp)
                {
                    AngleLamp al = item as AngleLamp;
                    if (al.Tag != null && (int)al.Tag == tag)
                    {
                        al.Size = new Size(sectorWidth, this.lampTopLeft.OffsetY);
                        al.Location = new Point(pos, row);
                        // LabelA sits just under the lamp, near its left end; LabelB sits 15
                        // pixels above it, near its right end.
                        al.LabelA.Location = new Point(pos + 10, row + this.lampTopLeft.OffsetY + 1);
                        al.LabelB.Location = new Point(pos + sectorWidth - 35, row - 15);
                        // Refreshes the label texts so they match the lamp's current single or
                        // split state.
                        lamp_SingleChanged(al, al.SingleLamp);
                        pos += sectorWidth + this.LIGHT_GAP;
                    }
                }
            }
        }

        public void LoadLightBar(LightBar data, RadListView listView)
        {
            this.LoadLightBar(data, listView, null, null, null, null);
        }

        /// <summary>
        /// Adds handlers to designer lamps (no Tag) and to panel lamps; nothing is removed first,
        /// so repeated calls stack handlers.
        /// </summary>
        public void SetEvents(MouseEventHandler mouseDown, DragEventHandler dragDrop, DragEventHandler dragEnter)
        {
            foreach (Control item in this.Controls)
            {
                if (item is AngleLamp)
                {
                    AngleLamp lamp = item as AngleLamp;
                    if (lamp.Tag == null)
                    {
                        if (mouseDown != null)
                            lamp.MouseDown += mouseDown.Invoke;

                        if (dragDrop != null)
                            lamp.DragDrop += dragDrop.Invoke;

                        if (dragEnter != null)
                            lamp.DragEnter += dragEnter.Invoke;
                    }
                }
                else if (item is RadPanel)
                    foreach (Control item2 in item.Controls)
                    {
                        if (item2 is AngleLamp)
                        {
                            AngleLamp lamp = item2 as AngleLamp;
                            if (mouseDown != null)
                                lamp.MouseDown += mouseDown.Invoke;

                            if (dragDrop != null)
                                lamp.DragDrop += dragDrop.Invoke;

                            if (dragEnter != null)
                                lamp.DragEnter += dragEnter.Invoke;
                        }
                    }
            }
        }

        /// <summary>
        /// This loads the data for the lightbar and creates all the controls
        /// </summary>
        /// <param name="data">The data</param>
        /// <param name="listView">The colours to use</param>
        public void LoadLightBar(LightBar data, RadListView listView, Image dimImage, MouseEventHandler mouseDown, DragEventHandler dragDrop, DragEventHandler dragEnter)
        {
            this.lightBar = data;
            this.lstColours = listView;
            
            // First delete any existing Lamp controls - might be on panel
            Control[] existing = new Control[this.Controls.Count];
            // The copy lets the loop remove controls without changing the collection it is
            // enumerating.
            this.Controls.CopyTo(existing, 0);
            foreach (Control item in existing)
                if (item is AngleLamp)
                {
                    AngleLamp lamp = item as AngleLamp;
                    // Generated lamps are dropped with their labels, because CreateLights builds
                    // them again below.
                    if (lamp.Tag != null)
                    {
                        this.Controls.Remove(lamp.LabelA);
                        this.Controls.Remove(lamp.LabelB);
                        this.Controls.Remove(item);
                    }
                    else
                    {
                        if (mouseDown != null)
                        {
                            // Removing before adding keeps one subscription per handler when
                            // LoadLightBar is called again with the same delegates.
                            lamp.MouseDown -= mouseDown;
                            lamp.MouseDown += mouseDown;
                        }

                        if (dragDrop != null)
                        {
                            lamp.DragDrop -= dragDrop;
                            lamp.DragDrop += dragDrop;
                        }

                        if (dragEnter != null)
                        {
                            lamp.DragEnter -= dragEnter;
                            lamp.DragEnter += dragEnter;
                        }
                    }
                }
                else if (item is RadPanel)
                    foreach (Control item2 in item.Controls)
                    {
                        if (item2 is AngleLamp)
                        {
                            AngleLamp lamp = item2 as AngleLamp;
                            if (mouseDown != null)
                            {
                                lamp.MouseDown -= mouseDown;
                                lamp.MouseDown += mouseDown;
                            }

                            if (dragDrop != null)
                            {
                                lamp.DragDrop -= dragDrop;
                                lamp.DragDrop += dragDrop;
                            }

                            if (dragEnter != null)
                            {
                                lamp.DragEnter -= dragEnter;
                                lamp.DragEnter += dragEnter;
                            }
                        }
                    }

            // Create both sets of lamps
            this.CreateLights(true, data.FrontCount, mouseDown, dragDrop, dragEnter);
            this.CreateLights(false, data.RearCount, mouseDown, dragDrop, dragEnter);

            // Colours and flags are applied only when at least 22 lamps are listed. LampColor1,
            // LampColor2 and SingleModule are read by list position, so they need one entry per
            // listed lamp.
            if (this.GetControls.Count >= 22)
            {
                int ndx = 0, ndx2 = 0;
                foreach (AngleLamp lmp in this.GetControls)
                {
                    lmp.ColorNdx1 = data.LampColor1[ndx];
                    lmp.LitImage1 = this.lstColours.Items[lmp.ColorNdx1].Image;
                    if (dimImage != null)
                        try
                        {
                            // Dimmable holds two flags per TabIndex, first half then second. An
                            // index beyond its end is caught and leaves no dim image.
                            lmp.DimImage1 = (data.Dimmable[lmp.TabIndex * 2] ? dimImage : null);
                        }
                        catch
                        {
                            lmp.DimImage1 = null;
                        }
                    lmp.ColorNdx2 = data.LampColor2[ndx++];
                    // The second-half dim image is set only for TabIndex below 22; other lamps
                    // keep whatever DimImage2 they already had.
                    if (dimImage != null && lmp.TabIndex < 22)
                        try
                        {
                            lmp.DimImage2 = (data.Dimmable[lmp.TabIndex * 2 + 1] ? dimImage : null);
                        }
                        catch
                        {
                            lmp.DimImage2 = null;
                        }
                    lmp.LitImage2 = this.lstColours.Items[lmp.ColorNdx2].Image;
                    lmp.SingleLamp = data.SingleModule[ndx2++];
                    // Lamps start lit only when a dim image is supplied; otherwise both halves are
                    // off.
                    lmp.On1 = dimImage != null;
                    lmp.On2 = dimImage != null;
                }                
                // Called directly to centre the arrow panel and lay out both generated rows with
                // the new lamps.
                this.LightBarControl_Resize(null, null);
            }
        }

        public void Clear()
        {
            foreach (AngleLamp item in this.GetControls)
            {
                item.Both = false;
                item.On1 = false;
                item.On2 = false;
                item.Enabled1 = true;
                item.Enabled2 = true;
            }
        }

        public AngleLamp FindLampByIndex(int ndx)
        {
            AngleLamp ret = null;
            // Pattern lamp numbers count halves, two per lamp, so halving gives the TabIndex: lamp
            // number 7 maps to TabIndex 3. Null comes back when no lamp has that TabIndex.
            ndx /= 2;
            foreach (AngleLamp item in this.GetControls)
            {
                if (item.TabIndex == ndx)
                {
                    ret = item;
                    break;
                }
            }
            return ret;
        }
        
        private void LightBarControl_Resize(object sender, EventArgs e)
        {
            // Centres the arrow panel horizontally and keeps its vertical position.
            this.pnlArrowStick.Location = new Point((this.ClientSize.Width - this.pnlArrowStick.Width) / 2, this.pnlArrowStick.Location.Y);

            // Re-running layout lets the row widths follow the moved top-right corner lamp.
            this.PositionLights(true, this.frontCount);
            this.PositionLights(false, this.rearCount);
        }

        #endregion

        #region Play Pattern

        /// <summary>
        /// This method changes the lamps being lit to the next states in a pattern
        /// </summary>
        /// <param name="pc">The pattern control</param>
        private void ChangeLamps(PatternControl pc)
        {
            // A pattern step is reached only after its delay has elapsed. Once LampNdx passes the
            // last step, RepeatCnt counts one full pass.
            PatternSimple pat = pc.Patterns[pc.PatternNdx];
            if (pc.LampNdx >= pat.Lamps.Length)
            {
                // With Repeat 2 and three steps, steps 0, 1, 2 play twice before the next pattern
                // starts. A Repeat of 0 or 1 plays once. After the last pattern, play wraps back
                // to the first.
                if (++pc.RepeatCnt >= pat.Repeat)
                {
                    pc.RepeatCnt = 0;
                    if (++pc.PatternNdx >= pc.Patterns.Length)
                        pc.PatternNdx = 0;
                    pat = pc.Patterns[pc.PatternNdx];
                }
                pc.LampNdx = 0;
            }
            LampSimple ls = pat.Lamps[pc.LampNdx++];
            foreach (LampSingle entry in ls.LampList)
            {
                // Entries whose lamp number maps to no lamp are skipped silently.
                AngleLamp item = FindLampByIndex(entry.LampNo);
                if (item == null)
                    continue;
                // InhibitRefresh is held true while the on-state and Both change and cleared
                // afterwards, so the changes are bracketed together.
                item.InhibitRefresh = true;
                // An odd lamp number drives the lamp's second half and an even number its first,
                // matching the halving in FindLampByIndex.
                if (entry.LampNo % 2 == 1)
                    item.On2 = entry.On;
                else
                    item.On1 = entry.On;
                item.Both = true;

                item.InhibitRefresh = false;
            }
            // The step's Delay sets how long until the next step, and the counter restarts from
            // zero.
            pc.NextDelay = ls.Delay;
            pc.CurrentDelay = 0;
            // Pending window messages are processed here so the lamp changes are shown while the
            // timer keeps running.
            System.Windows.Forms.Application.DoEvents();
        }

        /// <summary>
        /// This is the timer handler
        /// </summary>
        private void tmrPlay_Tick(object sender, EventArgs e)
        {
            // Handle all the patterns
            foreach (PatternControl pc in this.patternArray)
            {
                // Adding the timer's interval makes CurrentDelay count milliseconds.
                pc.CurrentDelay += tmrPlayX.Interval;
                // With the 15 ms interval, a Delay of 100 is reached on the seventh tick (105), so
                // delays round up to whole ticks.
                if (pc.CurrentDelay >= pc.NextDelay)
                    this.ChangeLamps(pc);
            }
        }

        #endregion

        #region Set single on Lamps

        /// <summary>
        /// This method is called, via a delegate, when a lamp with two colors becomes a lamp with only one or vice versa.
        /// </summary>
        /// <param name="sender">The lamp whose Single status changed</param>
        /// <param name="single">The Single status</param>
        private void lamp_All_SingleChanged(object sender, bool single)
        {
            AngleLamp lamp = (AngleLamp)sender;
            // Only lamps with both labels are handled; this handler serves the designer lamps,
            // whose labels carry the module name.
            if (lamp.LabelA != null && lamp.LabelB != null)
                if (single)
                {
                    // The first two characters of the label's current text are the module name,
                    // e.g. "D5.A" becomes "D5"; the label text must be at least two characters
                    // long.
                    lamp.LabelA.Text = lamp.LabelA.Text.Substring(0, 2);
                    lamp.LabelB.Text = string.Empty;
                }
                else
                {
                    lamp.LabelA.Text = string.Format("{0}.A", lamp.LabelA.Text.Substring(0, 2));
                    // Reads LabelA after it was rewritten, which still begins with the same
                    // two-character name, giving "D5.B".
                    lamp.LabelB.Text = string.Format("{0}.B", lamp.LabelA.Text.Substring(0, 2));
                }
        }
        /// <summary>
        /// Used for generated lamps and by PositionLights; labels come from the lamp's Text, e.g.
        /// "F3" gives "F3.A" and "F3.B" when split, or "F3" alone when single.
        /// </summary>
        private void lamp_SingleChanged(object sender, bool single)
        {
            AngleLamp lamp = (AngleLamp)sender;
            if (single)
            {
                lamp.LabelA.Text = lamp.Text;
                lamp.LabelB.Text = string.Empty;
            }
            else
            {
                lamp.LabelA.Text = string.Format("{0}.A", lamp.Text);
                lamp.LabelB.Text = string.Format("{0}.B", lamp.Text);
            }
        }

        #endregion

    }
}
