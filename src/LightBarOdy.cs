/*
 * Draws a plan view of a light bar as AngleLamp controls and drives them from saved data and from
 * running patterns. Corner, side and arrow-stick lamps come from the designer, while the front and
 * rear rows are generated by CreateLights, tagged 2 or 1, sized to fill the gap between the top
 * corner lamps and laid out again on every resize. UpdateLampList gathers all lamps into one list
 * sorted by TabIndex, which acts as the module number; LoadLightBar, FindLampByIndex and the
 * pattern player all rely on that order, with each module holding two lamp numbers (2n and 2n+1).
 * The colour list must be assigned before lamps are created, because new lamps take their lit
 * images from it. Playback runs off a 15 ms timer that advances every PatternControl in
 * PatternArray.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.Data;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.UI;
using System.ComponentModel;

namespace LightBarSystem
{
    /// <summary>
    /// This User Control displays a plan view of a standard light bar with corner, side, front and rear lamps
    /// and an arrow stick, along with live-preview of all lamps and patterns.
    /// 
    /// Front and rear lamps are created dynamically and are labelled according to single/double mode.
    ///
    /// This user control also allows for real-time running of patterns.
    /// </summary>
    public class LightBarOdy : UserControl, ILightBar
    {
        /// <summary>
        /// Running patterns, one PatternControl each; tmrPlay_Tick walks this array on every tick,
        /// so it must be assigned before the timer is started.
        /// </summary>
        private PatternControl[] patternArray;

        /// <summary>
        /// Front and rear rows do not exist yet after construction; they appear only when
        /// CreateLights or LoadLightBar runs.
        /// </summary>
        public LightBarOdy()
        {
            InitializeComponent();

            // Stretches with the parent's width; the Resize handler then recentres the arrow stick
            // and recomputes the row widths.
            Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top;
        }

        /// <summary>
        /// Holds the data object last passed to LoadLightBar.
        /// </summary>
        public LightBar lightBar { get; set; }

        /// <summary>
        /// Parallel to ModuleName and rebuilt by UpdateLampList, both in ascending TabIndex order.
        /// </summary>
        public int[] ModuleNumber { get; set; }
        public string[] ModuleName { get; set; }

        /// <summary>
        /// Read-only view of the designer timer tmrPlayX.
        /// </summary>
        public Timer tmrPlay
        {
            get { return tmrPlayX; }
        }

        /// <summary>
        /// Source of lamp images: a lamp's ColorNdx values index Items here, so the list needs an
        /// entry for every index used (at least two for CreateLights).
        /// </summary>
        public RadListView lstColours
        {
            get { return _lstColours; }
            set { _lstColours = value; }
        }

        public PatternControl[] PatternArray
        {
            get { return patternArray; }
            set { patternArray = value; }
        }
        private RadListView _lstColours;

        /// <summary>
        /// Rebuilds lampControls and the module arrays from the current child controls;
        /// CreateLights calls it after every change to the rows.
        /// </summary>
        private void UpdateLampList()
        {
            lampControls.Clear();

            foreach (Control c in Controls)
            {
                // Top-level lamps are added without a duplicate check, but panel lamps sharing a
                // TabIndex with one already listed are skipped, so the five arrow-stick lamps with
                // TabIndex 22 contribute a single entry.
                if (c is AngleLamp)
                    lampControls.Add((AngleLamp)c);
                else if (c is RadPanel)
                    foreach (Control ci in c.Controls)
                        if (ci is AngleLamp && !lampControls.Exists(x => x.TabIndex == ci.TabIndex))
                            lampControls.Add((AngleLamp)ci);
            }

            // The sorted order is the module order that LoadLightBar uses to index its colour and
            // single-module arrays.
            lampControls.Sort((AngleLamp x, AngleLamp y) => x.TabIndex.CompareTo(y.TabIndex));

            List<string> names = new List<string>();
            List<int> numbers = new List<int>();

            foreach (AngleLamp a in lampControls)
            {
                numbers.Add(a.TabIndex);
                names.Add(a.Text);
            }

            ModuleNumber = numbers.ToArray();
            ModuleName = names.ToArray();
        }

        /// <summary>
        /// Built on first use when the list is empty; afterwards it stays as the last
        /// UpdateLampList left it.
        /// </summary>
        public List<AngleLamp> GetControls
        {
            get
            {
                if (lampControls.Count == 0)
                    UpdateLampList();

                return lampControls;
            }
        }

        /// <summary>
        /// Pixel gap placed before, between and after the generated front and rear lamps.
        /// </summary>
        private int LIGHT_GAP = 3;
        /// <summary>
        /// Row sizes remembered so the Resize handler can lay out the rows again; both start at
        /// six.
        /// </summary>
        private int frontCount = 6;
        private int rearCount = 6;

        private List<AngleLamp> lampControls = new List<AngleLamp>();

        /// <summary>
        /// Assign mouse down event to all lamps on the control.
        /// Must be assigned outside to see interactivity on the control.
        /// </summary>
        public MouseEventHandler AllMouseDown
        {
            // Only adds handlers, so assigning the same handler twice subscribes it twice; lamps
            // created later by CreateLights are not covered.
            set
            {
                foreach (Control c in Controls)
                {
                    if (c is AngleLamp)
                        c.MouseDown += value;
                    else if (c is RadPanel)
                        foreach (Control ci in c.Controls)
                            if (ci is AngleLamp)
                                ci.MouseDown += value;
                }
            }
        }

        /// <summary>
        /// Assign drag drop event to all lamps on the control.
        /// Must be assigned outside to see interactivity on the control.
        /// </summary>
        public DragEventHandler AllDragDrop
        {
            set
            {
                // Unlike AllMouseDown, every child of a panel is subscribed here, not only
                // AngleLamps.
                foreach (Control c in Controls)
                {
                    if (c is AngleLamp)
                        c.DragDrop += value;
                    else if (c is RadPanel)
                        foreach (Control ci in c.Controls)
                            ci.DragDrop += value;
                }
            }
        }

        /// <summary>
        /// Assign drag enter event to all lamps on the control.
        /// Must be assigned outside to see interactivity on the control.
        /// </summary>
        public DragEventHandler AllDragEnter
        {
            set
            {
                // Like AllDragDrop, every child of a panel is subscribed, not only AngleLamps.
                foreach (Control c in Controls)
                {
                    if (c is AngleLamp)
                        c.DragEnter += value;
                    else if (c is RadPanel)
                        foreach (Control ci in c.Controls)
                            ci.DragEnter += value;
                }
            }
        }

        /// <summary>
        /// Method to quickly set all lamps after system load.
        /// </summary>
        /// <param name="colorNdx1"></param>
        /// <param name="colorNdx2"></param>
        public void SetAllLamps(int colorNdx1, int colorNdx2)
        {
            // Both colour indexes must be valid positions in lstColours.Items or the image lookup
            // throws.
            foreach (AngleLamp al in GetControls)
            {
                al.ColorNdx1 = colorNdx1;
                al.LitImage1 = lstColours.Items[colorNdx1].Image;

                al.ColorNdx2 = colorNdx2;
                al.LitImage2 = lstColours.Items[colorNdx2].Image;

                // Turns both halves of every module on so the chosen colours are visible at once.
                al.On1 = true;
                al.On2 = true;
            }
        }

        /// <summary>
        /// Renders the lamp front or rear lamps.
        /// The size depends on the magnitude of the count entered.
        /// This only needs to be done once when setting the control up because repositioning and moving lamps will
        /// off-set changed lamps.
        /// Assigns no events to the new lamps.
        /// </summary>
        /// <param name="front"></param>
        /// <param name="count"></param>
        public void CreateLights(bool front, int count)
        {
            // Passes null handlers, so the new lamps react to no mouse or drag events.
            CreateLights(front, count, null, null, null);
        }

        /// <summary>
        /// Renders the lamp front or rear lamps.
        /// The size depends on the magnitude of the count entered.
        /// This only needs to be done once when setting the control up because repositioning and moving lamps will
        /// off-set changed lamps.
        /// Updates both internal and external events.
        /// Mostly useful for the configuration designer but can also be locked down on controlling panel by setting events = null.
        /// </summary>
        /// <param name="front"></param>
        /// <param name="count"></param>
        /// <param name="mouseDown"></param>
        /// <param name="dragDrop"></param>
        /// <param name="dragEnter"></param>
        public void CreateLights(bool front, int count, MouseEventHandler mouseDown, DragEventHandler dragDrop, DragEventHandler dragEnter)
        {
            // Stored before building so a later resize lays out the same number of lamps.
            if (front)
                this.frontCount = count;
            else
                this.rearCount = count;

            // Only generated lamps get a Tag; designer lamps keep a null Tag, which is how every
            // later pass tells the two apart.
            int tag = front ? 2 : 1; // front : rear

            int totalWidth = lampTopRight.Location.X - (lampTopLeft.Location.X + lampTopLeft.Width);
            // The space between the two top corner lamps is split into count lamps with count + 1
            // gaps. With the designer layout this is 654 - (37 + 68) = 549, and for six lamps (549
            // - 21) / 6 = 88 pixels each. A count of zero gives a width of zero.
            int width = count > 0 ? (totalWidth - ((count * LIGHT_GAP) + LIGHT_GAP)) / count : 0;

            // Old lamps of this row and their two labels are collected first and removed
            // afterwards, so the Controls collection is not changed while it is being enumerated.
            List<Control> rem = new List<Control>();

            foreach (Control c in Controls)
            {
                if (c is AngleLamp && ((AngleLamp)c).Tag != null && (int)((AngleLamp)c).Tag == tag)
                {
                    rem.Add(((AngleLamp)c).LabelA);
                    rem.Add(((AngleLamp)c).LabelB);
                    rem.Add((AngleLamp)c);
                }
            }

            foreach (Control c in rem)
                // Remove all cancelling out lamps too (if exist)
                Controls.Remove(c);

            // For counts up to six the numbers fill the gaps between designer modules: front gives
            // 8, 9, 10, 17, 18, 19 and rear gives 3, 4, 5, 11, 12, 13.
            int tabIndex = front ? 8 : 3;

            for (int i = 0; i < count; i++)
            {
                // Text such as F1 or R3 is the base that lamp_SingleChanged uses to build the
                // label text.
                AngleLamp al = new AngleLamp() { Text = string.Format("{0}{1}", (front ? "F" : "R"), i + 1), LabelA = new Label(), LabelB = new Label() };
                al.LabelA.AutoSize = true;
                al.LabelB.AutoSize = true;
                al.SingleChanged += lamp_SingleChanged;

                al.Corner = LampCorner.Rectangle;
                // Height is the top-left corner lamp's OffsetY, 20 pixels in the designer layout.
                al.Size = new Size(width, lampTopLeft.OffsetY);
                al.ColorNdx1 = 0;
                // New lamps start with colour 0 in the first half and colour 1 in the second, so
                // lstColours needs at least two items.
                al.LitImage1 = lstColours.Items[0].Image;
                al.ColorNdx2 = 1;
                al.LitImage2 = lstColours.Items[1].Image;
                al.On1 = true;
                al.On2 = true;
                al.Tag = tag;
                if (mouseDown != null)
                    al.MouseDown += mouseDown;
                if (dragDrop != null)
                    al.DragDrop += dragDrop;
                if (dragEnter != null)
                    al.DragEnter += dragEnter;
                al.TabIndex = tabIndex;

                if (front)
                {
                    tabIndex++;
                    if (tabIndex == 11) tabIndex = 17; // skip all rear
                }
                else
                {
                    tabIndex++;
                    if (tabIndex == 6) tabIndex = 11; // skip all front
                }

                // Each lamp and its labels go directly on this control, not into a panel, which is
                // where PositionLights and the tag scans look for them.
                Controls.Add(al);
                Controls.Add(al.LabelA);
                Controls.Add(al.LabelB);
            }

            // Positioning comes before the list rebuild; the rebuild then drops removed lamps and
            // picks up the new ones.
            PositionLights(front, count);
            UpdateLampList();
        }

        /// <summary>
        /// Recomputes size and place for every lamp of one row; it runs after creation and on every
        /// resize.
        /// </summary>
        private void PositionLights(bool front, int count)
        {
            int tag = front ? 2 : 1; // front : rear

            int totalWidth = lampTopRight.Location.X - (lampTopLeft.Location.X + lampTopLeft.Width);
            int width = count > 0 ? (totalWidth - ((count * LIGHT_GAP) + LIGHT_GAP)) / count : 0;

            // now calc position of the lamps
            int x = lampTopLeft.Location.X + lampTopLeft.Width + LIGHT_GAP;
            // Front row sits level with the top-left corner lamp (y 23); rear row ends flush with
            // the bottom of the bottom-left lamp: 272 + 50 - 20 = 302.
            int y = front ? lampTopLeft.Location.Y : (lampBottomLeft.Location.Y + lampBottomLeft.Height) - lampTopLeft.OffsetY;

            foreach (Control c in Controls)
            {
                if (c is AngleLamp && ((AngleLamp)c).Tag != null && (int)((AngleLamp)c).Tag == tag)
                {
                    AngleLamp al = (AngleLamp)c;
                    al.Size = new Size(width, lampTopLeft.OffsetY);
                    al.Location = new Point(x, y);
                    // Label A sits just below the lamp and label B just above it near the lamp's
                    // right end.
                    al.LabelA.Location = new Point(x + 10, y + lampTopLeft.OffsetY + 1);
                    al.LabelB.Location = new Point(x + width - 35, y - 15);

                    // Refreshes label text for the lamp's current single or double state.
                    lamp_SingleChanged(al, al.SingleLamp);

                    // Lamps are placed left to right in the order they appear in Controls, which
                    // is their creation order.
                    x += width + LIGHT_GAP;
                }
            }
        }

        public void LoadLightBar(LightBar data, RadListView listView)
        {
            LoadLightBar(data, listView, null, null, null, null);
        }

        /// <summary>
        /// Generated lamps are skipped at top level because CreateLights already wires them;
        /// nothing is removed first, so repeated calls stack handlers.
        /// </summary>
        public void SetEvents(MouseEventHandler mouseDown, DragEventHandler dragDrop, DragEventHandler dragEnter)
        {
            foreach (Control c0 in Controls)
            {
                if (c0 is AngleLamp)
                {
                    AngleLamp al = (AngleLamp)c0;

                    if (al.Tag == null)
                    {
                        if (mouseDown != null)
                            al.MouseDown += mouseDown;
                        if (dragDrop != null)
                            al.DragDrop += dragDrop;
                        if (dragEnter != null)
                            al.DragEnter += dragEnter;
                    }
                }
                else if (c0 is RadPanel)
                    foreach (Control c1 in c0.Controls)
                    {
                        if (c1 is AngleLamp)
                        {
                            AngleLamp al = (AngleLamp)c1;
                            if (mouseDown != null)
                                al.MouseDown += mouseDown;
                            if (dragDrop != null)
                                al.DragDrop += dragDrop;
                            if (dragEnter != null)
                                al.DragEnter += dragEnter;
                        }
                    }
            }
        }

        /// <summary>
        /// Ordering is required here: the colour list is stored first because CreateLights and the
        /// image lookups below read it.
        /// </summary>
        public void LoadLightBar(LightBar data, RadListView listView, Image dimImage, MouseEventHandler mouseDown, DragEventHandler dragDrop, DragEventHandler dragEnter)
        {
            lightBar = data;
            lstColours = listView;

            // remove any that were added if any at all
            Control[] existing = new Control[this.Controls.Count];
            // A snapshot is iterated so lamps and labels can be removed from Controls inside the
            // loop.
            this.Controls.CopyTo(existing, 0);
            foreach (Control c0 in existing)
            {
                if (c0 is AngleLamp)
                {
                    AngleLamp al = (AngleLamp)c0;

                    // Generated lamps are dropped together with their labels and rebuilt by
                    // CreateLights below.
                    if (al.Tag != null)
                    {
                        Controls.Remove(al.LabelA);
                        Controls.Remove(al.LabelB);
                        Controls.Remove(c0);
                    }
                    else
                    {
                        if (mouseDown != null)
                        {
                            // Removing before adding keeps one subscription per handler across
                            // repeated loads; removing a handler that is not subscribed does
                            // nothing.
                            al.MouseDown -= mouseDown;
                            al.MouseDown += mouseDown;
                        }
                        if (dragDrop != null)
                        {
                            al.DragDrop -= dragDrop;
                            al.DragDrop += dragDrop;
                        }
                        if (dragEnter != null)
                        {
                            al.DragEnter -= dragEnter;
                            al.DragEnter += dragEnter;
                        }
                    }
                }
                else if (c0 is RadPanel)
                    foreach (Control c1 in c0.Controls)
                    {
                        if (c1 is AngleLamp)
                        {
                            AngleLamp al = (AngleLamp)c1;
                            if (mouseDown != null)
                            {
                                al.MouseDown -= mouseDown;
                                al.MouseDown += mouseDown;
                            }
                            if (dragDrop != null)
                            {
                                al.DragDrop -= dragDrop;
                                al.DragDrop += dragDrop;
                            }
                            if (dragEnter != null)
                            {
                                al.DragEnter -= dragEnter;
                                al.DragEnter += dragEnter;
                            }
                        }
                    }
            }

            // Row sizes come from the data, and new lamps receive the same handlers as the
            // designer lamps.
            CreateLights(true, data.FrontCount, mouseDown, dragDrop, dragEnter);
            CreateLights(false, data.RearCount, mouseDown, dragDrop, dragEnter);

            // Both counters advance once per lamp in TabIndex order, so array entry n belongs to
            // the nth module in the sorted list.
            int ndx = 0;
            int module = 0;

            foreach (AngleLamp al in GetControls)
            {
                try
                {
                    // The empty catch keeps the lamp's current colour index when the array is
                    // missing or shorter than the lamp list.
                    al.ColorNdx1 = data.LampColor1[ndx];
                }
                catch
                {
                }

                al.LitImage1 = lstColours.Items[al.ColorNdx1].Image;

                if (dimImage != null)
                {
                    try
                    {
                        // Dimmable holds two flags per module: TabIndex 8 reads entries 16 and 17.
                        al.DimImage1 = data.Dimmable[al.TabIndex * 2] ? dimImage : null;
                    }
                    catch
                    {
                        al.DimImage1 = null;
                    }
                }

                try
                {
                    // The index is incremented before the element access, so ndx still advances
                    // when the read fails.
                    al.ColorNdx2 = data.LampColor2[ndx++];
                }
                catch
                {
                }

                if (dimImage != null)
                {
                    try
                    {
                        if (al.TabIndex < 22) // These 2 are only single beacons top and bottom
                            al.DimImage2 = data.Dimmable[(al.TabIndex * 2) + 1] ? dimImage : null;
                    }
                    catch
                    {
                        al.DimImage2 = null;
                    }
                }

                al.LitImage2 = lstColours.Items[al.ColorNdx2].Image;

                try
                {
                    // A missing entry makes the module single.
                    al.SingleLamp = data.SingleModule[module++];
                }
                catch
                {
                    al.SingleLamp = true;
                }

                // With a dim image both halves are switched on; without one both are switched off.
                al.On1 = dimImage != null ? true : false;
                al.On2 = dimImage != null ? true : false;
            }

            // Called directly, with no event arguments, to centre the arrow stick and lay out both
            // rows against the current size.
            LightBarControl_Resize(null, null);
        }

        /// <summary>
        /// Clears all lamps and enables them.
        /// </summary>
        public void Clear()
        {
            foreach (AngleLamp al in GetControls)
            {
                al.Both = false;
                al.On1 = false;
                al.On2 = false;
                al.Enabled1 = true;
                al.Enabled2 = true;
            }
        }

        /// <summary>
        /// Finds the lamp module holding the given lamp number (two lamp numbers per module).
        /// </summary>
        /// <param name="ndx"></param>
        /// <returns></returns>
        public AngleLamp FindLampByIndex(int ndx)
        {
            // Returns null when no module has the computed number.
            AngleLamp al = null;
            // Integer division maps both lamps of a module to it: lamp numbers 16 and 17 both give
            // module 8.
            ndx = ndx / 2;

            foreach (AngleLamp c in GetControls)
            {
                if (c.TabIndex == ndx)
                {
                    al = c;
                    break;
                }
            }

            return al;
        }

        private void LightBarControl_Resize(object sender, EventArgs e)
        {
            // Centres the arrow-stick panel horizontally and keeps its vertical position.
            pnlArrowStick.Location = new Point((ClientSize.Width - pnlArrowStick.Width) / 2, pnlArrowStick.Location.Y);

            // Row widths depend on the top-right lamp, which is anchored right, so they grow and
            // shrink with the control.
            PositionLights(true, frontCount);
            PositionLights(false, rearCount);
        }

        #region Colors Pattern Etc

        /// <summary>
        /// Private member called by timer to maintain the currently running pattern.
        /// </summary>
        /// <param name="pc"></param>
        private void ChangeLamps(PatternControl pc)
        {
            // Needs PatternNdx to be within Patterns and each pattern to have at least one lamp
            // step.
            PatternSimple ps = pc.Patterns[pc.PatternNdx];

            // Past the last step a repeat is counted; with Repeat 2 and three steps, steps 0 to 2
            // play twice before PatternNdx moves on, and a Repeat of 0 or 1 plays them once.
            if (pc.LampNdx >= ps.Lamps.Length)
            {
                if (++pc.RepeatCnt >= ps.Repeat)
                {
                    pc.RepeatCnt = 0;

                    // After the last pattern the cycle wraps back to the first.
                    if (++pc.PatternNdx >= pc.Patterns.Length)
                        pc.PatternNdx = 0;

                    ps = pc.Patterns[pc.PatternNdx];
                }

                // Step index restarts at zero whether the same pattern repeats or a new one
                // begins.
                pc.LampNdx = 0;
            }

            // pick the next pattern set
            LampSimple s = ps.Lamps[pc.LampNdx++];

            foreach (LampSingle ls in s.LampList)
            {
                // FindLampByIndex returns null for a module not on this bar, and such entries
                // are skipped.
                AngleLamp al = FindLampByIndex(ls.LampNo);
                // Entries naming a module that is not on this bar are skipped.
                if (al == null)
                    continue;
                // Refresh is held off while the lamp's state changes and released afterwards.
                al.InhibitRefresh = true;

                // Odd lamp numbers drive the second half of a module, even ones the first.
                if (ls.LampNo % 2 == 1)
                    al.On2 = ls.On;
                else
                    al.On1 = ls.On;

                al.Both = true;
                al.InhibitRefresh = false;
            }

            // The next step waits for this step's delay, counted from zero.
            pc.NextDelay = s.Delay;
            pc.CurrentDelay = 0;

            // Pumps pending messages so the lamp changes are painted during the tick.
            Application.DoEvents();
        }

        /// <summary>
        /// Timer runs at 15ms for maximum perforance and is constantly incrementing the current delay as the pattern is run.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tmrPlay_Tick(object sender, EventArgs e)
        {
            // Each pattern keeps its own delay counter, so several patterns run side by side at
            // their own pace.
            foreach (PatternControl pc in patternArray)
            {
                // With the 15 ms interval, a step delay of 100 is reached after seven ticks (105),
                // so delays are rounded up to whole ticks and at most one step advances per tick.
                pc.CurrentDelay += tmrPlayX.Interval;

                if (pc.CurrentDelay >= pc.NextDelay)
                    ChangeLamps(pc);
            }
        }

        #endregion

        /// <summary>
        /// Handles the designer lamps, whose labels carry two-character names such as D3; lamps
        /// without both labels are left alone.
        /// </summary>
        private void lamp_All_SingleChanged(object sender, bool single)
        {
            AngleLamp al = (AngleLamp)sender;

            if (al.LabelA != null && al.LabelB != null)
            {
                if (single)
                {
                    // Keeps the first two characters of label A, so D3.A becomes D3 and label B is
                    // emptied.
                    al.LabelA.Text = al.LabelA.Text.Substring(0, 2);
                    al.LabelB.Text = string.Empty;
                }
                else
                {
                    al.LabelA.Text = al.LabelA.Text.Substring(0, 2) + ".A";
                    // Reads label A after it has been rewritten, so D3.A yields D3.B.
                    al.LabelB.Text = al.LabelA.Text.Substring(0, 2) + ".B";
                }
            }
        }

        /// <summary>
        /// Handles the text changes depending on wheather or not the lamps are single or not at load or during design time.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="single"></param>
        private void lamp_SingleChanged(object sender, bool single)
        {
            // Handles generated lamps, building label text from the lamp's own Text, so a name
            // such as F10 keeps every character.
            AngleLamp al = (AngleLamp)sender;

            if (single)
            {
                al.LabelA.Text = al.Text;
                al.LabelB.Text = string.Empty;
            }
            else
            {
                al.LabelA.Text = string.Format("{0}.A", al.Text);
                al.LabelB.Text = string.Format("{0}.B", al.Text);
            }
        }

        #region Component Designer generated code

        private IContainer components;
        private AngleLamp lampTopLeft;
        private AngleLamp lampBottomLeft;
        private AngleLamp lampTopRight;
        private AngleLamp lampBottomRight;
        /// <summary>
        /// Public designer timer; its 15 ms interval is the step size tmrPlay_Tick adds to each
        /// delay counter.
        /// </summary>
        public Timer tmrPlayX;
        private AngleLamp lampSideLeftTop;
        private AngleLamp lampSideRightTop;
        private Label lblD1A;
        private Label lblD1B;
        private Label lblD4A;
        private Label lblD4B;
        private Label lblD3a;
        private Label lblD2A;
        private Label lblFront;
        private Label lblFrontPassenger;
        private AngleLamp lampSideLeftBottom;
        private Label lblD5b;
        private RadPanel pnlArrowStick;
        private AngleLamp lampArrow1e;
        private AngleLamp lampArrow1a;
        private AngleLamp lampArrow1b;
        private AngleLamp lampArrow8e;
        private AngleLamp lampArrow6a;
        private AngleLamp lampArrow7a;
        private AngleLamp lampArrow5a;
        private AngleLamp lampArrow4a;
        private AngleLamp lampArrow3a;
        private AngleLamp lampArrow2a;
        private AngleLamp lampSideRightBottom;
        private AngleLamp lampArrow8b;
        private AngleLamp lampArrow8a;
        private AngleLamp lampArrow1d;
        private AngleLamp lampArrow1c;
        private AngleLamp lampArrow8c;
        private AngleLamp lampArrow8d;
        private AngleLamp lampSideLeft;
        private AngleLamp lampSideRight;
        private Label lblP1a;
        private Label lblD2b;
        private Label lblD5a;
        private Label lblP2a;
        private Label lblP2b;
        private Label lblP1b;
        private Label lblP3b;
        private Label lblP4a;
        private Label lblP5a;
        private Label lblP5b;
        private Label lblP4b;
        private Label lblD3b;
        private Label lblP3a;

        /// <summary>
        /// Disposing the container also disposes the timer created with it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Positions set here for the corner lamps are the reference points PositionLights uses for
        /// the generated rows, and the control's Resize event is wired to the layout handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.tmrPlayX = new Timer(this.components);
            this.lblD1A = new Label();
            this.lblD1B = new Label();
            this.lblD4A = new Label();
            this.lblD4B = new Label();
            this.lblD3a = new Label();
            this.lblD2A = new Label();
            this.lblFront = new Label();
            this.lblFrontPassenger = new Label();
            this.lblD5b = new Label();
            this.pnlArrowStick = new RadPanel();
            this.lampArrow8c = new AngleLamp();
            this.lampArrow8d = new AngleLamp();
            this.lampArrow8e = new AngleLamp();
            this.lampArrow8a = new AngleLamp();
            this.lampArrow8b = new AngleLamp();
            this.lampArrow1d = new AngleLamp();
            this.lampArrow1e = new AngleLamp();
            this.lampArrow1a = new AngleLamp();
            this.lampArrow1b = new AngleLamp();
            this.lampArrow1c = new AngleLamp();
            this.lampArrow6a = new AngleLamp();
            this.lampArrow7a = new AngleLamp();
            this.lampArrow5a = new AngleLamp();
            this.lampArrow4a = new AngleLamp();
            this.lampArrow3a = new AngleLamp();
            this.lampArrow2a = new AngleLamp();
            this.lblP1a = new Label();
            this.lblD2b = new Label();
            this.lblD5a = new Label();
            this.lblP1b = new Label();
            this.lblP2a = new Label();
            this.lblP2b = new Label();
            this.lblP3b = new Label();
            this.lblP4a = new Label();
            this.lblP4b = new Label();
            this.lblP5a = new Label();
            this.lblP5b = new Label();
            this.lampSideRight = new AngleLamp();
            this.lampSideLeft = new AngleLamp();
            this.lampSideRightBottom = new AngleLamp();
            this.lampSideLeftBottom = new AngleLamp();
            this.lampTopLeft = new AngleLamp();
            this.lampSideLeftTop = new AngleLamp();
            this.lampBottomLeft = new AngleLamp();
            this.lampTopRight = new AngleLamp();
            this.lampSideRightTop = new AngleLamp();
            this.lampBottomRight = new AngleLamp();
            this.lblD3b = new Label();
            this.lblP3a = new Label();
            ((ISupportInitialize)(this.pnlArrowStick)).BeginInit();
            this.pnlArrowStick.SuspendLayout();
            this.SuspendLayout();
            // 
            // tmrPlayX
            // 
            this.tmrPlayX.Interval = 15;
            this.tmrPlayX.Tick += new EventHandler(this.tmrPlay_Tick);
            // 
            // lblD1A
            // 
            this.lblD1A.AutoSize = true;
            this.lblD1A.Location = new Point(81, 269);
            this.lblD1A.Name = "lblD1A";
            this.lblD1A.Size = new Size(31, 13);
            this.lblD1A.TabIndex = 26;
            this.lblD1A.Text = "D1.A";
            // 
            // lblD1B
            // 
            this.lblD1B.AutoSize = true;
            this.lblD1B.Location = new Point(51, 309);
            this.lblD1B.Name = "lblD1B";
            this.lblD1B.Size = new Size(31, 13);
            this.lblD1B.TabIndex = 27;
            this.lblD1B.Text = "D1.B";
            // 
            // lblD4A
            // 
            this.lblD4A.AutoSize = true;
            this.lblD4A.Location = new Point(1, 109);
            this.lblD4A.Name = "lblD4A";
            this.lblD4A.Size = new Size(31, 13);
            this.lblD4A.TabIndex = 24;
            this.lblD4A.Text = "D4.A";
            // 
            // lblD4B
            // 
            this.lblD4B.AutoSize = true;
            this.lblD4B.Location = new Point(69, 96);
            this.lblD4B.Name = "lblD4B";
            this.lblD4B.Size = new Size(31, 13);
            this.lblD4B.TabIndex = 25;
            this.lblD4B.Text = "D4.B";
            // 
            // lblD3a
            // 
            this.lblD3a.AutoSize = true;
            this.lblD3a.Location = new Point(3, 179);
            this.lblD3a.Name = "lblD3a";
            this.lblD3a.Size = new Size(31, 13);
            this.lblD3a.TabIndex = 32;
            this.lblD3a.Text = "D3.A";
            // 
            // lblD2A
            // 
            this.lblD2A.AutoSize = true;
            this.lblD2A.Location = new Point(3, 233);
            this.lblD2A.Name = "lblD2A";
            this.lblD2A.Size = new Size(31, 13);
            this.lblD2A.TabIndex = 33;
            this.lblD2A.Text = "D2.A";
            // 
            // lblFront
            // 
            this.lblFront.AutoSize = true;
            this.lblFront.Location = new Point(19, 3);
            this.lblFront.Name = "lblFront";
            this.lblFront.Size = new Size(86, 13);
            this.lblFront.TabIndex = 36;
            this.lblFront.Text = "Front Driver Side";
            // 
            // lblFrontPassenger
            // 
            this.lblFrontPassenger.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblFrontPassenger.AutoSize = true;
            this.lblFrontPassenger.Location = new Point(648, 3);
            this.lblFrontPassenger.Name = "lblFrontPassenger";
            this.lblFrontPassenger.Size = new Size(108, 13);
            this.lblFrontPassenger.TabIndex = 37;
            this.lblFrontPassenger.Text = "Front Passenger Side";
            // 
            // lblD5b
            // 
            this.lblD5b.AutoSize = true;
            this.lblD5b.Location = new Point(19, 23);
            this.lblD5b.Name = "lblD5b";
            this.lblD5b.Size = new Size(31, 13);
            this.lblD5b.TabIndex = 39;
            this.lblD5b.Text = "D5.B";
            // 
            // pnlArrowStick
            // 
            this.pnlArrowStick.BackColor = SystemColors.ControlLightLight;
            this.pnlArrowStick.Controls.Add(this.lampArrow8c);
            this.pnlArrowStick.Controls.Add(this.lampArrow8d);
            this.pnlArrowStick.Controls.Add(this.lampArrow1d);
            this.pnlArrowStick.Controls.Add(this.lampArrow1c);
            this.pnlArrowStick.Controls.Add(this.lampArrow8b);
            this.pnlArrowStick.Controls.Add(this.lampArrow8a);
            this.pnlArrowStick.Controls.Add(this.lampArrow8e);
            this.pnlArrowStick.Controls.Add(this.lampArrow6a);
            this.pnlArrowStick.Controls.Add(this.lampArrow7a);
            this.pnlArrowStick.Controls.Add(this.lampArrow5a);
            this.pnlArrowStick.Controls.Add(this.lampArrow4a);
            this.pnlArrowStick.Controls.Add(this.lampArrow3a);
            this.pnlArrowStick.Controls.Add(this.lampArrow2a);
            this.pnlArrowStick.Controls.Add(this.lampArrow1e);
            this.pnlArrowStick.Controls.Add(this.lampArrow1a);
            this.pnlArrowStick.Controls.Add(this.lampArrow1b);
            this.pnlArrowStick.Location = new Point(118, 60);
            this.pnlArrowStick.Name = "pnlArrowStick";
            this.pnlArrowStick.RootElement.ControlBounds = new Rectangle(118, 60, 200, 100);
            this.pnlArrowStick.Size = new Size(530, 222);
            this.pnlArrowStick.TabIndex = 41;
            // 
            // lampArrow8c
            // 
            this.lampArrow8c.AllowDrop = true;
            this.lampArrow8c.BackColor = Color.Transparent;
            this.lampArrow8c.Both = false;
            this.lampArrow8c.ColorNdx1 = 0;
            this.lampArrow8c.ColorNdx2 = 0;
            this.lampArrow8c.Corner = LampCorner.TopLeft;
            this.lampArrow8c.DimImage1 = null;
            this.lampArrow8c.DimImage2 = null;
            this.lampArrow8c.DuplicateLamp = this.lampArrow8d;
            this.lampArrow8c.Enabled1 = true;
            this.lampArrow8c.Enabled2 = true;
            this.lampArrow8c.Font = new Font("Microsoft Sans Serif", 10F);
            this.lampArrow8c.ForeColor = Color.Red;
            this.lampArrow8c.InhibitRefresh = false;
            this.lampArrow8c.LabelA = null;
            this.lampArrow8c.LabelB = null;
            this.lampArrow8c.LitImage1 = null;
            this.lampArrow8c.LitImage2 = null;
            this.lampArrow8c.Location = new Point(446, 173);
            this.lampArrow8c.Name = "lampArrow8c";
            this.lampArrow8c.OffsetX = 35;
            this.lampArrow8c.OffsetY = 20;
            this.lampArrow8c.On1 = false;
            this.lampArrow8c.On2 = false;
            this.lampArrow8c.Selected1 = false;
            this.lampArrow8c.Selected2 = false;
            this.lampArrow8c.SingleLamp = true;
            this.lampArrow8c.SingleOnly = true;
            this.lampArrow8c.Size = new Size(46, 46);
            this.lampArrow8c.SquareCorners = true;
            this.lampArrow8c.TabIndex = 29;
            this.lampArrow8c.TabStop = false;
            this.lampArrow8c.Text = "T8";
            // 
            // lampArrow8d
            // 
            this.lampArrow8d.AllowDrop = true;
            this.lampArrow8d.BackColor = Color.Transparent;
            this.lampArrow8d.Both = false;
            this.lampArrow8d.ColorNdx1 = 0;
            this.lampArrow8d.ColorNdx2 = 0;
            this.lampArrow8d.Corner = LampCorner.TopRight;
            this.lampArrow8d.DimImage1 = null;
            this.lampArrow8d.DimImage2 = null;
            this.lampArrow8d.DuplicateLamp = this.lampArrow8e;
            this.lampArrow8d.Enabled1 = true;
            this.lampArrow8d.Enabled2 = true;
            this.lampArrow8d.Font = new Font("Microsoft Sans Serif", 10F);
            this.lampArrow8d.ForeColor = Color.Red;
            this.lampArrow8d.InhibitRefresh = false;
            this.lampArrow8d.LabelA = null;
            this.lampArrow8d.LabelB = null;
            this.lampArrow8d.LitImage1 = null;
            this.lampArrow8d.LitImage2 = null;
            this.lampArrow8d.Location = new Point(446, 5);
            this.lampArrow8d.Name = "lampArrow8d";
            this.lampArrow8d.OffsetX = 35;
            this.lampArrow8d.OffsetY = 20;
            this.lampArrow8d.On1 = false;
            this.lampArrow8d.On2 = false;
            this.lampArrow8d.Selected1 = false;
            this.lampArrow8d.Selected2 = false;
            this.lampArrow8d.SingleLamp = true;
            this.lampArrow8d.SingleOnly = true;
            this.lampArrow8d.Size = new Size(46, 46);
            this.lampArrow8d.SquareCorners = true;
            this.lampArrow8d.TabIndex = 29;
            this.lampArrow8d.TabStop = false;
            this.lampArrow8d.Text = "T8";
            // 
            // lampArrow8e
            // 
            this.lampArrow8e.AllowDrop = true;
            this.lampArrow8e.BackColor = Color.Transparent;
            this.lampArrow8e.Both = false;
            this.lampArrow8e.ColorNdx1 = 0;
            this.lampArrow8e.ColorNdx2 = 0;
            this.lampArrow8e.Corner = LampCorner.Rectangle;
            this.lampArrow8e.DimImage1 = null;
            this.lampArrow8e.DimImage2 = null;
            this.lampArrow8e.DuplicateLamp = this.lampArrow8a;
            this.lampArrow8e.Enabled1 = true;
            this.lampArrow8e.Enabled2 = true;
            this.lampArrow8e.Font = new Font("Microsoft Sans Serif", 10F);
            this.lampArrow8e.ForeColor = Color.Red;
            this.lampArrow8e.InhibitRefresh = false;
            this.lampArrow8e.LabelA = null;
            this.lampArrow8e.LabelB = null;
            this.lampArrow8e.LitImage1 = null;
            this.lampArrow8e.LitImage2 = null;
            this.lampArrow8e.Location = new Point(465, 101);
            this.lampArrow8e.Name = "lampArrow8e";
            this.lampArrow8e.OffsetX = 35;
            this.lampArrow8e.OffsetY = 20;
            this.lampArrow8e.On1 = false;
            this.lampArrow8e.On2 = false;
            this.lampArrow8e.Selected1 = false;
            this.lampArrow8e.Selected2 = false;
            this.lampArrow8e.SingleLamp = true;
            this.lampArrow8e.SingleOnly = true;
            this.lampArrow8e.Size = new Size(60, 22);
            this.lampArrow8e.SquareCorners = true;
            this.lampArrow8e.TabIndex = 29;
            this.lampArrow8e.TabStop = false;
            this.lampArrow8e.Text = "T8";
            // 
            // lampArrow8a
            // 
            this.lampArrow8a.AllowDrop = true;
            this.lampArrow8a.BackColor = Color.Transparent;
            this.lampArrow8a.Both = false;
            this.lampArrow8a.ColorNdx1 = 0;
            this.lampArrow8a.ColorNdx2 = 0;
            this.lampArrow8a.Corner = LampCorner.TopRight;
            this.lampArrow8a.DimImage1 = null;
            this.lampArrow8a.DimImage2 = null;
            this.lampArrow8a.DuplicateLamp = this.lampArrow8b;
            this.lampArrow8a.Enabled1 = true;
            this.lampArrow8a.Enabled2 = true;
            this.lampArrow8a.Font = new Font("Microsoft Sans Serif", 10F);
            this.lampArrow8a.ForeColor = Color.Red;
            this.lampArrow8a.InhibitRefresh = false;
            this.lampArrow8a.LabelA = null;
            this.lampArrow8a.LabelB = null;
            this.lampArrow8a.LitImage1 = null;
            this.lampArrow8a.LitImage2 = null;
            this.lampArrow8a.Location = new Point(479, 49);
            this.lampArrow8a.Name = "lampArrow8a";
            this.lampArrow8a.OffsetX = 35;
            this.lampArrow8a.OffsetY = 20;
            this.lampArrow8a.On1 = false;
            this.lampArrow8a.On2 = false;
            this.lampArrow8a.Selected1 = false;
            this.lampArrow8a.Selected2 = false;
            this.lampArrow8a.SingleLamp = true;
            this.lampArrow8a.SingleOnly = true;
            this.lampArrow8a.Size = new Size(46, 46);
            this.lampArrow8a.SquareCorners = true;
            this.lampArrow8a.TabIndex = 29;
            this.lampArrow8a.TabStop = false;
            this.lampArrow8a.Text = "T8";
            // 
            // lampArrow8b
            // 
            this.lampArrow8b.AllowDrop = true;
            this.lampArrow8b.BackColor = Color.Transparent;
            this.lampArrow8b.Both = false;
            this.lampArrow8b.ColorNdx1 = 0;
            this.lampArrow8b.ColorNdx2 = 0;
            this.lampArrow8b.Corner = LampCorner.TopLeft;
            this.lampArrow8b.DimImage1 = null;
            this.lampArrow8b.DimImage2 = null;
            this.lampArrow8b.DuplicateLamp = this.lampArrow8c;
            this.lampArrow8b.Enabled1 = true;
            this.lampArrow8b.Enabled2 = true;
            this.lampArrow8b.Font = new Font("Microsoft Sans Serif", 10F);
            this.lampArrow8b.ForeColor = Color.Red;
            this.lampArrow8b.InhibitRefresh = false;
            this.lampArrow8b.LabelA = null;
            this.lampArrow8b.LabelB = null;
            this.lampArrow8b.LitImage1 = null;
            this.lampArrow8b.LitImage2 = null;
            this.lampArrow8b.Location = new Point(479, 129);
            this.lampArrow8b.Name = "lampArrow8b";
            this.lampArrow8b.OffsetX = 35;
            this.lampArrow8b.OffsetY = 20;
            this.lampArrow8b.On1 = false;
            this.lampArrow8b.On2 = false;
            this.lampArrow8b.Selected1 = false;
            this.lampArrow8b.Selected2 = false;
            this.lampArrow8b.SingleLamp = true;
            this.lampArrow8b.SingleOnly = true;
            this.lampArrow8b.Size = new Size(46, 46);
            this.lampArrow8b.SquareCorners = true;
            this.lampArrow8b.TabIndex = 29;
            this.lampArrow8b.TabStop = false;
            this.lampArrow8b.Text = "T8";
            // 
            // lampArrow1d
            // 
            this.lampArrow1d.AllowDrop = true;
            this.lampArrow1d.BackColor = Color.Transparent;
            this.lampArrow1d.Both = false;
            this.lampArrow1d.ColorNdx1 = 0;
            this.lampArrow1d.ColorNdx2 = 0;
            this.lampArrow1d.Corner = LampCorner.TopLeft;
            this.lampArrow1d.DimImage1 = null;
            this.lampArrow1d.DimImage2 = null;
            this.lampArrow1d.DuplicateLamp = this.lampArrow1e;
            this.lampArrow1d.Enabled1 = true;
            this.lampArrow1d.Enabled2 = true;
            this.lampArrow1d.Font = new Font("Microsoft Sans Serif", 10F);
            this.lampArrow1d.ForeColor = Color.Red;
            this.lampArrow1d.InhibitRefresh = false;
            this.lampArrow1d.LabelA = null;
            this.lampArrow1d.LabelB = null;
            this.lampArrow1d.LitImage1 = null;
            this.lampArrow1d.LitImage2 = null;
            this.lampArrow1d.Location = new Point(36, 5);
            this.lampArrow1d.Name = "lampArrow1d";
            this.lampArrow1d.OffsetX = 35;
            this.lampArrow1d.OffsetY = 20;
            this.lampArrow1d.On1 = false;
            this.lampArrow1d.On2 = false;
            this.lampArrow1d.Selected1 = false;
            this.lampArrow1d.Selected2 = false;
            this.lampArrow1d.SingleLamp = true;
            this.lampArrow1d.SingleOnly = true;
            this.lampArrow1d.Size = new Size(46, 46);
            this.lampArrow1d.SquareCorners = true;
            this.lampArrow1d.TabIndex = 22;
            this.lampArrow1d.TabStop = false;
            this.lampArrow1d.Text = "T1";
            // 
            // lampArrow1e
            // 
            this.lampArrow1e.AllowDrop = true;
            this.lampArrow1e.BackColor = Color.Transparent;
            this.lampArrow1e.Both = false;
            this.lampArrow1e.ColorNdx1 = 0;
            this.lampArrow1e.ColorNdx2 = 0;
            this.lampArrow1e.Corner = LampCorner.Rectangle;
            this.lampArrow1e.DimImage1 = null;
            this.lampArrow1e.DimImage2 = null;
            this.lampArrow1e.DuplicateLamp = this.lampArrow1a;
            this.lampArrow1e.Enabled1 = true;
            this.lampArrow1e.Enabled2 = true;
            this.lampArrow1e.Font = new Font("Microsoft Sans Serif", 10F);
            this.lampArrow1e.ForeColor = Color.Red;
            this.lampArrow1e.InhibitRefresh = false;
            this.lampArrow1e.LabelA = null;
            this.lampArrow1e.LabelB = null;
            this.lampArrow1e.LitImage1 = null;
            this.lampArrow1e.LitImage2 = null;
            this.lampArrow1e.Location = new Point(3, 101);
            this.lampArrow1e.Name = "lampArrow1e";
            this.lampArrow1e.OffsetX = 35;
            this.lampArrow1e.OffsetY = 20;
            this.lampArrow1e.On1 = false;
            this.lampArrow1e.On2 = false;
            this.lampArrow1e.Selected1 = false;
            this.lampArrow1e.Selected2 = false;
            this.lampArrow1e.SingleLamp = true;
            this.lampArrow1e.SingleOnly = true;
            this.lampArrow1e.Size = new Size(60, 22);
            this.lampArrow1e.SquareCorners = true;
            this.lampArrow1e.TabIndex = 22;
            this.lampArrow1e.TabStop = false;
            this.lampArrow1e.Text = "T1";
            // 
            // lampArrow1a
            // 
            this.lampArrow1a.AllowDrop = true;
            this.lampArrow1a.BackColor = Color.Transparent;
            this.lampArrow1a.Both = false;
            this.lampArrow1a.ColorNdx1 = 0;
            this.lampArrow1a.ColorNdx2 = 0;
            this.lampArrow1a.Corner = LampCorner.TopLeft;
            this.lampArrow1a.DimImage1 = null;
            this.lampArrow1a.DimImage2 = null;
            this.lampArrow1a.DuplicateLamp = this.lampArrow1b;
            this.lampArrow1a.Enabled1 = true;
            this.lampArrow1a.Enabled2 = true;
            this.lampArrow1a.Font = new Font("Microsoft Sans Serif", 10F);
            this.lampArrow1a.ForeColor = Color.Red;
            this.lampArrow1a.InhibitRefresh = false;
            this.lampArrow1a.LabelA = null;
            this.lampArrow1a.LabelB = null;
            this.lampArrow1a.LitImage1 = null;
            this.lampArrow1a.LitImage2 = null;
            this.lampArrow1a.Location = new Point(3, 49);
            this.lampArrow1a.Name = "lampArrow1a";
            this.lampArrow1a.OffsetX = 35;
            this.lampArrow1a.OffsetY = 20;
            this.lampArrow1a.On1 = false;
            this.lampArrow1a.On2 = false;
            this.lampArrow1a.Selected1 = false;
            this.lampArrow1a.Selected2 = false;
            this.lampArrow1a.SingleLamp = true;
            this.lampArrow1a.SingleOnly = true;
            this.lampArrow1a.Size = new Size(46, 46);
            this.lampArrow1a.SquareCorners = true;
            this.lampArrow1a.TabIndex = 22;
            this.lampArrow1a.TabStop = false;
            this.lampArrow1a.Text = "T1";
            // 
            // lampArrow1b
            // 
            this.lampArrow1b.AllowDrop = true;
            this.lampArrow1b.BackColor = Color.Transparent;
            this.lampArrow1b.Both = false;
            this.lampArrow1b.ColorNdx1 = 0;
            this.lampArrow1b.ColorNdx2 = 0;
            this.lampArrow1b.Corner = LampCorner.TopRight;
            this.lampArrow1b.DimImage1 = null;
            this.lampArrow1b.DimImage2 = null;
            this.lampArrow1b.DuplicateLamp = this.lampArrow1c;
            this.lampArrow1b.Enabled1 = true;
            this.lampArrow1b.Enabled2 = true;
            this.lampArrow1b.Font = new Font("Microsoft Sans Serif", 10F);
            this.lampArrow1b.ForeColor = Color.Red;
            this.lampArrow1b.InhibitRefresh = false;
            this.lampArrow1b.LabelA = null;
            this.lampArrow1b.LabelB = null;
            this.lampArrow1b.LitImage1 = null;
            this.lampArrow1b.LitImage2 = null;
            this.lampArrow1b.Location = new Point(3, 129);
            this.lampArrow1b.Name = "lampArrow1b";
            this.lampArrow1b.OffsetX = 35;
            this.lampArrow1b.OffsetY = 20;
            this.lampArrow1b.On1 = false;
            this.lampArrow1b.On2 = false;
            this.lampArrow1b.Selected1 = false;
            this.lampArrow1b.Selected2 = false;
            this.lampArrow1b.SingleLamp = true;
            this.lampArrow1b.SingleOnly = true;
            this.lampArrow1b.Size = new Size(46, 46);
            this.lampArrow1b.SquareCorners = true;
            this.lampArrow1b.TabIndex = 22;
            this.lampArrow1b.TabStop = false;
            this.lampArrow1b.Text = "T1";
            // 
            // lampArrow1c
            // 
            this.lampArrow1c.AllowDrop = true;
            this.lampArrow1c.BackColor = Color.Transparent;
            this.lampArrow1c.Both = false;
            this.lampArrow1c.ColorNdx1 = 0;
            this.lampArrow1c.ColorNdx2 = 0;
            this.lampArrow1c.Corner = LampCorner.TopRight;
            this.lampArrow1c.DimImage1 = null;
            this.lampArrow1c.DimImage2 = null;
            this.lampArrow1c.DuplicateLamp = this.lampArrow1d;
            this.lampArrow1c.Enabled1 = true;
            this.lampArrow1c.Enabled2 = true;
            this.lampArrow1c.Font = new Font("Microsoft Sans Serif", 10F);
            this.lampArrow1c.ForeColor = Color.Red;
            this.lampArrow1c.InhibitRefresh = false;
            this.lampArrow1c.LabelA = null;
            this.lampArrow1c.LabelB = null;
            this.lampArrow1c.LitImage1 = null;
            this.lampArrow1c.LitImage2 = null;
            this.lampArrow1c.Location = new Point(36, 173);
            this.lampArrow1c.Name = "lampArrow1c";
            this.lampArrow1c.OffsetX = 35;
            this.lampArrow1c.OffsetY = 20;
            this.lampArrow1c.On1 = false;
            this.lampArrow1c.On2 = false;
            this.lampArrow1c.Selected1 = false;
            this.lampArrow1c.Selected2 = false;
            this.lampArrow1c.SingleLamp = true;
            this.lampArrow1c.SingleOnly = true;
            this.lampArrow1c.Size = new Size(46, 46);
            this.lampArrow1c.SquareCorners = true;
            this.lampArrow1c.TabIndex = 22;
            this.lampArrow1c.TabStop = false;
            this.lampArrow1c.Text = "T1";
            // 
            // lampArrow6a
            // 
            this.lampArrow6a.AllowDrop = true;
            this.lampArrow6a.BackColor = Color.Transparent;
            this.lampArrow6a.Both = false;
            this.lampArrow6a.ColorNdx1 = 0;
            this.lampArrow6a.ColorNdx2 = 0;
            this.lampArrow6a.Corner = LampCorner.Rectangle;
            this.lampArrow6a.DimImage1 = null;
            this.lampArrow6a.DimImage2 = null;
            this.lampArrow6a.DuplicateLamp = null;
            this.lampArrow6a.Enabled1 = true;
            this.lampArrow6a.Enabled2 = true;
            this.lampArrow6a.Font = new Font("Microsoft Sans Serif", 10F);
            this.lampArrow6a.ForeColor = Color.Red;
            this.lampArrow6a.InhibitRefresh = false;
            this.lampArrow6a.LabelA = null;
            this.lampArrow6a.LabelB = null;
            this.lampArrow6a.LitImage1 = null;
            this.lampArrow6a.LitImage2 = null;
            this.lampArrow6a.Location = new Point(333, 101);
            this.lampArrow6a.Name = "lampArrow6a";
            this.lampArrow6a.OffsetX = 35;
            this.lampArrow6a.OffsetY = 20;
            this.lampArrow6a.On1 = false;
            this.lampArrow6a.On2 = false;
            this.lampArrow6a.Selected1 = false;
            this.lampArrow6a.Selected2 = false;
            this.lampArrow6a.SingleLamp = true;
            this.lampArrow6a.SingleOnly = true;
            this.lampArrow6a.Size = new Size(60, 22);
            this.lampArrow6a.SquareCorners = true;
            this.lampArrow6a.TabIndex = 27;
            this.lampArrow6a.TabStop = false;
            this.lampArrow6a.Text = "T6";
            // 
            // lampArrow7a
            // 
            this.lampArrow7a.AllowDrop = true;
            this.lampArrow7a.BackColor = Color.Transparent;
            this.lampArrow7a.Both = false;
            this.lampArrow7a.ColorNdx1 = 0;
            this.lampArrow7a.ColorNdx2 = 0;
            this.lampArrow7a.Corner = LampCorner.Rectangle;
            this.lampArrow7a.DimImage1 = null;
            this.lampArrow7a.DimImage2 = null;
            this.lampArrow7a.DuplicateLamp = null;
            this.lampArrow7a.Enabled1 = true;
            this.lampArrow7a.Enabled2 = true;
            this.lampArrow7a.Font = new Font("Microsoft Sans Serif", 10F);
            this.lampArrow7a.ForeColor = Color.Red;
            this.lampArrow7a.InhibitRefresh = false;
            this.lampArrow7a.LabelA = null;
            this.lampArrow7a.LabelB = null;
            this.lampArrow7a.LitImage1 = null;
            this.lampArrow7a.LitImage2 = null;
            this.lampArrow7a.Location = new Point(399, 101);
            this.lampArrow7a.Name = "lampArrow7a";
            this.lampArrow7a.OffsetX = 35;
            this.lampArrow7a.OffsetY = 20;
            this.lampArrow7a.On1 = false;
            this.lampArrow7a.On2 = false;
            this.lampArrow7a.Selected1 = false;
            this.lampArrow7a.Selected2 = false;
            this.lampArrow7a.SingleLamp = true;
            this.lampArrow7a.SingleOnly = true;
            this.lampArrow7a.Size = new Size(60, 22);
            this.lampArrow7a.SquareCorners = true;
            this.lampArrow7a.TabIndex = 28;
            this.lampArrow7a.TabStop = false;
            this.lampArrow7a.Text = "T7";
            // 
            // lampArrow5a
            // 
            this.lampArrow5a.AllowDrop = true;
            this.lampArrow5a.BackColor = Color.Transparent;
            this.lampArrow5a.Both = false;
            this.lampArrow5a.ColorNdx1 = 0;
            this.lampArrow5a.ColorNdx2 = 0;
            this.lampArrow5a.Corner = LampCorner.Rectangle;
            this.lampArrow5a.DimImage1 = null;
            this.lampArrow5a.DimImage2 = null;
            this.lampArrow5a.DuplicateLamp = null;
            this.lampArrow5a.Enabled1 = true;
            this.lampArrow5a.Enabled2 = true;
            this.lampArrow5a.Font = new Font("Microsoft Sans Serif", 10F);
            this.lampArrow5a.ForeColor = Color.Red;
            this.lampArrow5a.InhibitRefresh = false;
            this.lampArrow5a.LabelA = null;
            this.lampArrow5a.LabelB = null;
            this.lampArrow5a.LitImage1 = null;
            this.lampArrow5a.LitImage2 = null;
            this.lampArrow5a.Location = new Point(267, 101);
            this.lampArrow5a.Name = "lampArrow5a";
            this.lampArrow5a.OffsetX = 35;
            this.lampArrow5a.OffsetY = 20;
            this.lampArrow5a.On1 = false;
            this.lampArrow5a.On2 = false;
            this.lampArrow5a.Selected1 = false;
            this.lampArrow5a.Selected2 = false;
            this.lampArrow5a.SingleLamp = true;
            this.lampArrow5a.SingleOnly = true;
            this.lampArrow5a.Size = new Size(60, 22);
            this.lampArrow5a.SquareCorners = true;
            this.lampArrow5a.TabIndex = 26;
            this.lampArrow5a.TabStop = false;
            this.lampArrow5a.Text = "T5";
            // 
            // lampArrow4a
            // 
            this.lampArrow4a.AllowDrop = true;
            this.lampArrow4a.BackColor = Color.Transparent;
            this.lampArrow4a.Both = false;
            this.lampArrow4a.ColorNdx1 = 0;
            this.lampArrow4a.ColorNdx2 = 0;
            this.lampArrow4a.Corner = LampCorner.Rectangle;
            this.lampArrow4a.DimImage1 = null;
            this.lampArrow4a.DimImage2 = null;
            this.lampArrow4a.DuplicateLamp = null;
            this.lampArrow4a.Enabled1 = true;
            this.lampArrow4a.Enabled2 = true;
            this.lampArrow4a.Font = new Font("Microsoft Sans Serif", 10F);
            this.lampArrow4a.ForeColor = Color.Red;
            this.lampArrow4a.InhibitRefresh = false;
            this.lampArrow4a.LabelA = null;
            this.lampArrow4a.LabelB = null;
            this.lampArrow4a.LitImage1 = null;
            this.lampArrow4a.LitImage2 = null;
            this.lampArrow4a.Location = new Point(201, 101);
            this.lampArrow4a.Name = "lampArrow4a";
            this.lampArrow4a.OffsetX = 35;
            this.lampArrow4a.OffsetY = 20;
            this.lampArrow4a.On1 = false;
            this.lampArrow4a.On2 = false;
            this.lampArrow4a.Selected1 = false;
            this.lampArrow4a.Selected2 = false;
            this.lampArrow4a.SingleLamp = true;
            this.lampArrow4a.SingleOnly = true;
            this.lampArrow4a.Size = new Size(60, 22);
            this.lampArrow4a.SquareCorners = true;
            this.lampArrow4a.TabIndex = 25;
            this.lampArrow4a.TabStop = false;
            this.lampArrow4a.Text = "T4";
            // 
            // lampArrow3a
            // 
            this.lampArrow3a.AllowDrop = true;
            this.lampArrow3a.BackColor = Color.Transparent;
            this.lampArrow3a.Both = false;
            this.lampArrow3a.ColorNdx1 = 0;
            this.lampArrow3a.ColorNdx2 = 0;
            this.lampArrow3a.Corner = LampCorner.Rectangle;
            this.lampArrow3a.DimImage1 = null;
            this.lampArrow3a.DimImage2 = null;
            this.lampArrow3a.DuplicateLamp = null;
            this.lampArrow3a.Enabled1 = true;
            this.lampArrow3a.Enabled2 = true;
            this.lampArrow3a.Font = new Font("Microsoft Sans Serif", 10F);
            this.lampArrow3a.ForeColor = Color.Red;
            this.lampArrow3a.InhibitRefresh = false;
            this.lampArrow3a.LabelA = null;
            this.lampArrow3a.LabelB = null;
            this.lampArrow3a.LitImage1 = null;
            this.lampArrow3a.LitImage2 = null;
            this.lampArrow3a.Location = new Point(135, 101);
            this.lampArrow3a.Name = "lampArrow3a";
            this.lampArrow3a.OffsetX = 35;
            this.lampArrow3a.OffsetY = 20;
            this.lampArrow3a.On1 = false;
            this.lampArrow3a.On2 = false;
            this.lampArrow3a.Selected1 = false;
            this.lampArrow3a.Selected2 = false;
            this.lampArrow3a.SingleLamp = true;
            this.lampArrow3a.SingleOnly = true;
            this.lampArrow3a.Size = new Size(60, 22);
            this.lampArrow3a.SquareCorners = true;
            this.lampArrow3a.TabIndex = 24;
            this.lampArrow3a.TabStop = false;
            this.lampArrow3a.Text = "T3";
            // 
            // lampArrow2a
            // 
            this.lampArrow2a.AllowDrop = true;
            this.lampArrow2a.BackColor = Color.Transparent;
            this.lampArrow2a.Both = false;
            this.lampArrow2a.ColorNdx1 = 0;
            this.lampArrow2a.ColorNdx2 = 0;
            this.lampArrow2a.Corner = LampCorner.Rectangle;
            this.lampArrow2a.DimImage1 = null;
            this.lampArrow2a.DimImage2 = null;
            this.lampArrow2a.DuplicateLamp = null;
            this.lampArrow2a.Enabled1 = true;
            this.lampArrow2a.Enabled2 = true;
            this.lampArrow2a.Font = new Font("Microsoft Sans Serif", 10F);
            this.lampArrow2a.ForeColor = Color.Red;
            this.lampArrow2a.InhibitRefresh = false;
            this.lampArrow2a.LabelA = null;
            this.lampArrow2a.LabelB = null;
            this.lampArrow2a.LitImage1 = null;
            this.lampArrow2a.LitImage2 = null;
            this.lampArrow2a.Location = new Point(69, 101);
            this.lampArrow2a.Name = "lampArrow2a";
            this.lampArrow2a.OffsetX = 35;
            this.lampArrow2a.OffsetY = 20;
            this.lampArrow2a.On1 = false;
            this.lampArrow2a.On2 = false;
            this.lampArrow2a.Selected1 = false;
            this.lampArrow2a.Selected2 = false;
            this.lampArrow2a.SingleLamp = true;
            this.lampArrow2a.SingleOnly = true;
            this.lampArrow2a.Size = new Size(60, 22);
            this.lampArrow2a.SquareCorners = true;
            this.lampArrow2a.TabIndex = 23;
            this.lampArrow2a.TabStop = false;
            this.lampArrow2a.Text = "T2";
            // 
            // lblP1a
            // 
            this.lblP1a.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblP1a.AutoSize = true;
            this.lblP1a.Location = new Point(654, 266);
            this.lblP1a.Name = "lblP1a";
            this.lblP1a.Size = new Size(30, 13);
            this.lblP1a.TabIndex = 43;
            this.lblP1a.Text = "P1.A";
            // 
            // lblD2b
            // 
            this.lblD2b.AutoSize = true;
            this.lblD2b.Location = new Point(69, 222);
            this.lblD2b.Name = "lblD2b";
            this.lblD2b.Size = new Size(31, 13);
            this.lblD2b.TabIndex = 44;
            this.lblD2b.Text = "D2.B";
            // 
            // lblD5a
            // 
            this.lblD5a.AutoSize = true;
            this.lblD5a.Location = new Point(81, 65);
            this.lblD5a.Name = "lblD5a";
            this.lblD5a.Size = new Size(31, 13);
            this.lblD5a.TabIndex = 45;
            this.lblD5a.Text = "D5.A";
            // 
            // lblP1b
            // 
            this.lblP1b.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblP1b.AutoSize = true;
            this.lblP1b.Location = new Point(716, 309);
            this.lblP1b.Name = "lblP1b";
            this.lblP1b.Size = new Size(30, 13);
            this.lblP1b.TabIndex = 46;
            this.lblP1b.Text = "P1.B";
            // 
            // lblP2a
            // 
            this.lblP2a.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblP2a.AutoSize = true;
            this.lblP2a.Location = new Point(667, 233);
            this.lblP2a.Name = "lblP2a";
            this.lblP2a.Size = new Size(30, 13);
            this.lblP2a.TabIndex = 47;
            this.lblP2a.Text = "P2.A";
            // 
            // lblP2b
            // 
            this.lblP2b.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblP2b.AutoSize = true;
            this.lblP2b.Location = new Point(735, 222);
            this.lblP2b.Name = "lblP2b";
            this.lblP2b.Size = new Size(30, 13);
            this.lblP2b.TabIndex = 48;
            this.lblP2b.Text = "P2.B";
            // 
            // lblP3b
            // 
            this.lblP3b.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblP3b.AutoSize = true;
            this.lblP3b.Location = new Point(734, 161);
            this.lblP3b.Name = "lblP3b";
            this.lblP3b.Size = new Size(30, 13);
            this.lblP3b.TabIndex = 49;
            this.lblP3b.Text = "P3.B";
            // 
            // lblP4a
            // 
            this.lblP4a.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblP4a.AutoSize = true;
            this.lblP4a.Location = new Point(667, 109);
            this.lblP4a.Name = "lblP4a";
            this.lblP4a.Size = new Size(30, 13);
            this.lblP4a.TabIndex = 50;
            this.lblP4a.Text = "P4.A";
            // 
            // lblP4b
            // 
            this.lblP4b.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblP4b.AutoSize = true;
            this.lblP4b.Location = new Point(735, 96);
            this.lblP4b.Name = "lblP4b";
            this.lblP4b.Size = new Size(30, 13);
            this.lblP4b.TabIndex = 51;
            this.lblP4b.Text = "P4.B";
            // 
            // lblP5a
            // 
            this.lblP5a.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblP5a.AutoSize = true;
            this.lblP5a.Location = new Point(654, 65);
            this.lblP5a.Name = "lblP5a";
            this.lblP5a.Size = new Size(30, 13);
            this.lblP5a.TabIndex = 52;
            this.lblP5a.Text = "P5.A";
            // 
            // lblP5b
            // 
            this.lblP5b.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblP5b.AutoSize = true;
            this.lblP5b.Location = new Point(716, 47);
            this.lblP5b.Name = "lblP5b";
            this.lblP5b.Size = new Size(30, 13);
            this.lblP5b.TabIndex = 53;
            this.lblP5b.Text = "P5.B";
            // 
            // lampSideRight
            // 
            this.lampSideRight.AllowDrop = true;
            this.lampSideRight.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lampSideRight.BackColor = Color.Transparent;
            this.lampSideRight.Both = false;
            this.lampSideRight.ColorNdx1 = 0;
            this.lampSideRight.ColorNdx2 = 0;
            this.lampSideRight.Corner = LampCorner.Rectangle;
            this.lampSideRight.DimImage1 = null;
            this.lampSideRight.DimImage2 = null;
            this.lampSideRight.DuplicateLamp = null;
            this.lampSideRight.Enabled1 = true;
            this.lampSideRight.Enabled2 = true;
            this.lampSideRight.Font = new Font("Microsoft Sans Serif", 10F);
            this.lampSideRight.InhibitRefresh = false;
            this.lampSideRight.LabelA = this.lblP3a;
            this.lampSideRight.LabelB = this.lblP3b;
            this.lampSideRight.LitImage1 = null;
            this.lampSideRight.LitImage2 = null;
            this.lampSideRight.Location = new Point(703, 143);
            this.lampSideRight.Name = "lampSideRight";
            this.lampSideRight.OffsetX = 15;
            this.lampSideRight.OffsetY = 15;
            this.lampSideRight.On1 = false;
            this.lampSideRight.On2 = true;
            this.lampSideRight.Selected1 = false;
            this.lampSideRight.Selected2 = false;
            this.lampSideRight.SingleLamp = false;
            this.lampSideRight.SingleOnly = false;
            this.lampSideRight.Size = new Size(25, 58);
            this.lampSideRight.SquareCorners = false;
            this.lampSideRight.TabIndex = 16;
            this.lampSideRight.TabStop = false;
            this.lampSideRight.Text = "P3";
            this.lampSideRight.SingleChanged += new SingleChangedEventHandler(this.lamp_All_SingleChanged);
            // 
            // lampSideLeft
            // 
            this.lampSideLeft.AllowDrop = true;
            this.lampSideLeft.BackColor = Color.Transparent;
            this.lampSideLeft.Both = false;
            this.lampSideLeft.ColorNdx1 = 0;
            this.lampSideLeft.ColorNdx2 = 0;
            this.lampSideLeft.Corner = LampCorner.Rectangle;
            this.lampSideLeft.DimImage1 = null;
            this.lampSideLeft.DimImage2 = null;
            this.lampSideLeft.DuplicateLamp = null;
            this.lampSideLeft.Enabled1 = true;
            this.lampSideLeft.Enabled2 = true;
            this.lampSideLeft.Font = new Font("Microsoft Sans Serif", 10F);
            this.lampSideLeft.InhibitRefresh = false;
            this.lampSideLeft.LabelA = this.lblD3a;
            this.lampSideLeft.LabelB = this.lblD3b;
            this.lampSideLeft.LitImage1 = null;
            this.lampSideLeft.LitImage2 = null;
            this.lampSideLeft.Location = new Point(38, 143);
            this.lampSideLeft.Name = "lampSideLeft";
            this.lampSideLeft.OffsetX = 15;
            this.lampSideLeft.OffsetY = 15;
            this.lampSideLeft.On1 = false;
            this.lampSideLeft.On2 = true;
            this.lampSideLeft.Selected1 = false;
            this.lampSideLeft.Selected2 = false;
            this.lampSideLeft.SingleLamp = false;
            this.lampSideLeft.SingleOnly = false;
            this.lampSideLeft.Size = new Size(25, 58);
            this.lampSideLeft.SquareCorners = false;
            this.lampSideLeft.TabIndex = 0;
            this.lampSideLeft.TabStop = false;
            this.lampSideLeft.Text = "D3";
            this.lampSideLeft.SingleChanged += new SingleChangedEventHandler(this.lamp_All_SingleChanged);
            // 
            // lampSideRightBottom
            // 
            this.lampSideRightBottom.AllowDrop = true;
            this.lampSideRightBottom.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lampSideRightBottom.BackColor = Color.Transparent;
            this.lampSideRightBottom.Both = false;
            this.lampSideRightBottom.ColorNdx1 = 0;
            this.lampSideRightBottom.ColorNdx2 = 0;
            this.lampSideRightBottom.Corner = LampCorner.Rectangle;
            this.lampSideRightBottom.DimImage1 = null;
            this.lampSideRightBottom.DimImage2 = null;
            this.lampSideRightBottom.DuplicateLamp = null;
            this.lampSideRightBottom.Enabled1 = true;
            this.lampSideRightBottom.Enabled2 = true;
            this.lampSideRightBottom.Font = new Font("Microsoft Sans Serif", 10F);
            this.lampSideRightBottom.InhibitRefresh = false;
            this.lampSideRightBottom.LabelA = this.lblP2a;
            this.lampSideRightBottom.LabelB = this.lblP2b;
            this.lampSideRightBottom.LitImage1 = null;
            this.lampSideRightBottom.LitImage2 = null;
            this.lampSideRightBottom.Location = new Point(703, 207);
            this.lampSideRightBottom.Name = "lampSideRightBottom";
            this.lampSideRightBottom.OffsetX = 15;
            this.lampSideRightBottom.OffsetY = 15;
            this.lampSideRightBottom.On1 = false;
            this.lampSideRightBottom.On2 = true;
            this.lampSideRightBottom.Selected1 = false;
            this.lampSideRightBottom.Selected2 = false;
            this.lampSideRightBottom.SingleLamp = false;
            this.lampSideRightBottom.SingleOnly = false;
            this.lampSideRightBottom.Size = new Size(25, 58);
            this.lampSideRightBottom.SquareCorners = false;
            this.lampSideRightBottom.TabIndex = 15;
            this.lampSideRightBottom.TabStop = false;
            this.lampSideRightBottom.Text = "P2";
            this.lampSideRightBottom.SingleChanged += new SingleChangedEventHandler(this.lamp_All_SingleChanged);
            // 
            // lampSideLeftBottom
            // 
            this.lampSideLeftBottom.AllowDrop = true;
            this.lampSideLeftBottom.BackColor = Color.Transparent;
            this.lampSideLeftBottom.Both = false;
            this.lampSideLeftBottom.ColorNdx1 = 0;
            this.lampSideLeftBottom.ColorNdx2 = 0;
            this.lampSideLeftBottom.Corner = LampCorner.Rectangle;
            this.lampSideLeftBottom.DimImage1 = null;
            this.lampSideLeftBottom.DimImage2 = null;
            this.lampSideLeftBottom.DuplicateLamp = null;
            this.lampSideLeftBottom.Enabled1 = true;
            this.lampSideLeftBottom.Enabled2 = true;
            this.lampSideLeftBottom.Font = new Font("Microsoft Sans Serif", 10F);
            this.lampSideLeftBottom.InhibitRefresh = false;
            this.lampSideLeftBottom.LabelA = this.lblD2A;
            this.lampSideLeftBottom.LabelB = this.lblD2b;
            this.lampSideLeftBottom.LitImage1 = null;
            this.lampSideLeftBottom.LitImage2 = null;
            this.lampSideLeftBottom.Location = new Point(38, 207);
            this.lampSideLeftBottom.Name = "lampSideLeftBottom";
            this.lampSideLeftBottom.OffsetX = 15;
            this.lampSideLeftBottom.OffsetY = 15;
            this.lampSideLeftBottom.On1 = false;
            this.lampSideLeftBottom.On2 = true;
            this.lampSideLeftBottom.Selected1 = false;
            this.lampSideLeftBottom.Selected2 = false;
            this.lampSideLeftBottom.SingleLamp = false;
            this.lampSideLeftBottom.SingleOnly = false;
            this.lampSideLeftBottom.Size = new Size(25, 58);
            this.lampSideLeftBottom.SquareCorners = false;
            this.lampSideLeftBottom.TabIndex = 1;
            this.lampSideLeftBottom.TabStop = false;
            this.lampSideLeftBottom.Text = "D2";
            this.lampSideLeftBottom.SingleChanged += new SingleChangedEventHandler(this.lamp_All_SingleChanged);
            // 
            // lampTopLeft
            // 
            this.lampTopLeft.AllowDrop = true;
            this.lampTopLeft.BackColor = Color.Transparent;
            this.lampTopLeft.Both = false;
            this.lampTopLeft.ColorNdx1 = 0;
            this.lampTopLeft.ColorNdx2 = 0;
            this.lampTopLeft.Corner = LampCorner.TopLeft;
            this.lampTopLeft.DimImage1 = null;
            this.lampTopLeft.DimImage2 = null;
            this.lampTopLeft.DuplicateLamp = null;
            this.lampTopLeft.Enabled1 = true;
            this.lampTopLeft.Enabled2 = true;
            this.lampTopLeft.Font = new Font("Microsoft Sans Serif", 10F);
            this.lampTopLeft.ForeColor = Color.Red;
            this.lampTopLeft.InhibitRefresh = false;
            this.lampTopLeft.LabelA = this.lblD5a;
            this.lampTopLeft.LabelB = this.lblD5b;
            this.lampTopLeft.LitImage1 = null;
            this.lampTopLeft.LitImage2 = null;
            this.lampTopLeft.Location = new Point(37, 23);
            this.lampTopLeft.Name = "lampTopLeft";
            this.lampTopLeft.OffsetX = 25;
            this.lampTopLeft.OffsetY = 20;
            this.lampTopLeft.On1 = false;
            this.lampTopLeft.On2 = true;
            this.lampTopLeft.Selected1 = false;
            this.lampTopLeft.Selected2 = false;
            this.lampTopLeft.SingleLamp = false;
            this.lampTopLeft.SingleOnly = false;
            this.lampTopLeft.Size = new Size(68, 50);
            this.lampTopLeft.SquareCorners = false;
            this.lampTopLeft.TabIndex = 7;
            this.lampTopLeft.TabStop = false;
            this.lampTopLeft.Text = "D5";
            this.lampTopLeft.SingleChanged += new SingleChangedEventHandler(this.lamp_All_SingleChanged);
            // 
            // lampSideLeftTop
            // 
            this.lampSideLeftTop.AllowDrop = true;
            this.lampSideLeftTop.BackColor = Color.Transparent;
            this.lampSideLeftTop.Both = false;
            this.lampSideLeftTop.ColorNdx1 = 0;
            this.lampSideLeftTop.ColorNdx2 = 0;
            this.lampSideLeftTop.Corner = LampCorner.Rectangle;
            this.lampSideLeftTop.DimImage1 = null;
            this.lampSideLeftTop.DimImage2 = null;
            this.lampSideLeftTop.DuplicateLamp = null;
            this.lampSideLeftTop.Enabled1 = true;
            this.lampSideLeftTop.Enabled2 = true;
            this.lampSideLeftTop.Font = new Font("Microsoft Sans Serif", 10F);
            this.lampSideLeftTop.InhibitRefresh = false;
            this.lampSideLeftTop.LabelA = this.lblD4A;
            this.lampSideLeftTop.LabelB = this.lblD4B;
            this.lampSideLeftTop.LitImage1 = null;
            this.lampSideLeftTop.LitImage2 = null;
            this.lampSideLeftTop.Location = new Point(38, 80);
            this.lampSideLeftTop.Name = "lampSideLeftTop";
            this.lampSideLeftTop.OffsetX = 15;
            this.lampSideLeftTop.OffsetY = 15;
            this.lampSideLeftTop.On1 = false;
            this.lampSideLeftTop.On2 = true;
            this.lampSideLeftTop.Selected1 = false;
            this.lampSideLeftTop.Selected2 = false;
            this.lampSideLeftTop.SingleLamp = false;
            this.lampSideLeftTop.SingleOnly = false;
            this.lampSideLeftTop.Size = new Size(25, 58);
            this.lampSideLeftTop.SquareCorners = false;
            this.lampSideLeftTop.TabIndex = 6;
            this.lampSideLeftTop.TabStop = false;
            this.lampSideLeftTop.Text = "D4";
            this.lampSideLeftTop.SingleChanged += new SingleChangedEventHandler(this.lamp_All_SingleChanged);
            // 
            // lampBottomLeft
            // 
            this.lampBottomLeft.AllowDrop = true;
            this.lampBottomLeft.BackColor = Color.Transparent;
            this.lampBottomLeft.Both = false;
            this.lampBottomLeft.ColorNdx1 = 0;
            this.lampBottomLeft.ColorNdx2 = 0;
            this.lampBottomLeft.Corner = LampCorner.BottomLeft;
            this.lampBottomLeft.DimImage1 = null;
            this.lampBottomLeft.DimImage2 = null;
            this.lampBottomLeft.DuplicateLamp = null;
            this.lampBottomLeft.Enabled1 = true;
            this.lampBottomLeft.Enabled2 = true;
            this.lampBottomLeft.Font = new Font("Microsoft Sans Serif", 10F);
            this.lampBottomLeft.ForeColor = Color.Red;
            this.lampBottomLeft.InhibitRefresh = false;
            this.lampBottomLeft.LabelA = this.lblD1A;
            this.lampBottomLeft.LabelB = this.lblD1B;
            this.lampBottomLeft.LitImage1 = null;
            this.lampBottomLeft.LitImage2 = null;
            this.lampBottomLeft.Location = new Point(38, 272);
            this.lampBottomLeft.Name = "lampBottomLeft";
            this.lampBottomLeft.OffsetX = 25;
            this.lampBottomLeft.OffsetY = 20;
            this.lampBottomLeft.On1 = false;
            this.lampBottomLeft.On2 = true;
            this.lampBottomLeft.Selected1 = false;
            this.lampBottomLeft.Selected2 = false;
            this.lampBottomLeft.SingleLamp = false;
            this.lampBottomLeft.SingleOnly = false;
            this.lampBottomLeft.Size = new Size(67, 50);
            this.lampBottomLeft.SquareCorners = false;
            this.lampBottomLeft.TabIndex = 2;
            this.lampBottomLeft.TabStop = false;
            this.lampBottomLeft.Text = "D1";
            this.lampBottomLeft.SingleChanged += new SingleChangedEventHandler(this.lamp_All_SingleChanged);
            // 
            // lampTopRight
            // 
            this.lampTopRight.AllowDrop = true;
            this.lampTopRight.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lampTopRight.BackColor = Color.Transparent;
            this.lampTopRight.Both = false;
            this.lampTopRight.ColorNdx1 = 0;
            this.lampTopRight.ColorNdx2 = 0;
            this.lampTopRight.Corner = LampCorner.TopRight;
            this.lampTopRight.DimImage1 = null;
            this.lampTopRight.DimImage2 = null;
            this.lampTopRight.DuplicateLamp = null;
            this.lampTopRight.Enabled1 = true;
            this.lampTopRight.Enabled2 = true;
            this.lampTopRight.Font = new Font("Microsoft Sans Serif", 10F);
            this.lampTopRight.ForeColor = Color.Red;
            this.lampTopRight.InhibitRefresh = false;
            this.lampTopRight.LabelA = this.lblP5a;
            this.lampTopRight.LabelB = this.lblP5b;
            this.lampTopRight.LitImage1 = null;
            this.lampTopRight.LitImage2 = null;
            this.lampTopRight.Location = new Point(654, 23);
            this.lampTopRight.Name = "lampTopRight";
            this.lampTopRight.OffsetX = 25;
            this.lampTopRight.OffsetY = 20;
            this.lampTopRight.On1 = false;
            this.lampTopRight.On2 = true;
            this.lampTopRight.Selected1 = false;
            this.lampTopRight.Selected2 = false;
            this.lampTopRight.SingleLamp = false;
            this.lampTopRight.SingleOnly = false;
            this.lampTopRight.Size = new Size(74, 50);
            this.lampTopRight.SquareCorners = false;
            this.lampTopRight.TabIndex = 20;
            this.lampTopRight.TabStop = false;
            this.lampTopRight.Text = "P5";
            this.lampTopRight.SingleChanged += new SingleChangedEventHandler(this.lamp_All_SingleChanged);
            // 
            // lampSideRightTop
            // 
            this.lampSideRightTop.AllowDrop = true;
            this.lampSideRightTop.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lampSideRightTop.BackColor = Color.Transparent;
            this.lampSideRightTop.Both = false;
            this.lampSideRightTop.ColorNdx1 = 0;
            this.lampSideRightTop.ColorNdx2 = 0;
            this.lampSideRightTop.Corner = LampCorner.Rectangle;
            this.lampSideRightTop.DimImage1 = null;
            this.lampSideRightTop.DimImage2 = null;
            this.lampSideRightTop.DuplicateLamp = null;
            this.lampSideRightTop.Enabled1 = true;
            this.lampSideRightTop.Enabled2 = true;
            this.lampSideRightTop.Font = new Font("Microsoft Sans Serif", 10F);
            this.lampSideRightTop.InhibitRefresh = false;
            this.lampSideRightTop.LabelA = this.lblP4a;
            this.lampSideRightTop.LabelB = this.lblP4b;
            this.lampSideRightTop.LitImage1 = null;
            this.lampSideRightTop.LitImage2 = null;
            this.lampSideRightTop.Location = new Point(703, 80);
            this.lampSideRightTop.Name = "lampSideRightTop";
            this.lampSideRightTop.OffsetX = 15;
            this.lampSideRightTop.OffsetY = 15;
            this.lampSideRightTop.On1 = false;
            this.lampSideRightTop.On2 = true;
            this.lampSideRightTop.Selected1 = false;
            this.lampSideRightTop.Selected2 = false;
            this.lampSideRightTop.SingleLamp = false;
            this.lampSideRightTop.SingleOnly = false;
            this.lampSideRightTop.Size = new Size(25, 58);
            this.lampSideRightTop.SquareCorners = false;
            this.lampSideRightTop.TabIndex = 21;
            this.lampSideRightTop.TabStop = false;
            this.lampSideRightTop.Text = "P4";
            this.lampSideRightTop.SingleChanged += new SingleChangedEventHandler(this.lamp_All_SingleChanged);
            // 
            // lampBottomRight
            // 
            this.lampBottomRight.AllowDrop = true;
            this.lampBottomRight.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lampBottomRight.BackColor = Color.Transparent;
            this.lampBottomRight.Both = false;
            this.lampBottomRight.ColorNdx1 = 0;
            this.lampBottomRight.ColorNdx2 = 0;
            this.lampBottomRight.Corner = LampCorner.BottomRight;
            this.lampBottomRight.DimImage1 = null;
            this.lampBottomRight.DimImage2 = null;
            this.lampBottomRight.DuplicateLamp = null;
            this.lampBottomRight.Enabled1 = true;
            this.lampBottomRight.Enabled2 = true;
            this.lampBottomRight.Font = new Font("Microsoft Sans Serif", 10F);
            this.lampBottomRight.ForeColor = Color.Red;
            this.lampBottomRight.InhibitRefresh = false;
            this.lampBottomRight.LabelA = this.lblP1a;
            this.lampBottomRight.LabelB = this.lblP1b;
            this.lampBottomRight.LitImage1 = null;
            this.lampBottomRight.LitImage2 = null;
            this.lampBottomRight.Location = new Point(654, 272);
            this.lampBottomRight.Name = "lampBottomRight";
            this.lampBottomRight.OffsetX = 25;
            this.lampBottomRight.OffsetY = 20;
            this.lampBottomRight.On1 = false;
            this.lampBottomRight.On2 = true;
            this.lampBottomRight.Selected1 = false;
            this.lampBottomRight.Selected2 = false;
            this.lampBottomRight.SingleLamp = false;
            this.lampBottomRight.SingleOnly = false;
            this.lampBottomRight.Size = new Size(74, 50);
            this.lampBottomRight.SquareCorners = false;
            this.lampBottomRight.TabIndex = 14;
            this.lampBottomRight.TabStop = false;
            this.lampBottomRight.Text = "P1";
            this.lampBottomRight.SingleChanged += new SingleChangedEventHandler(this.lamp_All_SingleChanged);
            // 
            // lblD3b
            // 
            this.lblD3b.AutoSize = true;
            this.lblD3b.Location = new Point(69, 161);
            this.lblD3b.Name = "lblD3b";
            this.lblD3b.Size = new Size(31, 13);
            this.lblD3b.TabIndex = 54;
            this.lblD3b.Text = "D3.B";
            // 
            // lblP3a
            // 
            this.lblP3a.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblP3a.AutoSize = true;
            this.lblP3a.Location = new Point(667, 179);
            this.lblP3a.Name = "lblP3a";
            this.lblP3a.Size = new Size(30, 13);
            this.lblP3a.TabIndex = 55;
            this.lblP3a.Text = "P3.A";
            // 
            // LightBarOdy
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Gainsboro;
            this.Controls.Add(this.lblP3a);
            this.Controls.Add(this.lblD3b);
            this.Controls.Add(this.lblP5b);
            this.Controls.Add(this.lblP5a);
            this.Controls.Add(this.lblP4b);
            this.Controls.Add(this.lblP4a);
            this.Controls.Add(this.lblP3b);
            this.Controls.Add(this.lblP2b);
            this.Controls.Add(this.lblP2a);
            this.Controls.Add(this.lblP1b);
            this.Controls.Add(this.lblD5a);
            this.Controls.Add(this.lblD2b);
            this.Controls.Add(this.lblP1a);
            this.Controls.Add(this.lampSideRight);
            this.Controls.Add(this.lampSideLeft);
            this.Controls.Add(this.lampSideRightBottom);
            this.Controls.Add(this.pnlArrowStick);
            this.Controls.Add(this.lblD5b);
            this.Controls.Add(this.lampSideLeftBottom);
            this.Controls.Add(this.lblFrontPassenger);
            this.Controls.Add(this.lblFront);
            this.Controls.Add(this.lblD2A);
            this.Controls.Add(this.lblD3a);
            this.Controls.Add(this.lblD4B);
            this.Controls.Add(this.lblD4A);
            this.Controls.Add(this.lblD1B);
            this.Controls.Add(this.lblD1A);
            this.Controls.Add(this.lampTopLeft);
            this.Controls.Add(this.lampSideLeftTop);
            this.Controls.Add(this.lampBottomLeft);
            this.Controls.Add(this.lampTopRight);
            this.Controls.Add(this.lampSideRightTop);
            this.Controls.Add(this.lampBottomRight);
            this.Name = "LightBarOdy";
            this.Size = new Size(768, 337);
            this.Resize += new EventHandler(this.LightBarControl_Resize);
            ((ISupportInitialize)(this.pnlArrowStick)).EndInit();
            this.pnlArrowStick.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
