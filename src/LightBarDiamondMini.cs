/*
 * Draws a light bar of lamps: corner, side and circle lamps placed at design time, plus front and
 * rear rows of rectangular lamps generated between the top and bottom corner lamps. LoadLightBar
 * removes old generated lamps, attaches mouse and drag handlers, builds both rows through
 * CreateLights, then applies colours, dim images and single-module flags from the LightBar data to
 * every lamp in TabIndex order. A lamp's TabIndex is its module number. UpdateLampList sorts lamps
 * by it and publishes ModuleNumber and ModuleName, and FindLampByIndex maps a pattern lamp number
 * n to TabIndex n/2, with odd numbers driving the second half. Playback runs on the 15 ms timer:
 * each PatternControl adds up elapsed time, and ChangeLamps moves it to its next step. lstColours
 * must be set, with at least two items, before lamps are created or coloured, because those steps
 * read images from it.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace LightBarSystem
{
    public partial class LightBarDiamondMini : UserControl, ILightBar
    {
        /// <summary>
        /// Pixel spacing between generated lamps, and between each row's ends and the corner lamps
        /// beside it.
        /// </summary>
        int LIGHT_GAP = 3;

        /// <summary>
        /// One entry per pattern sequence that plays on its own, each with its own position and
        /// delay.
        /// </summary>
        PatternControl[] patternArray;
        /// <summary>
        /// Row lengths kept so that a resize can lay the rows out again; 6 is used until
        /// CreateLights sets them.
        /// </summary>
        int frontCount = 6;
        int rearCount = 6;

        Telerik.WinControls.UI.RadListView _lstColours;

        /// <summary>
        /// Cache of every lamp, sorted by TabIndex. GetControls fills it on first use, and
        /// CreateLights rebuilds it.
        /// </summary>
        List<AngleLamp> lampControls = new List<AngleLamp>();

        public LightBarDiamondMini()
        {
            InitializeComponent();

            // Anchoring to both sides stretches the control with its parent, which raises Resize
            // and re-centres the panel.
            Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
        }

        public LightBar lightBar { get; set; }

        public int[] ModuleNumber { get; set; }

        public string[] ModuleName { get; set; }

        public Timer tmrPlay { get { return tmrPlayX; } }

        public Telerik.WinControls.UI.RadListView lstColours
        {
            get { return _lstColours; }
            set { _lstColours = value; }
        }

        public PatternControl[] PatternArray
        {
            get { return patternArray; }
            set { patternArray = value; }
        }

        /// <summary>
        /// Collects lamps from the control itself and one level inside any RadPanel.
        /// </summary>
        private void UpdateLampList()
        {
            lampControls.Clear();
            foreach (Control item in Controls)
            {
                if (item is AngleLamp)
                {
                    lampControls.Add(item as AngleLamp);
                }
                else if (item is Telerik.WinControls.UI.RadPanel)
                {
                    foreach (Control i in item.Controls)
                    {
                        // Circle lamps come in top/bottom pairs that share a TabIndex, for example
                        // both T15 lamps use 36. Only the first of each pair found is listed, so
                        // each module number appears once.
                        if (i is AngleLamp && !lampControls.Exists(x => x.TabIndex == i.TabIndex))
                        {
                            lampControls.Add(i as AngleLamp);
                        }
                    }
                }
            }

            // Sorting makes list position follow module number, which LoadLightBar relies on when
            // it walks the colour arrays. With six front and six rear lamps, the indices run 0 to
            // 23 without a gap, then 25–28, 30–33 and 35–37.
            lampControls.Sort(delegate (AngleLamp x, AngleLamp y) { return x.TabIndex.CompareTo(y.TabIndex); });

            List<string> names = new List<string>();
            List<int> numbers = new List<int>();

            foreach (AngleLamp lamp in lampControls)
            {
                numbers.Add(lamp.TabIndex);
                names.Add(lamp.Text);
            }

            // Index-parallel arrays: ModuleName[k] is the Text of the lamp whose number is
            // ModuleNumber[k].
            ModuleNumber = numbers.ToArray();
            ModuleName = names.ToArray();
        }

        /// <summary>
        /// The cache is built only when it is empty. Code that adds or removes lamps must call
        /// UpdateLampList itself, as CreateLights does.
        /// </summary>
        public List<AngleLamp> GetControls
        {
            get
            {
                if (lampControls.Count == 0)
                {
                    UpdateLampList();
                }

                return lampControls;
            }
        }

        public MouseEventHandler AllMouseDown
        {
            set
            {
                // Each assignment adds another subscription to every lamp and never replaces an
                // earlier one.
                foreach (Control c in Controls)
                {
                    if (c is AngleLamp)
                    {
                        c.MouseDown += new MouseEventHandler(value);
                    }
                    else if (c is Telerik.WinControls.UI.RadPanel)
                    {
                        foreach (Control i in c.Controls)
                        {
                            if (i is AngleLamp)
                            {
                                i.MouseDown += new MouseEventHandler(value);
                            }
                        }
                    }
                }
            }
        }

        public DragEventHandler AllDragDrop
        {
            set
            {
                foreach (Control c in Controls)
                {
                    if (c is AngleLamp)
                    {
                        c.DragDrop += new DragEventHandler(value);
                    }
                    else if (c is Telerik.WinControls.UI.RadPanel)
                    {
                        // Inside a panel, the handler goes to every child control, not only to
                        // lamps.
                        foreach (Control i in c.Controls)
                        {
                            i.DragDrop += new DragEventHandler(value);
                        }
                    }
                }
            }
        }

        public DragEventHandler AllDragEnter
        {
            set
            {
                foreach (Control c in Controls)
                {
                    if (c is AngleLamp)
                    {
                        c.DragEnter += new DragEventHandler(value);
                    }
                    else if (c is Telerik.WinControls.UI.RadPanel)
                    {
                        foreach (Control i in c.Controls)
                        {
                            i.DragEnter += new DragEventHandler(value);
                        }
                    }
                }
            }
        }
   
        /// <summary>
        /// Both colour indices must be valid positions in lstColours.Items. Every lamp ends with
        /// both halves switched on.
        /// </summary>
        public void SetAllLamps(int colorNdx1, int colorNdx2)
        {
            foreach (AngleLamp lamp in GetControls)
            {
                lamp.ColorNdx1 = colorNdx1;
                lamp.LitImage1 = lstColours.Items[colorNdx1].Image;
                lamp.ColorNdx2 = colorNdx2;
                lamp.LitImage2 = lstColours.Items[colorNdx2].Image;

                lamp.On1 = true;
                lamp.On2 = true;
            }
        }

        public void CreateLights(bool front, int count)
        {
            CreateLights(front, count, null, null, null);
        }

        public void CreateLights(bool front, int count, MouseEventHandler mouseDown, DragEventHandler dragDrop, DragEventHandler dragEnter)
        {
            if (front)
            {
                frontCount = count;
            }
            else
            {
                rearCount = count;
            }

            // Tag marks generated lamps: 2 for the front row, 1 for the rear row. Designer lamps
            // keep a null Tag, which is how the two kinds are told apart.
            int ndx = front ? 2 : 1;
            int width = lampTopRight.Location.X - (lampTopLeft.Location.X + lampTopLeft.Width);

            // Lamp width shares the gap between the two top corners among count lamps plus count+1
            // gaps. At design size: 655 - (38 + 68) = 549, and (549 - 21) / 6 = 88 for six lamps.
            // A count of zero gives a width of zero.
            int size = count > 0 ? (width - (count * LIGHT_GAP + LIGHT_GAP)) / (count) : 0;

            // Removal is done after the scan so that the Controls collection is not changed while
            // it is being enumerated. A lamp's two labels are removed along with it.
            List<Control> removeList = new List<Control>();

            foreach (Control c in Controls)
            {
                if (c is AngleLamp)
                {
                    AngleLamp lamp = (AngleLamp)c;
                    if (lamp.Tag != null && (int)lamp.Tag == ndx)
                    {
                        removeList.Add(lamp.LabelA);
                        removeList.Add(lamp.LabelB);
                        removeList.Add(lamp);
                    }
                }
            }

            foreach (Control c in removeList)
            {
                Controls.Remove(c);
            }

            // Module numbers for a row skip the numbers held by designer lamps. The front row
            // starts at 8 and the rear row at 3.
            int tabNdx;

            if (front)
            {
                tabNdx = 8;
            }
            else
            {
                tabNdx = 3;
            }

            for (int i = 0; i < count; i++)
            {
                AngleLamp angleLamp = new AngleLamp();
                angleLamp.Text = String.Format("{0}{1}", (front ? "F" : "R"), i + 1);
                angleLamp.LabelA = new Label();
                angleLamp.LabelB = new Label();
                angleLamp.LabelA.AutoSize = true;
                angleLamp.LabelB.AutoSize = true;
                // Generated lamps use lamp_SingleChanged, which builds label text from the lamp's
                // own Text, such as F1 or R1.
                angleLamp.SingleChanged += new SingleChangedEventHandler(lamp_SingleChanged);
                angleLamp.Corner = LampCorner.Rectangle;
                // Row height is the top-left corner lamp's OffsetY, which is 20 at design size.
                angleLamp.Size = new Size(size, lampTopLeft.OffsetY);
                angleLamp.ColorNdx1 = 0;
                // New lamps start with colour 0 on the first half and colour 1 on the second, so
                // lstColours needs at least two items.
                angleLamp.LitImage1 = lstColours.Items[0].Image;
                angleLamp.ColorNdx2 = 1;
                angleLamp.LitImage2 = lstColours.Items[1].Image;
                angleLamp.On1 = true;
                angleLamp.On2 = true;
                angleLamp.Tag = ndx;

                if (mouseDown != null)
                {
                    angleLamp.MouseDown += new MouseEventHandler(mouseDown);
                }

                if (dragDrop != null)
                {
                    angleLamp.DragDrop += new DragEventHandler(dragDrop);
                }

                if (dragEnter != null)
                {
                    angleLamp.DragEnter += new DragEventHandler(dragEnter);
                }

                angleLamp.TabIndex = tabNdx;

                if (front)
                {
                    ++tabNdx;

                    // With six front lamps the numbers are 8, 9, 10, 17, 18, 19. With six rear
                    // lamps, the branch below gives 3, 4, 5, 11, 12, 13.
                    if (tabNdx == 11)
                    {
                        tabNdx = 17;
                    }
                }
                else
                {
                    ++tabNdx;

                    if (tabNdx == 6)
                    {
                        tabNdx = 11;
                    }
                }
              
                // The labels are siblings of the lamp rather than its children, so PositionLights
                // places them separately.
                Controls.Add(angleLamp);
                Controls.Add(angleLamp.LabelA);
                Controls.Add(angleLamp.LabelB);
            }

            // PositionLights needs the new lamps already in Controls. UpdateLampList then adds
            // them to the sorted cache.
            PositionLights(front, count);
            UpdateLampList();
        }

        /// <summary>
        /// Repeats CreateLights' size formula so that a layout after a resize matches the first
        /// one.
        /// </summary>
        private void PositionLights(bool front, int count)
        {
            int ndx = front ? 2 : 1;
            int width = lampTopRight.Location.X - (lampTopLeft.Location.X + lampTopLeft.Width);

            int size = count > 0 ? (width - (count * LIGHT_GAP + LIGHT_GAP)) / (count) : 0;

            int y;
            int placementX = lampTopLeft.Location.X + lampTopLeft.Width + LIGHT_GAP;
            int placementY = lampTopLeft.Location.Y;

            if (!front)
            {
                // The rear row sits against the bottom edge of the bottom-left lamp: 272 + 50 − 20
                // = 302 at design size.
                placementY = lampBottomLeft.Location.Y + lampBottomLeft.Height - lampTopLeft.OffsetY;
            }

            y = placementY;

            foreach (Control c in Controls)
            {
                if (c is AngleLamp)
                {
                    AngleLamp lamp = (AngleLamp)c;
                    if (lamp.Tag != null && (int)lamp.Tag == ndx)
                    {
                        lamp.Size = new Size(size, lampTopLeft.OffsetY);
                        lamp.Location = new Point(placementX, y);

                        // LabelA goes just under the lamp, and LabelB goes 15 px above it, 35 px
                        // in from its right edge.
                        lamp.LabelA.Location = new Point(placementX + 10, y + lampTopLeft.OffsetY + 1);
                        lamp.LabelB.Location = new Point(placementX + size - 35, y - 15);
                        // make sure the labels display properly
                        lamp_SingleChanged(lamp, lamp.SingleLamp);
                        // Lamps are placed left to right in Controls order. At design size the
                        // first starts at 38 + 68 + 3 = 109 and the next at 109 + 88 + 3 = 200.
                        placementX += (size + LIGHT_GAP);
                    }
                }
            }
        }

        public void LoadLightBar(LightBar data, Telerik.WinControls.UI.RadListView listView)
        {
            LoadLightBar(data, listView, null, null, null, null);
        }

        /// <summary>
        /// Covers designer lamps (null Tag) and panel lamps only, since generated lamps get their
        /// handlers in CreateLights. Each call adds further subscriptions.
        /// </summary>
        public void SetEvents(MouseEventHandler mouseDown, DragEventHandler dragDrop, DragEventHandler dragEnter)
        {
            foreach (Control c in Controls)
            {
                if (c is AngleLamp)
                {
                    AngleLamp angleLamp = (AngleLamp)c;
                    if (angleLamp.Tag == null)
                    {
                        if (mouseDown != null)
                        {
                            angleLamp.MouseDown += new MouseEventHandler(mouseDown);
                        }

                        if (dragDrop != null)
                        {
                            angleLamp.DragDrop += new DragEventHandler(dragDrop);
                        }

                        if (dragEnter != null)
                        {
                            angleLamp.DragEnter += new DragEventHandler(dragEnter);
                        }
                    }
                }
                else if (c is Telerik.WinControls.UI.RadPanel)
                {
                    foreach (Control c1 in c.Controls)
                    {
                        if (c1 is AngleLamp)
                        {
                            AngleLamp angleLamp = (AngleLamp)c1;
                            if (mouseDown != null)
                            {
                                angleLamp.MouseDown += new MouseEventHandler(mouseDown);
                            }

                            if (dragDrop != null)
                            {
                                angleLamp.DragDrop += new DragEventHandler(dragDrop);
                            }

                            if (dragEnter != null)
                            {
                                angleLamp.DragEnter += new DragEventHandler(dragEnter);
                            }
                        }
                    }
                }
            }
        }

        public void LoadLightBar(LightBar data, Telerik.WinControls.UI.RadListView listView,
                                    Image dimImage, MouseEventHandler mouseDown, 
                                    DragEventHandler dragDrop, DragEventHandler dragEnter)
        {
            lightBar = data;
            lstColours = listView;

            // A snapshot is taken so that generated lamps and their labels can be removed while
            // the loop runs.
            Control[] existing = new Control[this.Controls.Count];
            this.Controls.CopyTo(existing, 0);
            foreach (Control c in existing)
            {
                if (c is AngleLamp)
                {
                    AngleLamp angleLamp = (AngleLamp)c;

                    if (angleLamp.Tag != null)
                    {
                        Controls.Remove(angleLamp.LabelA);
                        Controls.Remove(angleLamp.LabelB);
                        Controls.Remove(c);
                    }
                    else
                    {

                        if (mouseDown != null)
                        {
                            // Removing before adding leaves exactly one subscription of this
                            // delegate, even when LoadLightBar runs more than once.
                            angleLamp.MouseDown -= mouseDown;
                            angleLamp.MouseDown += mouseDown;
                        }

                        if (dragDrop != null)
                        {
                            angleLamp.DragDrop -= dragDrop;
                            angleLamp.DragDrop += dragDrop;
                        }

                        if (dragEnter != null)
                        {
                            angleLamp.DragEnter -= dragEnter;
                            angleLamp.DragEnter += dragEnter;
                        }
                    }
                }
                else if (c is Telerik.WinControls.UI.RadPanel)
                {
                    foreach (Control c1 in c.Controls)
                    {
                        if (c1 is AngleLamp)
                        {
                            AngleLamp angleLamp = (AngleLamp)c1;
                            if (mouseDown != null)
                            {
                                angleLamp.MouseDown -= mouseDown;
                                angleLamp.MouseDown += mouseDown;
                            }

                            if (dragDrop != null)
                            {
                                angleLamp.DragDrop -= dragDrop;
                                angleLamp.DragDrop += dragDrop;
                            }

                            if (dragEnter != null)
                            {
                                angleLamp.DragEnter -= dragEnter;
                                angleLamp.DragEnter += dragEnter;
                            }
                        }
                    }
                }
            }

            // Front before rear; both rows are rebuilt, then the sorted cache is refreshed.
            CreateLights(true, data.FrontCount, mouseDown, dragDrop, dragEnter);
            CreateLights(false, data.RearCount, mouseDown, dragDrop, dragEnter);

            // i walks LampColor1 and LampColor2, and p walks SingleModule. Each moves once per
            // lamp in sorted order, so each array needs at least one entry per lamp.
            int i = 0;
            int p = 0;

            foreach (AngleLamp lamp in GetControls)
            {
                lamp.ColorNdx1 = data.LampColor1[i];
                lamp.LitImage1 = lstColours.Items[lamp.ColorNdx1].Image;

                if (dimImage != null)
                {
                    try
                    {
                        // Dimmable holds two flags per module, at TabIndex*2 and TabIndex*2+1. For
                        // TabIndex 7 these are entries 14 and 15. An index past the end is caught
                        // and leaves no dim image.
                        lamp.DimImage1 = data.Dimmable[lamp.TabIndex * 2] ? dimImage : null;
                    }
                    catch
                    {
                        lamp.DimImage1 = null;
                    }
                }

                lamp.ColorNdx2 = data.LampColor2[i++];

                // Second-half dim images are set only below TabIndex 22, which excludes every
                // circle lamp.
                if (dimImage != null &&  lamp.TabIndex < 22)
                {
                    try
                    {
                        lamp.DimImage2 = data.Dimmable[lamp.TabIndex * 2 + 1] ? dimImage : null;
                    }
                    catch
                    {
                        lamp.DimImage2 = null;
                    }
                }

                lamp.LitImage2 = lstColours.Items[lamp.ColorNdx2].Image;

                lamp.SingleLamp = data.SingleModule[p++];
                // Lamps are lit only when a dim image was supplied.
                lamp.On1 = dimImage == null ? false : true;
                lamp.On2 = dimImage == null ? false : true;
            }

            // Calling the resize handler directly centres the panel and lays out both rows.
            LightBarControl_Resize(null, null);
        }

        public void Clear()
        {
            // Puts every lamp back to off, enabled and not Both, without changing colours.
            foreach (AngleLamp lamp in GetControls)
            {
                lamp.Both = false;
                lamp.On1 = false;
                lamp.On2 = false;
                lamp.Enabled1 = true;
                lamp.Enabled2 = true;
            }
        }

        public AngleLamp FindLampByIndex(int ndx)
        {
            AngleLamp retVal = null;
            // Pattern lamp numbers count halves, so 15 means TabIndex 7. The first match in sorted
            // order is returned, or null if there is none.
            ndx = ndx / 2;

            foreach (AngleLamp lamp in GetControls)
            {
                if (lamp.TabIndex == ndx)
                {
                    retVal = lamp;
                    break;
                }
            }

            return retVal;
        }

        private void LightBarControl_Resize(object sender, EventArgs e)
        {
            // This will center the arrowStick
            pnlArrowStick.Location = new Point((ClientSize.Width - pnlArrowStick.Width) / 2, pnlArrowStick.Location.Y);

            PositionLights(true, frontCount);
            PositionLights(false, rearCount);
        }

        /// <summary>
        /// Moves one PatternControl forward by a single step.
        /// </summary>
        private void ChangeLamps(PatternControl pc)
        {
            PatternSimple pattern = pc.Patterns[pc.PatternNdx];
            // Once the step index runs past the end, one repeat is counted. After Repeat passes,
            // the next pattern starts, wrapping to the first. For a 3-step pattern with Repeat 2,
            // the steps play 0,1,2,0,1,2 and then the next pattern starts. A Repeat of 0 or 1
            // plays the pattern once.
            if (pc.LampNdx >= pattern.Lamps.Length)
            {
                if (++pc.RepeatCnt >= pattern.Repeat)
                {
                    pc.RepeatCnt = 0;

                    if (++pc.PatternNdx >= pc.Patterns.Length)
                    {
                        pc.PatternNdx = 0;
                    }

                    pattern = pc.Patterns[pc.PatternNdx];
                }

                pc.LampNdx = 0;
            }

            LampSimple lamp = pattern.Lamps[pc.LampNdx++];
            foreach (LampSingle single in lamp.LampList)
            {
                // A LampNo in a pattern that does not map to a listed module gives null, and that
                // entry is skipped.
                AngleLamp controller = FindLampByIndex(single.LampNo);
                if (controller == null)
                    continue;

                controller.InhibitRefresh = true;

                // An odd lamp number drives the second half of the module and an even one drives
                // the first.
                if (single.LampNo % 2 == 1)
                {
                    controller.On2 = single.On;
                }
                else
                {
                    controller.On1 = single.On;
                }

                controller.Both = true;
                controller.InhibitRefresh = false;
            }

            // This step's delay becomes the wait before the next step, and the counter restarts
            // from zero for tmrPlay_Tick to add to.
            pc.NextDelay = lamp.Delay;
            pc.CurrentDelay = 0;
            // Processes pending window messages so that lamp changes can paint during a long tick.
            Application.DoEvents();
        }

        private void tmrPlay_Tick(object sender, EventArgs e)
        {
            foreach (PatternControl pc in patternArray)
            {
                // Adding the timer Interval of 15 ms, delays count in milliseconds rounded
                // up to whole ticks. A delay of 100 fires on the 7th tick, at 105. patternArray
                // must be set before the timer starts.
                if ((pc.CurrentDelay += tmrPlayX.Interval) >= pc.NextDelay)      // done with current pattern?
                {
                    ChangeLamps(pc);
                }
            }
        }

        /// <summary>
        /// Used by designer lamps. It takes the first two characters of LabelA as the module name,
        /// so "D2.A" gives "D2". Lamps with no labels, such as the circle lamps, are skipped.
        /// </summary>
        private void lamp_All_SingleChanged(object sender, bool single)
        {
            AngleLamp lamp = (AngleLamp)sender;

            if (lamp.LabelA != null && lamp.LabelB != null)
            {
                if (single)
                {
                    lamp.LabelA.Text = lamp.LabelA.Text.Substring(0, 2);
                    lamp.LabelB.Text = String.Empty;
                }
                else
                {
                    lamp.LabelA.Text = lamp.LabelA.Text.Substring(0, 2) + ".A";
                    // LabelB is built from LabelA after LabelA has been rewritten, so both share
                    // the same prefix.
                    lamp.LabelB.Text = lamp.LabelA.Text.Substring(0, 2) + ".B";
                }
            }
        }

        // all lights in app select either single or dual labels
        private void lamp_SingleChanged(object sender, bool single)
        {
            // Every generated lamp gets both labels in CreateLights, so no null check is made
            // here.
            AngleLamp lamp = (AngleLamp)sender;

            if (single)
            {
                lamp.LabelA.Text = lamp.Text;
                lamp.LabelB.Text = String.Empty;
            }
            else
            {
                lamp.LabelA.Text = String.Format("{0}.A", lamp.Text);
                lamp.LabelB.Text = String.Format("{0}.B", lamp.Text);
            }
        }

    }
}
