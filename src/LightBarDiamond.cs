/*
 * Draws a light bar as a Windows Forms user control made of AngleLamp controls, and plays lamp
 * patterns on it. Lamps placed in the designer have no Tag and sit around the edges or inside a
 * RadPanel. CreateLights builds a front row and a rear row at run time and tags their lamps 2 and
 * 1. UpdateLampList gathers the lamps into a list sorted by TabIndex, and LoadLightBar and
 * FindLampByIndex both rely on that order. A 15 ms timer steps each PatternControl through its
 * patterns via ChangeLamps.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace LightBarSystem
{
    /// <summary>
    /// Tag marks which lamps this control generated: null for designer lamps, 2 for the front row,
    /// 1 for the rear row. Every removal and repositioning pass filters on that value.
    /// </summary>
    public class LightBarDiamond : System.Windows.Forms.UserControl, ILightBar
    {
        /// <summary>
        /// Pattern players stepped by tmrPlay_Tick; this must be assigned before the timer is
        /// started, since the tick loop enumerates it directly.
        /// </summary>
        private PatternControl[] patternArray;
        private Telerik.WinControls.UI.RadListView _lstColours;
        
        private int LIGHT_GAP = 3; // Width of space between lights on the same stick
        /// <summary>
        /// Row sizes used when the control is resized; both start at 6 and are replaced each time
        /// CreateLights runs for that row.
        /// </summary>
        private int frontCount = 6;
        private int rearCount = 6;

        public LightBarDiamond()
        {
			InitializeComponent();
            this.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
        }

        public LightBar lightBar { get; set; }

        public int[] ModuleNumber { get; set; }
        public string[] ModuleName { get; set; }

        public System.Windows.Forms.Timer tmrPlay
        {
            get
            {
                return tmrPlayX;
            }
        }
        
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
        /// Lamps sorted by TabIndex; an empty list is treated as not yet built and is filled on
        /// demand by GetControls.
        /// </summary>
        private List<AngleLamp> lampControls = new List<AngleLamp>();
        //Method to find and add all of the AngleLamp (LED) controls from the form into a list for easy reference
        private void UpdateLampList()
        {
            // Cleared first so repeated rebuilds after CreateLights do not accumulate stale lamps.
            lampControls.Clear();
            foreach (Control ctrl in Controls)
            {
                if(ctrl is AngleLamp)
                {
                    lampControls.Add((AngleLamp) ctrl);
                }
                else if(ctrl is Telerik.WinControls.UI.RadPanel)
                {
                    foreach(Control cp in ctrl.Controls)
                    {
                        // Panel lamps that share a TabIndex with one already collected are
                        // skipped, so for each top/bottom circle pair (for example T15 at 36) only
                        // the first one found is kept. Top-level lamps are added without this
                        // check.
                        if (cp is AngleLamp && lampControls.Exists(x => x.TabIndex == cp.TabIndex) == false)
                        {
                            lampControls.Add((AngleLamp)cp);
                        }
                    }
                }
            }
            // Sorting by TabIndex fixes the position of each lamp, and that position indexes the
            // colour and module arrays in LoadLightBar.
            lampControls.Sort((x, y) => x.TabIndex.CompareTo(y.TabIndex));
            {
                List<string> names = new List<string>();
                {
                    List<int> numbers = new List<int>();
                    foreach (AngleLamp al in lampControls)
                    {
                        numbers.Add(al.TabIndex);
                        names.Add(al.Text);
                    }
                    // ModuleNumber and ModuleName are parallel arrays in the same sorted order,
                    // replaced on every rebuild.
                    ModuleNumber = numbers.ToArray();
                    ModuleName = names.ToArray();
                }
            }
        }
        //Property for getting lampControls
        public List<AngleLamp> GetControls
        {
            get
            {
                // Builds the list lazily on first use; after that the cached list is returned
                // until CreateLights rebuilds it.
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
                // Each assignment adds another subscription and nothing is removed, so setting
                // this twice makes the handler run twice. Panel children are filtered to lamps
                // here.
                foreach (Control c in Controls)
                {
                    if (c is AngleLamp)
                        c.MouseDown += value.Invoke;
                    else if (c is Telerik.WinControls.UI.RadPanel)
                        foreach (Control cp in c.Controls) 
                            if (cp is AngleLamp)
                                cp.MouseDown += value.Invoke;
                }
            }
        }
        public DragEventHandler AllDragDrop
        {
            set
            {
                // Unlike AllMouseDown, every child of a panel gets the handler, not only lamps.
                foreach (Control c in this.Controls)
                {
                    if (c is AngleLamp)
                        c.DragDrop += value.Invoke;
                    else if (c is Telerik.WinControls.UI.RadPanel)
                        foreach (Control cp in c.Controls)
                            cp.DragDrop += value.Invoke;
                }
            }
        }
        public DragEventHandler AllDragEnter
        {
            set
            {
                foreach (Control c in this.Controls)
                {
                    if (c is AngleLamp)
                        c.DragEnter += value.Invoke;
                    else if (c is Telerik.WinControls.UI.RadPanel)
                        foreach (Control cp in c.Controls)
                            cp.DragEnter += value.Invoke;
                }
            }
        }

        /// <summary>
        /// Both colour indices must be valid positions in lstColours.Items; every lamp in the
        /// sorted list gets both halves lit.
        /// </summary>
        public void SetAllLamps(int colorNdx1, int colorNdx2)
        {
            foreach (AngleLamp al in GetControls)
            {
                al.ColorNdx1 = colorNdx1;
                al.LitImage1 = lstColours.Items[colorNdx1].Image;
                al.ColorNdx2 = colorNdx2;
                al.LitImage2 = lstColours.Items[colorNdx2].Image;
                al.On1 = true;
                al.On2 = true;
            }
        }
        public void CreateLights(bool front, int count)
        {
            // Creates the row with no event handlers attached.
            CreateLights(front, count, null, null, null);
        }
        public void CreateLights(bool front, int count, MouseEventHandler mouseDown, DragEventHandler dragDrop, DragEventHandler dragEnter)
        {
            // Stores the count so a later resize lays out the same number of lamps.
            if (front)
                frontCount = count;
            else
                rearCount = count;
            // Tag value given to the new lamps and used to find the old ones to remove.
            int frontRear = front ? 2 : 1;

            //Calculate the gap between Lamps to figure out how wide to make a coloured lamp
            int space = lampTopRight.Location.X - (lampTopLeft.Location.X + lampTopLeft.Width);
            // Row width is shared by count lamps with a gap before each and one after the last.
            // With the designer layout, space = 655 - (38 + 68) = 549, and six lamps give (549 -
            // 21) / 6 = 88. A count of 0 gives a width of zero.
            int width = count > 0 ? (space - ((count * LIGHT_GAP) + LIGHT_GAP)) / count : 0;
            // Removals are collected first because removing from Controls while enumerating it
            // would break the enumeration.
            List<Control> removeList = new List<Control>();

            // Remove old controls we are going to replace
            foreach (Control ctrl in Controls)
            {
                if (ctrl is AngleLamp)
                {
                    AngleLamp lamp = (AngleLamp)ctrl;
                    if (lamp.Tag != null && (int)lamp.Tag == frontRear)
                    {
                        // Each generated lamp owns its two labels, so they are removed together
                        // with it.
                        removeList.Add(lamp.LabelA);
                        removeList.Add(lamp.LabelB);
                        removeList.Add(lamp);
                    }
                }
            }
            foreach (Control ctrl in removeList)
            {
                Controls.Remove(ctrl);
            }

            int tabIndex;
            // Front TabIndexes start at 8 and jump from 11 to 17, so six front lamps get 8, 9, 10,
            // 17, 18, 19. Rear lamps start at 3 and jump from 6 to 11, so six get 3, 4, 5, 11, 12,
            // 13. These interleave with the designer lamps (0–2, 6, 7, 14–16, 20, 21) to fill
            // 0–21.
            if (front)
                tabIndex = 8;
            else
                tabIndex = 3;
            // Create controls
            for(int i = 0; i < count;i++)
            {
                AngleLamp al = new AngleLamp();
                al.Text = string.Format("{0}{1}",front ? "F" : "R",(i+1));
                al.LabelA = new Label();
                al.LabelB = new Label();
                al.LabelA.AutoSize = true;
                al.LabelB.AutoSize = true;
                al.SingleChanged += lamp_SingleChanged;
                al.Corner = LampCorner.Rectangle;
                // The height is the corner lamp's OffsetY (20 in the designer). Reading items 0
                // and 1 means lstColours must already hold at least two entries.
                al.Size = new Size(width,lampTopLeft.OffsetY);
                al.ColorNdx1 = 0;
                al.LitImage1 = lstColours.Items[0].Image;
                al.ColorNdx2 = 1;
                al.LitImage2 = lstColours.Items[1].Image;
                al.On1 = true;
                al.On2 = true;
                // Tagging is what lets a later CreateLights, PositionLights or LoadLightBar tell
                // this row apart from the designer lamps.
                al.Tag = frontRear;
                if (mouseDown != null)
                    al.MouseDown += mouseDown.Invoke;
                if (dragDrop != null)
                    al.DragDrop += dragDrop.Invoke;
                if (dragEnter != null)
                    al.DragEnter += dragEnter.Invoke;
                al.TabIndex = tabIndex;
                if(front)
                {
                    tabIndex++;
                    // insert jump after P3
                    if (tabIndex == 11)
                        tabIndex = 17;
                }
                else
                {
                    tabIndex++;
                    // insert jump after D3
                    if (tabIndex == 6)
                        tabIndex = 11;
                }
                Controls.Add(al);
                Controls.Add(al.LabelA);
                Controls.Add(al.LabelB);
            }
            // Positions are set after all lamps are added, then the sorted list is rebuilt so the
            // new TabIndexes take part in lookups.
            PositionLights(front, count);
            UpdateLampList();
        }
        private void PositionLights(bool front, int count)
        {
            int frontRear = front ? 2 : 1;
            int space = lampTopRight.Location.X - (lampTopLeft.Location.X + lampTopLeft.Width);
            // Same width formula as CreateLights, recomputed so that a resize reflows the row.
            // lampTopRight is anchored right, so space grows with the control.
            int width = count > 0 ? (space - ((count * LIGHT_GAP) + LIGHT_GAP)) / count : 0;
            //Calculate the gap between lamps
            int x = lampTopLeft.Location.X + lampTopLeft.Width + LIGHT_GAP;
            // Calculate where to put the lamps
            int y = front ? lampTopLeft.Location.Y : lampBottomLeft.Location.Y + lampBottomLeft.Height - lampTopLeft.OffsetY;
            // Lamps are placed left to right in Controls order, which is the order CreateLights
            // added them.
            foreach (Control ctrl in Controls)
            {
                //Check for ownership so I don't do all lamps
                if (ctrl is AngleLamp)
                {
                    AngleLamp use = (AngleLamp)ctrl;
                    if (use.Tag != null && (int)use.Tag == frontRear)
                    {
                        // Position the control
                        use.Size = new Size(width, lampTopLeft.OffsetY);
                        use.Location = new Point(x, y);
                        // LabelA goes just below the lamp near its left edge, and LabelB goes 15
                        // pixels above it, 35 pixels in from its right edge.
                        use.LabelA.Location = new Point(x + 10, y + lampTopLeft.OffsetY + 1);
                        use.LabelB.Location = new Point(x + width - 35, y - (15));
                        // Called directly to refresh the label text for the lamp's current single
                        // or split state.
                        lamp_SingleChanged(use, use.SingleLamp);
                        x += width + LIGHT_GAP;
                    }
                }
            }
        }

        public void LoadLightBar(LightBar data, Telerik.WinControls.UI.RadListView listView)
        {
            // With no dim image, LoadLightBar leaves every lamp switched off.
            LoadLightBar(data, listView, null, null, null, null);
        }

        public void SetEvents(MouseEventHandler mouseDown, DragEventHandler dragDrop, DragEventHandler dragEnter)
        {
            // Only untagged top-level lamps and panel lamps are wired, and handlers are only
            // added. Calling this again doubles them, unlike LoadLightBar, which removes before
            // adding.
            foreach (Control ctrl in this.Controls)
            {
                if (ctrl is AngleLamp)
                {
                    AngleLamp lamp = (AngleLamp)ctrl;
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
                else if (ctrl is Telerik.WinControls.UI.RadPanel)
                {
                    foreach (Control cp in ctrl.Controls)
                        if (cp is AngleLamp)
                        {
                            AngleLamp lamp = (AngleLamp)cp;
                            {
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
        }

        public void LoadLightBar(LightBar data, Telerik.WinControls.UI.RadListView listView, Image dimImage, MouseEventHandler mouseDown, DragEventHandler dragDrop, DragEventHandler dragEnter)
        {
            lightBar = data;
            lstColours = listView;
            // Controls are copied to an array because lamps are removed inside the loop.
            Control[] existing = new Control[this.Controls.Count];
            this.Controls.CopyTo(existing, 0);
            foreach (Control ctrl in existing)
            {
                if (ctrl is AngleLamp)
                {
                    //Check it's not the fake lights then remove them
                    AngleLamp lamp = (AngleLamp)ctrl;
                    if (lamp.Tag != null)
                    {
                        Controls.Remove(lamp.LabelA);
                        Controls.Remove(lamp.LabelB);
                        Controls.Remove(ctrl);
                    }
                    else
                    {
                        if (mouseDown != null)
                        {
                            // Removing before adding keeps one subscription per handler when
                            // LoadLightBar is called repeatedly with the same delegates.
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
                else if (ctrl is Telerik.WinControls.UI.RadPanel)
                {
                    foreach (Control cp in ctrl.Controls)
                        if (cp is AngleLamp)
                        {
                            AngleLamp lamp = (AngleLamp)cp;
                            {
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
                }
            }

            // The colour list was stored above because CreateLights reads item images from it.
            CreateLights(true, data.FrontCount, mouseDown, dragDrop, dragEnter);
            CreateLights(false, data.RearCount, mouseDown, dragDrop, dragEnter);

            int ndx = 0;
            int mod = 0;
            // ndx and mod advance once per lamp in TabIndex order, so LampColor1, LampColor2 and
            // SingleModule need at least one entry per lamp in the list.
            foreach (AngleLamp al in GetControls)
            {
                al.ColorNdx1 = data.LampColor1[ndx];
                al.LitImage1 = lstColours.Items[al.ColorNdx1].Image;
                if (dimImage != null)
                {
                    try
                    {
                        // Dimmable holds two flags per TabIndex, so TabIndex 8 reads entries 16
                        // and 17. An index past the end is caught and leaves the half undimmed.
                        al.DimImage1 = data.Dimmable[al.TabIndex * 2] ? dimImage : null;
                    }
                    catch
                    {
                        al.DimImage1 = null;
                    }
                }

                al.ColorNdx2 = data.LampColor2[ndx++];
                // The second dim flag is read only for TabIndex below 22, which excludes the panel
                // circle lamps (22 and up).
                if (dimImage != null && al.TabIndex < 22)
                {
                    try
                    {
                        al.DimImage2 = data.Dimmable[al.TabIndex * 2 + 1] ? dimImage : null;
                    }
                    catch
                    {
                        al.DimImage2 = null;
                    }
                }
                al.LitImage2 = lstColours.Items[al.ColorNdx2].Image;
                al.SingleLamp = data.SingleModule[mod++];
                // Lamps are shown lit only when a dim image is supplied.
                al.On1 = dimImage != null;
                al.On2 = dimImage != null;
            }
            // Called with nulls to rerun the layout: the panel is centred and both rows are
            // repositioned for the current size.
            LightBarControl_Resize(null, null);
        }
        
        public void Clear()
        {
            // Switches every listed lamp off and re-enables both halves.
            foreach (AngleLamp al in GetControls)
            {
                //Write off
                al.Both = false;
                al.On1 = false;
                al.On2 = false;
                al.Enabled1 = true;
                al.Enabled2 = true;
            }
        }
		
        // Convert from lamp IDs to Lamp TabIndex
        public AngleLamp FindLampByIndex(int ndx)
        {
            AngleLamp ret = null;
            // Lamp IDs come in pairs per lamp, so ID 17 maps to TabIndex 8. Returns null when no
            // listed lamp has that TabIndex.
            ndx /= 2;
            foreach (AngleLamp lamp in GetControls)
            {
                if (lamp.TabIndex == ndx)
                {
                    ret = lamp;
                    break;
                }
            }
            return ret;
        }

        private void LightBarControl_Resize(object sender, EventArgs e)
        {
            // Move the P3/D3 pilon to the center
            pnlArrowStick.Location = new Point((ClientSize.Width - pnlArrowStick.Width) / 2, pnlArrowStick.Location.Y);
            
            //Resize and reposition the bars
            PositionLights(true, frontCount);
            PositionLights(false, rearCount);
        }

        private void ChangeLamps(PatternControl pc)
        {
            // pc.PatternNdx must already be valid; the step index is checked against the step
            // count before use.
            PatternSimple patternSimple = pc.Patterns[pc.PatternNdx];
            if (pc.LampNdx >= patternSimple.Lamps.Length)
            {
                
                // RepeatCnt counts completed passes. With Repeat 3, the third time the end is
                // reached moves on to the next pattern, wrapping to 0 after the last. A Repeat of
                // 0 or 1 moves on after one pass.
                if (++pc.RepeatCnt >= patternSimple.Repeat )
                {
                    pc.RepeatCnt = 0;
                    if (++pc.PatternNdx >= pc.Patterns.Length)
                        pc.PatternNdx = 0;
                    patternSimple = pc.Patterns[pc.PatternNdx];
                }
                pc.LampNdx = 0;
            }
            // Takes the current step and advances LampNdx for the next call.
            LampSimple lamp = patternSimple.Lamps[pc.LampNdx++];
            foreach (LampSingle ls in lamp.LampList)
            {
                // IDs with no matching lamp are skipped rather than treated as errors.
                AngleLamp al = FindLampByIndex(ls.LampNo);
                if (al == null)
                    continue;
                al.InhibitRefresh = true;
                // Odd IDs drive the second half and even IDs the first half, so ID 17 sets On2 of
                // TabIndex 8. Refresh is held off while the properties change.
                if (ls.LampNo % 2 == 1)
                    al.On2 = ls.On;
                else
                    al.On1 = ls.On;
                al.Both = true;
                al.InhibitRefresh = false;
            }
            // The wait restarts at zero, so tmrPlay_Tick fires the next step once that many
            // milliseconds have built up.
            pc.NextDelay  = lamp.Delay;
            pc.CurrentDelay = 0;
            // Lets pending messages, including paints, be handled before the next pattern is
            // stepped.
            Application.DoEvents();
        }
        private void tmrPlay_Tick(object sender, EventArgs e)
        {
            // Every pattern control accumulates time on its own, so patterns with different delays
            // play at the same time.
            foreach(PatternControl pc in patternArray)
            {
                // Adds the timer interval of 15 ms, so delays are in milliseconds
                // rounded up to whole ticks. For example, a delay of 100 fires on the 7th tick
                // (105). At most one step runs per pattern per tick, even if its delay is shorter
                // than 15.
                pc.CurrentDelay += tmrPlayX.Interval;
                if (pc.CurrentDelay >= pc.NextDelay)
                {
                    ChangeLamps(pc);
                }
            }
        }
        /// <summary>
        /// Handles the designer lamps. The base name is taken as the first two characters of
        /// LabelA's current text, so "P2.A" and "P2" both give "P2".
        /// </summary>
        private void lamp_All_SingleChanged(object sender, bool single)
        {
            AngleLamp lamp = (AngleLamp)sender;
            if (lamp.LabelA != null && lamp.LabelB != null)
            {
                if (single)
                {
                    lamp.LabelA.Text = lamp.LabelA.Text.Substring(0, 2);
                    lamp.LabelB.Text = string.Empty;
                }
                else
                {
                lamp.LabelA.Text = string.Format("{0}.A", lamp.LabelA.Text.Substring(0, 2));
                // LabelA already holds "P2.A" at this point, and its first two characters are
                // still "P2", so LabelB gets "P2.B".
                lamp.LabelB.Text = string.Format("{0}.B", lamp.LabelA.Text.Substring(0, 2));
                
                }
            }
        }
        /// <summary>
        /// Handles generated lamps, whose labels are built from the lamp's own Text (for example
        /// "F1" or "F1.A" and "F1.B") instead of existing label text.
        /// </summary>
        private void lamp_SingleChanged(object sender, bool single)
        {
            AngleLamp lamp = (AngleLamp)sender;
            // Set LabelA and LabelB in a way not dependant on Lamp Corners
            // LabelA is Above/Left
            // LabelB is Below/Right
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
        
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
		{
			// Releases the designer container, which owns the timer.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this.tmrPlayX = new System.Windows.Forms.Timer(this.components);
            this.lblFront = new System.Windows.Forms.Label();
            this.lblFrontPassenger = new System.Windows.Forms.Label();
            this.lblP2a = new System.Windows.Forms.Label();
            this.lblP2b = new System.Windows.Forms.Label();
            this.lblD2A = new System.Windows.Forms.Label();
            this.lblD2b = new System.Windows.Forms.Label();
            this.lblD5a = new System.Windows.Forms.Label();
            this.lblD5b = new System.Windows.Forms.Label();
            this.lblD4A = new System.Windows.Forms.Label();
            this.lblD4B = new System.Windows.Forms.Label();
            this.lblD1A = new System.Windows.Forms.Label();
            this.lblD1B = new System.Windows.Forms.Label();
            this.lblP5a = new System.Windows.Forms.Label();
            this.lblP5b = new System.Windows.Forms.Label();
            this.lblP4a = new System.Windows.Forms.Label();
            this.lblP4b = new System.Windows.Forms.Label();
            this.lblP1a = new System.Windows.Forms.Label();
            this.lblP1b = new System.Windows.Forms.Label();
            this.lblD3 = new System.Windows.Forms.Label();
            this.lblP3 = new System.Windows.Forms.Label();
            this.pnlArrowStick = new Telerik.WinControls.UI.RadPanel();
            this.angleLamp1 = new LightBarSystem.AngleLamp();
            this.lampSideLeft = new LightBarSystem.AngleLamp();
            this.lampSideRightBottom = new LightBarSystem.AngleLamp();
            this.lampCircle16 = new LightBarSystem.AngleLamp();
            this.lampCircle15b = new LightBarSystem.AngleLamp();
            this.lampCircle15t = new LightBarSystem.AngleLamp();
            this.lampCircle13 = new LightBarSystem.AngleLamp();
            this.lampCircle14t = new LightBarSystem.AngleLamp();
            this.lampCircle14b = new LightBarSystem.AngleLamp();
            this.lampCircle12b = new LightBarSystem.AngleLamp();
            this.lampCircle12t = new LightBarSystem.AngleLamp();
            this.lampCircle11 = new LightBarSystem.AngleLamp();
            this.lampCircle10b = new LightBarSystem.AngleLamp();
            this.lampCircle10t = new LightBarSystem.AngleLamp();
            this.lampCircle8 = new LightBarSystem.AngleLamp();
            this.lampCircle9t = new LightBarSystem.AngleLamp();
            this.lampCircle9b = new LightBarSystem.AngleLamp();
            this.lampCircle7b = new LightBarSystem.AngleLamp();
            this.lampCircle7t = new LightBarSystem.AngleLamp();
            this.lampCircle6 = new LightBarSystem.AngleLamp();
            this.lampCircle5b = new LightBarSystem.AngleLamp();
            this.lampCircle5t = new LightBarSystem.AngleLamp();
            this.lampCircle3 = new LightBarSystem.AngleLamp();
            this.lampCircle4t = new LightBarSystem.AngleLamp();
            this.lampCircle4b = new LightBarSystem.AngleLamp();
            this.lampCircle2b = new LightBarSystem.AngleLamp();
            this.lampCircle2t = new LightBarSystem.AngleLamp();
            this.lampCircle1 = new LightBarSystem.AngleLamp();
            this.lampSideLeftBottom = new LightBarSystem.AngleLamp();
            this.lampTopLeft = new LightBarSystem.AngleLamp();
            this.lampSideLeftTop = new LightBarSystem.AngleLamp();
            this.lampBottomLeft = new LightBarSystem.AngleLamp();
            this.lampTopRight = new LightBarSystem.AngleLamp();
            this.lampSideRightTop = new LightBarSystem.AngleLamp();
            this.lampBottomRight = new LightBarSystem.AngleLamp();
            ((System.ComponentModel.ISupportInitialize)(this.pnlArrowStick)).BeginInit();
            this.pnlArrowStick.SuspendLayout();
            this.SuspendLayout();
            // 
            // tmrPlayX
            // 
            this.tmrPlayX.Interval = 15;
            this.tmrPlayX.Tick += new System.EventHandler(this.tmrPlay_Tick);
            // 
            // lblFront
            // 
            this.lblFront.AutoSize = true;
            this.lblFront.Location = new System.Drawing.Point(19, 3);
            this.lblFront.Name = "lblFront";
            this.lblFront.Size = new System.Drawing.Size(86, 13);
            this.lblFront.TabIndex = 36;
            this.lblFront.Text = "Front Driver Side";
            // 
            // lblFrontPassenger
            // 
            this.lblFrontPassenger.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFrontPassenger.AutoSize = true;
            this.lblFrontPassenger.Location = new System.Drawing.Point(648, 3);
            this.lblFrontPassenger.Name = "lblFrontPassenger";
            this.lblFrontPassenger.Size = new System.Drawing.Size(108, 13);
            this.lblFrontPassenger.TabIndex = 37;
            this.lblFrontPassenger.Text = "Front Passenger Side";
            // 
            // lblP2a
            // 
            this.lblP2a.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblP2a.AutoSize = true;
            this.lblP2a.Location = new System.Drawing.Point(668, 241);
            this.lblP2a.Name = "lblP2a";
            this.lblP2a.Size = new System.Drawing.Size(30, 13);
            this.lblP2a.TabIndex = 57;
            this.lblP2a.Text = "P2.A";
            // 
            // lblP2b
            // 
            this.lblP2b.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblP2b.AutoSize = true;
            this.lblP2b.Location = new System.Drawing.Point(735, 222);
            this.lblP2b.Name = "lblP2b";
            this.lblP2b.Size = new System.Drawing.Size(30, 13);
            this.lblP2b.TabIndex = 58;
            this.lblP2b.Text = "P2.B";
            // 
            // lblD2A
            // 
            this.lblD2A.AutoSize = true;
            this.lblD2A.Location = new System.Drawing.Point(3, 241);
            this.lblD2A.Name = "lblD2A";
            this.lblD2A.Size = new System.Drawing.Size(31, 13);
            this.lblD2A.TabIndex = 51;
            this.lblD2A.Text = "D2.A";
            // 
            // lblD2b
            // 
            this.lblD2b.AutoSize = true;
            this.lblD2b.Location = new System.Drawing.Point(69, 222);
            this.lblD2b.Name = "lblD2b";
            this.lblD2b.Size = new System.Drawing.Size(31, 13);
            this.lblD2b.TabIndex = 53;
            this.lblD2b.Text = "D2.B";
            // 
            // lblD5a
            // 
            this.lblD5a.AutoSize = true;
            this.lblD5a.Location = new System.Drawing.Point(81, 65);
            this.lblD5a.Name = "lblD5a";
            this.lblD5a.Size = new System.Drawing.Size(31, 13);
            this.lblD5a.TabIndex = 54;
            this.lblD5a.Text = "D5.A";
            // 
            // lblD5b
            // 
            this.lblD5b.AutoSize = true;
            this.lblD5b.Location = new System.Drawing.Point(19, 36);
            this.lblD5b.Name = "lblD5b";
            this.lblD5b.Size = new System.Drawing.Size(31, 13);
            this.lblD5b.TabIndex = 52;
            this.lblD5b.Text = "D5.B";
            // 
            // lblD4A
            // 
            this.lblD4A.AutoSize = true;
            this.lblD4A.Location = new System.Drawing.Point(3, 113);
            this.lblD4A.Name = "lblD4A";
            this.lblD4A.Size = new System.Drawing.Size(31, 13);
            this.lblD4A.TabIndex = 46;
            this.lblD4A.Text = "D4.A";
            // 
            // lblD4B
            // 
            this.lblD4B.AutoSize = true;
            this.lblD4B.Location = new System.Drawing.Point(70, 89);
            this.lblD4B.Name = "lblD4B";
            this.lblD4B.Size = new System.Drawing.Size(31, 13);
            this.lblD4B.TabIndex = 47;
            this.lblD4B.Text = "D4.B";
            // 
            // lblD1A
            // 
            this.lblD1A.AutoSize = true;
            this.lblD1A.Location = new System.Drawing.Point(81, 266);
            this.lblD1A.Name = "lblD1A";
            this.lblD1A.Size = new System.Drawing.Size(31, 13);
            this.lblD1A.TabIndex = 48;
            this.lblD1A.Text = "D1.A";
            // 
            // lblD1B
            // 
            this.lblD1B.AutoSize = true;
            this.lblD1B.Location = new System.Drawing.Point(51, 309);
            this.lblD1B.Name = "lblD1B";
            this.lblD1B.Size = new System.Drawing.Size(31, 13);
            this.lblD1B.TabIndex = 49;
            this.lblD1B.Text = "D1.B";
            // 
            // lblP5a
            // 
            this.lblP5a.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblP5a.AutoSize = true;
            this.lblP5a.Location = new System.Drawing.Point(655, 65);
            this.lblP5a.Name = "lblP5a";
            this.lblP5a.Size = new System.Drawing.Size(30, 13);
            this.lblP5a.TabIndex = 62;
            this.lblP5a.Text = "P5.A";
            // 
            // lblP5b
            // 
            this.lblP5b.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblP5b.AutoSize = true;
            this.lblP5b.Location = new System.Drawing.Point(716, 36);
            this.lblP5b.Name = "lblP5b";
            this.lblP5b.Size = new System.Drawing.Size(30, 13);
            this.lblP5b.TabIndex = 63;
            this.lblP5b.Text = "P5.B";
            // 
            // lblP4a
            // 
            this.lblP4a.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblP4a.AutoSize = true;
            this.lblP4a.Location = new System.Drawing.Point(668, 113);
            this.lblP4a.Name = "lblP4a";
            this.lblP4a.Size = new System.Drawing.Size(30, 13);
            this.lblP4a.TabIndex = 60;
            this.lblP4a.Text = "P4.A";
            // 
            // lblP4b
            // 
            this.lblP4b.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblP4b.AutoSize = true;
            this.lblP4b.Location = new System.Drawing.Point(735, 89);
            this.lblP4b.Name = "lblP4b";
            this.lblP4b.Size = new System.Drawing.Size(30, 13);
            this.lblP4b.TabIndex = 61;
            this.lblP4b.Text = "P4.B";
            // 
            // lblP1a
            // 
            this.lblP1a.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblP1a.AutoSize = true;
            this.lblP1a.Location = new System.Drawing.Point(652, 266);
            this.lblP1a.Name = "lblP1a";
            this.lblP1a.Size = new System.Drawing.Size(30, 13);
            this.lblP1a.TabIndex = 55;
            this.lblP1a.Text = "P1.A";
            // 
            // lblP1b
            // 
            this.lblP1b.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblP1b.AutoSize = true;
            this.lblP1b.Location = new System.Drawing.Point(716, 309);
            this.lblP1b.Name = "lblP1b";
            this.lblP1b.Size = new System.Drawing.Size(30, 13);
            this.lblP1b.TabIndex = 56;
            this.lblP1b.Text = "P1.B";
            // 
            // lblD3
            // 
            this.lblD3.AutoSize = true;
            this.lblD3.Location = new System.Drawing.Point(3, 160);
            this.lblD3.Name = "lblD3";
            this.lblD3.Size = new System.Drawing.Size(21, 13);
            this.lblD3.TabIndex = 50;
            this.lblD3.Text = "D3";
            // 
            // lblP3
            // 
            this.lblP3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblP3.AutoSize = true;
            this.lblP3.Location = new System.Drawing.Point(735, 170);
            this.lblP3.Name = "lblP3";
            this.lblP3.Size = new System.Drawing.Size(20, 13);
            this.lblP3.TabIndex = 59;
            this.lblP3.Text = "P3";
            // 
            // pnlArrowStick
            // 
            this.pnlArrowStick.Controls.Add(this.lampCircle16);
            this.pnlArrowStick.Controls.Add(this.lampCircle15b);
            this.pnlArrowStick.Controls.Add(this.lampCircle13);
            this.pnlArrowStick.Controls.Add(this.lampCircle15t);
            this.pnlArrowStick.Controls.Add(this.lampCircle14t);
            this.pnlArrowStick.Controls.Add(this.lampCircle14b);
            this.pnlArrowStick.Controls.Add(this.lampCircle12b);
            this.pnlArrowStick.Controls.Add(this.lampCircle12t);
            this.pnlArrowStick.Controls.Add(this.lampCircle11);
            this.pnlArrowStick.Controls.Add(this.lampCircle10b);
            this.pnlArrowStick.Controls.Add(this.lampCircle8);
            this.pnlArrowStick.Controls.Add(this.lampCircle10t);
            this.pnlArrowStick.Controls.Add(this.lampCircle9t);
            this.pnlArrowStick.Controls.Add(this.lampCircle9b);
            this.pnlArrowStick.Controls.Add(this.lampCircle7b);
            this.pnlArrowStick.Controls.Add(this.lampCircle7t);
            this.pnlArrowStick.Controls.Add(this.lampCircle6);
            this.pnlArrowStick.Controls.Add(this.lampCircle5b);
            this.pnlArrowStick.Controls.Add(this.lampCircle3);
            this.pnlArrowStick.Controls.Add(this.lampCircle5t);
            this.pnlArrowStick.Controls.Add(this.lampCircle4t);
            this.pnlArrowStick.Controls.Add(this.lampCircle4b);
            this.pnlArrowStick.Controls.Add(this.lampCircle2b);
            this.pnlArrowStick.Controls.Add(this.lampCircle2t);
            this.pnlArrowStick.Controls.Add(this.lampCircle1);
            this.pnlArrowStick.Location = new System.Drawing.Point(119, 60);
            this.pnlArrowStick.Name = "pnlArrowStick";
            this.pnlArrowStick.Size = new System.Drawing.Size(530, 222);
            this.pnlArrowStick.TabIndex = 41;
            // 
            // angleLamp1
            // 
            this.angleLamp1.AllowDrop = true;
            this.angleLamp1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.angleLamp1.BackColor = System.Drawing.Color.Transparent;
            this.angleLamp1.Both = false;
            this.angleLamp1.ColorNdx1 = 0;
            this.angleLamp1.ColorNdx2 = 0;
            this.angleLamp1.Corner = LightBarSystem.LampCorner.Rectangle;
            this.angleLamp1.DimImage1 = null;
            this.angleLamp1.DimImage2 = null;
            this.angleLamp1.DuplicateLamp = null;
            this.angleLamp1.Enabled1 = true;
            this.angleLamp1.Enabled2 = true;
            this.angleLamp1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.angleLamp1.InhibitRefresh = false;
            this.angleLamp1.LabelA = null;
            this.angleLamp1.LabelB = null;
            this.angleLamp1.LitImage1 = null;
            this.angleLamp1.LitImage2 = null;
            this.angleLamp1.Location = new System.Drawing.Point(704, 144);
            this.angleLamp1.Name = "angleLamp1";
            this.angleLamp1.OffsetX = 15;
            this.angleLamp1.OffsetY = 15;
            this.angleLamp1.On1 = false;
            this.angleLamp1.On2 = false;
            this.angleLamp1.Selected1 = false;
            this.angleLamp1.Selected2 = false;
            this.angleLamp1.SingleLamp = true;
            this.angleLamp1.SingleOnly = true;
            this.angleLamp1.Size = new System.Drawing.Size(25, 58);
            this.angleLamp1.SquareCorners = false;
            this.angleLamp1.TabIndex = 16;
            this.angleLamp1.TabStop = false;
            this.angleLamp1.Text = "P3";
            this.angleLamp1.SingleChanged += new LightBarSystem.SingleChangedEventHandler(this.lamp_All_SingleChanged);
            // 
            // lampSideLeft
            // 
            this.lampSideLeft.AllowDrop = true;
            this.lampSideLeft.BackColor = System.Drawing.Color.Transparent;
            this.lampSideLeft.Both = false;
            this.lampSideLeft.ColorNdx1 = 0;
            this.lampSideLeft.ColorNdx2 = 0;
            this.lampSideLeft.Corner = LightBarSystem.LampCorner.Rectangle;
            this.lampSideLeft.DimImage1 = null;
            this.lampSideLeft.DimImage2 = null;
            this.lampSideLeft.DuplicateLamp = null;
            this.lampSideLeft.Enabled1 = true;
            this.lampSideLeft.Enabled2 = true;
            this.lampSideLeft.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lampSideLeft.InhibitRefresh = false;
            this.lampSideLeft.LabelA = null;
            this.lampSideLeft.LabelB = null;
            this.lampSideLeft.LitImage1 = null;
            this.lampSideLeft.LitImage2 = null;
            this.lampSideLeft.Location = new System.Drawing.Point(38, 144);
            this.lampSideLeft.Name = "lampSideLeft";
            this.lampSideLeft.OffsetX = 15;
            this.lampSideLeft.OffsetY = 15;
            this.lampSideLeft.On1 = false;
            this.lampSideLeft.On2 = false;
            this.lampSideLeft.Selected1 = false;
            this.lampSideLeft.Selected2 = false;
            this.lampSideLeft.SingleLamp = true;
            this.lampSideLeft.SingleOnly = true;
            this.lampSideLeft.Size = new System.Drawing.Size(25, 58);
            this.lampSideLeft.SquareCorners = false;
            this.lampSideLeft.TabIndex = 0;
            this.lampSideLeft.TabStop = false;
            this.lampSideLeft.Text = "D3";
            this.lampSideLeft.SingleChanged += new LightBarSystem.SingleChangedEventHandler(this.lamp_All_SingleChanged);
            // 
            // lampSideRightBottom
            // 
            this.lampSideRightBottom.AllowDrop = true;
            this.lampSideRightBottom.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lampSideRightBottom.BackColor = System.Drawing.Color.Transparent;
            this.lampSideRightBottom.Both = false;
            this.lampSideRightBottom.ColorNdx1 = 0;
            this.lampSideRightBottom.ColorNdx2 = 0;
            this.lampSideRightBottom.Corner = LightBarSystem.LampCorner.Rectangle;
            this.lampSideRightBottom.DimImage1 = null;
            this.lampSideRightBottom.DimImage2 = null;
            this.lampSideRightBottom.DuplicateLamp = null;
            this.lampSideRightBottom.Enabled1 = true;
            this.lampSideRightBottom.Enabled2 = true;
            this.lampSideRightBottom.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lampSideRightBottom.InhibitRefresh = false;
            this.lampSideRightBottom.LabelA = this.lblP2a;
            this.lampSideRightBottom.LabelB = this.lblP2b;
            this.lampSideRightBottom.LitImage1 = null;
            this.lampSideRightBottom.LitImage2 = null;
            this.lampSideRightBottom.Location = new System.Drawing.Point(704, 208);
            this.lampSideRightBottom.Name = "lampSideRightBottom";
            this.lampSideRightBottom.OffsetX = 15;
            this.lampSideRightBottom.OffsetY = 15;
            this.lampSideRightBottom.On1 = false;
            this.lampSideRightBottom.On2 = true;
            this.lampSideRightBottom.Selected1 = false;
            this.lampSideRightBottom.Selected2 = false;
            this.lampSideRightBottom.SingleLamp = false;
            this.lampSideRightBottom.SingleOnly = false;
            this.lampSideRightBottom.Size = new System.Drawing.Size(25, 58);
            this.lampSideRightBottom.SquareCorners = false;
            this.lampSideRightBottom.TabIndex = 15;
            this.lampSideRightBottom.TabStop = false;
            this.lampSideRightBottom.Text = "P2";
            this.lampSideRightBottom.SingleChanged += new LightBarSystem.SingleChangedEventHandler(this.lamp_All_SingleChanged);
            // 
            // lampCircle16
            // 
            this.lampCircle16.AllowDrop = true;
            this.lampCircle16.BackColor = System.Drawing.Color.Transparent;
            this.lampCircle16.Both = false;
            this.lampCircle16.ColorNdx1 = 0;
            this.lampCircle16.ColorNdx2 = 0;
            this.lampCircle16.Corner = LightBarSystem.LampCorner.Circle;
            this.lampCircle16.DimImage1 = null;
            this.lampCircle16.DimImage2 = null;
            this.lampCircle16.DuplicateLamp = null;
            this.lampCircle16.Enabled1 = true;
            this.lampCircle16.Enabled2 = true;
            this.lampCircle16.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lampCircle16.ForeColor = System.Drawing.Color.Red;
            this.lampCircle16.InhibitRefresh = false;
            this.lampCircle16.LabelA = null;
            this.lampCircle16.LabelB = null;
            this.lampCircle16.LitImage1 = null;
            this.lampCircle16.LitImage2 = null;
            this.lampCircle16.Location = new System.Drawing.Point(472, 99);
            this.lampCircle16.Name = "lampCircle16";
            this.lampCircle16.OffsetX = 35;
            this.lampCircle16.OffsetY = 20;
            this.lampCircle16.On1 = false;
            this.lampCircle16.On2 = false;
            this.lampCircle16.Selected1 = false;
            this.lampCircle16.Selected2 = false;
            this.lampCircle16.SingleLamp = true;
            this.lampCircle16.SingleOnly = true;
            this.lampCircle16.Size = new System.Drawing.Size(24, 24);
            this.lampCircle16.SquareCorners = true;
            this.lampCircle16.TabIndex = 37;
            this.lampCircle16.TabStop = false;
            this.lampCircle16.Text = "T16";
            // 
            // lampCircle15b
            // 
            this.lampCircle15b.AllowDrop = true;
            this.lampCircle15b.BackColor = System.Drawing.Color.Transparent;
            this.lampCircle15b.Both = false;
            this.lampCircle15b.ColorNdx1 = 0;
            this.lampCircle15b.ColorNdx2 = 0;
            this.lampCircle15b.Corner = LightBarSystem.LampCorner.Circle;
            this.lampCircle15b.DimImage1 = null;
            this.lampCircle15b.DimImage2 = null;
            this.lampCircle15b.DuplicateLamp = this.lampCircle15t;
            this.lampCircle15b.Enabled1 = true;
            this.lampCircle15b.Enabled2 = true;
            this.lampCircle15b.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lampCircle15b.ForeColor = System.Drawing.Color.Red;
            this.lampCircle15b.InhibitRefresh = false;
            this.lampCircle15b.LabelA = null;
            this.lampCircle15b.LabelB = null;
            this.lampCircle15b.LitImage1 = null;
            this.lampCircle15b.LitImage2 = null;
            this.lampCircle15b.Location = new System.Drawing.Point(435, 138);
            this.lampCircle15b.Name = "lampCircle15b";
            this.lampCircle15b.OffsetX = 35;
            this.lampCircle15b.OffsetY = 20;
            this.lampCircle15b.On1 = false;
            this.lampCircle15b.On2 = false;
            this.lampCircle15b.Selected1 = false;
            this.lampCircle15b.Selected2 = false;
            this.lampCircle15b.SingleLamp = true;
            this.lampCircle15b.SingleOnly = true;
            this.lampCircle15b.Size = new System.Drawing.Size(24, 24);
            this.lampCircle15b.SquareCorners = true;
            this.lampCircle15b.TabIndex = 36;
            this.lampCircle15b.TabStop = false;
            this.lampCircle15b.Text = "T15";
            // 
            // lampCircle15t
            // 
            this.lampCircle15t.AllowDrop = true;
            this.lampCircle15t.BackColor = System.Drawing.Color.Transparent;
            this.lampCircle15t.Both = false;
            this.lampCircle15t.ColorNdx1 = 0;
            this.lampCircle15t.ColorNdx2 = 0;
            this.lampCircle15t.Corner = LightBarSystem.LampCorner.Circle;
            this.lampCircle15t.DimImage1 = null;
            this.lampCircle15t.DimImage2 = null;
            this.lampCircle15t.DuplicateLamp = this.lampCircle15b;
            this.lampCircle15t.Enabled1 = true;
            this.lampCircle15t.Enabled2 = true;
            this.lampCircle15t.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lampCircle15t.ForeColor = System.Drawing.Color.Red;
            this.lampCircle15t.InhibitRefresh = false;
            this.lampCircle15t.LabelA = null;
            this.lampCircle15t.LabelB = null;
            this.lampCircle15t.LitImage1 = null;
            this.lampCircle15t.LitImage2 = null;
            this.lampCircle15t.Location = new System.Drawing.Point(435, 53);
            this.lampCircle15t.Name = "lampCircle15t";
            this.lampCircle15t.OffsetX = 35;
            this.lampCircle15t.OffsetY = 20;
            this.lampCircle15t.On1 = false;
            this.lampCircle15t.On2 = false;
            this.lampCircle15t.Selected1 = false;
            this.lampCircle15t.Selected2 = false;
            this.lampCircle15t.SingleLamp = true;
            this.lampCircle15t.SingleOnly = true;
            this.lampCircle15t.Size = new System.Drawing.Size(24, 24);
            this.lampCircle15t.SquareCorners = true;
            this.lampCircle15t.TabIndex = 36;
            this.lampCircle15t.TabStop = false;
            this.lampCircle15t.Text = "T15";
            // 
            // lampCircle13
            // 
            this.lampCircle13.AllowDrop = true;
            this.lampCircle13.BackColor = System.Drawing.Color.Transparent;
            this.lampCircle13.Both = false;
            this.lampCircle13.ColorNdx1 = 0;
            this.lampCircle13.ColorNdx2 = 0;
            this.lampCircle13.Corner = LightBarSystem.LampCorner.Circle;
            this.lampCircle13.DimImage1 = null;
            this.lampCircle13.DimImage2 = null;
            this.lampCircle13.DuplicateLamp = null;
            this.lampCircle13.Enabled1 = true;
            this.lampCircle13.Enabled2 = true;
            this.lampCircle13.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lampCircle13.ForeColor = System.Drawing.Color.Red;
            this.lampCircle13.InhibitRefresh = false;
            this.lampCircle13.LabelA = null;
            this.lampCircle13.LabelB = null;
            this.lampCircle13.LitImage1 = null;
            this.lampCircle13.LitImage2 = null;
            this.lampCircle13.Location = new System.Drawing.Point(394, 99);
            this.lampCircle13.Name = "lampCircle13";
            this.lampCircle13.OffsetX = 35;
            this.lampCircle13.OffsetY = 20;
            this.lampCircle13.On1 = false;
            this.lampCircle13.On2 = false;
            this.lampCircle13.Selected1 = false;
            this.lampCircle13.Selected2 = false;
            this.lampCircle13.SingleLamp = true;
            this.lampCircle13.SingleOnly = true;
            this.lampCircle13.Size = new System.Drawing.Size(24, 24);
            this.lampCircle13.SquareCorners = true;
            this.lampCircle13.TabIndex = 34;
            this.lampCircle13.TabStop = false;
            this.lampCircle13.Text = "T13";
            // 
            // lampCircle14t
            // 
            this.lampCircle14t.AllowDrop = true;
            this.lampCircle14t.BackColor = System.Drawing.Color.Transparent;
            this.lampCircle14t.Both = false;
            this.lampCircle14t.ColorNdx1 = 0;
            this.lampCircle14t.ColorNdx2 = 0;
            this.lampCircle14t.Corner = LightBarSystem.LampCorner.Circle;
            this.lampCircle14t.DimImage1 = null;
            this.lampCircle14t.DimImage2 = null;
            this.lampCircle14t.DuplicateLamp = this.lampCircle14b;
            this.lampCircle14t.Enabled1 = true;
            this.lampCircle14t.Enabled2 = true;
            this.lampCircle14t.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lampCircle14t.ForeColor = System.Drawing.Color.Red;
            this.lampCircle14t.InhibitRefresh = false;
            this.lampCircle14t.LabelA = null;
            this.lampCircle14t.LabelB = null;
            this.lampCircle14t.LitImage1 = null;
            this.lampCircle14t.LitImage2 = null;
            this.lampCircle14t.Location = new System.Drawing.Point(394, 16);
            this.lampCircle14t.Name = "lampCircle14t";
            this.lampCircle14t.OffsetX = 35;
            this.lampCircle14t.OffsetY = 20;
            this.lampCircle14t.On1 = false;
            this.lampCircle14t.On2 = false;
            this.lampCircle14t.Selected1 = false;
            this.lampCircle14t.Selected2 = false;
            this.lampCircle14t.SingleLamp = true;
            this.lampCircle14t.SingleOnly = true;
            this.lampCircle14t.Size = new System.Drawing.Size(24, 24);
            this.lampCircle14t.SquareCorners = true;
            this.lampCircle14t.TabIndex = 35;
            this.lampCircle14t.TabStop = false;
            this.lampCircle14t.Text = "T14";
            // 
            // lampCircle14b
            // 
            this.lampCircle14b.AllowDrop = true;
            this.lampCircle14b.BackColor = System.Drawing.Color.Transparent;
            this.lampCircle14b.Both = false;
            this.lampCircle14b.ColorNdx1 = 0;
            this.lampCircle14b.ColorNdx2 = 0;
            this.lampCircle14b.Corner = LightBarSystem.LampCorner.Circle;
            this.lampCircle14b.DimImage1 = null;
            this.lampCircle14b.DimImage2 = null;
            this.lampCircle14b.DuplicateLamp = this.lampCircle14t;
            this.lampCircle14b.Enabled1 = true;
            this.lampCircle14b.Enabled2 = true;
            this.lampCircle14b.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lampCircle14b.ForeColor = System.Drawing.Color.Red;
            this.lampCircle14b.InhibitRefresh = false;
            this.lampCircle14b.LabelA = null;
            this.lampCircle14b.LabelB = null;
            this.lampCircle14b.LitImage1 = null;
            this.lampCircle14b.LitImage2 = null;
            this.lampCircle14b.Location = new System.Drawing.Point(394, 181);
            this.lampCircle14b.Name = "lampCircle14b";
            this.lampCircle14b.OffsetX = 35;
            this.lampCircle14b.OffsetY = 20;
            this.lampCircle14b.On1 = false;
            this.lampCircle14b.On2 = false;
            this.lampCircle14b.Selected1 = false;
            this.lampCircle14b.Selected2 = false;
            this.lampCircle14b.SingleLamp = true;
            this.lampCircle14b.SingleOnly = true;
            this.lampCircle14b.Size = new System.Drawing.Size(24, 24);
            this.lampCircle14b.SquareCorners = true;
            this.lampCircle14b.TabIndex = 35;
            this.lampCircle14b.TabStop = false;
            this.lampCircle14b.Text = "T14";
            // 
            // lampCircle12b
            // 
            this.lampCircle12b.AllowDrop = true;
            this.lampCircle12b.BackColor = System.Drawing.Color.Transparent;
            this.lampCircle12b.Both = false;
            this.lampCircle12b.ColorNdx1 = 0;
            this.lampCircle12b.ColorNdx2 = 0;
            this.lampCircle12b.Corner = LightBarSystem.LampCorner.Circle;
            this.lampCircle12b.DimImage1 = null;
            this.lampCircle12b.DimImage2 = null;
            this.lampCircle12b.DuplicateLamp = this.lampCircle12t;
            this.lampCircle12b.Enabled1 = true;
            this.lampCircle12b.Enabled2 = true;
            this.lampCircle12b.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lampCircle12b.ForeColor = System.Drawing.Color.Red;
            this.lampCircle12b.InhibitRefresh = false;
            this.lampCircle12b.LabelA = null;
            this.lampCircle12b.LabelB = null;
            this.lampCircle12b.LitImage1 = null;
            this.lampCircle12b.LitImage2 = null;
            this.lampCircle12b.Location = new System.Drawing.Point(362, 138);
            this.lampCircle12b.Name = "lampCircle12b";
            this.lampCircle12b.OffsetX = 35;
            this.lampCircle12b.OffsetY = 20;
            this.lampCircle12b.On1 = false;
            this.lampCircle12b.On2 = false;
            this.lampCircle12b.Selected1 = false;
            this.lampCircle12b.Selected2 = false;
            this.lampCircle12b.SingleLamp = true;
            this.lampCircle12b.SingleOnly = true;
            this.lampCircle12b.Size = new System.Drawing.Size(24, 24);
            this.lampCircle12b.SquareCorners = true;
            this.lampCircle12b.TabIndex = 33;
            this.lampCircle12b.TabStop = false;
            this.lampCircle12b.Text = "T12";
            // 
            // lampCircle12t
            // 
            this.lampCircle12t.AllowDrop = true;
            this.lampCircle12t.BackColor = System.Drawing.Color.Transparent;
            this.lampCircle12t.Both = false;
            this.lampCircle12t.ColorNdx1 = 0;
            this.lampCircle12t.ColorNdx2 = 0;
            this.lampCircle12t.Corner = LightBarSystem.LampCorner.Circle;
            this.lampCircle12t.DimImage1 = null;
            this.lampCircle12t.DimImage2 = null;
            this.lampCircle12t.DuplicateLamp = this.lampCircle12b;
            this.lampCircle12t.Enabled1 = true;
            this.lampCircle12t.Enabled2 = true;
            this.lampCircle12t.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lampCircle12t.ForeColor = System.Drawing.Color.Red;
            this.lampCircle12t.InhibitRefresh = false;
            this.lampCircle12t.LabelA = null;
            this.lampCircle12t.LabelB = null;
            this.lampCircle12t.LitImage1 = null;
            this.lampCircle12t.LitImage2 = null;
            this.lampCircle12t.Location = new System.Drawing.Point(362, 53);
            this.lampCircle12t.Name = "lampCircle12t";
            this.lampCircle12t.OffsetX = 35;
            this.lampCircle12t.OffsetY = 20;
            this.lampCircle12t.On1 = false;
            this.lampCircle12t.On2 = false;
            this.lampCircle12t.Selected1 = false;
            this.lampCircle12t.Selected2 = false;
            this.lampCircle12t.SingleLamp = true;
            this.lampCircle12t.SingleOnly = true;
            this.lampCircle12t.Size = new System.Drawing.Size(24, 24);
            this.lampCircle12t.SquareCorners = true;
            this.lampCircle12t.TabIndex = 33;
            this.lampCircle12t.TabStop = false;
            this.lampCircle12t.Text = "T12";
            // 
            // lampCircle11
            // 
            this.lampCircle11.AllowDrop = true;
            this.lampCircle11.BackColor = System.Drawing.Color.Transparent;
            this.lampCircle11.Both = false;
            this.lampCircle11.ColorNdx1 = 0;
            this.lampCircle11.ColorNdx2 = 0;
            this.lampCircle11.Corner = LightBarSystem.LampCorner.Circle;
            this.lampCircle11.DimImage1 = null;
            this.lampCircle11.DimImage2 = null;
            this.lampCircle11.DuplicateLamp = null;
            this.lampCircle11.Enabled1 = true;
            this.lampCircle11.Enabled2 = true;
            this.lampCircle11.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lampCircle11.ForeColor = System.Drawing.Color.Red;
            this.lampCircle11.InhibitRefresh = false;
            this.lampCircle11.LabelA = null;
            this.lampCircle11.LabelB = null;
            this.lampCircle11.LitImage1 = null;
            this.lampCircle11.LitImage2 = null;
            this.lampCircle11.Location = new System.Drawing.Point(325, 99);
            this.lampCircle11.Name = "lampCircle11";
            this.lampCircle11.OffsetX = 35;
            this.lampCircle11.OffsetY = 20;
            this.lampCircle11.On1 = false;
            this.lampCircle11.On2 = false;
            this.lampCircle11.Selected1 = false;
            this.lampCircle11.Selected2 = false;
            this.lampCircle11.SingleLamp = true;
            this.lampCircle11.SingleOnly = true;
            this.lampCircle11.Size = new System.Drawing.Size(24, 24);
            this.lampCircle11.SquareCorners = true;
            this.lampCircle11.TabIndex = 32;
            this.lampCircle11.TabStop = false;
            this.lampCircle11.Text = "T11";
            // 
            // lampCircle10b
            // 
            this.lampCircle10b.AllowDrop = true;
            this.lampCircle10b.BackColor = System.Drawing.Color.Transparent;
            this.lampCircle10b.Both = false;
            this.lampCircle10b.ColorNdx1 = 0;
            this.lampCircle10b.ColorNdx2 = 0;
            this.lampCircle10b.Corner = LightBarSystem.LampCorner.Circle;
            this.lampCircle10b.DimImage1 = null;
            this.lampCircle10b.DimImage2 = null;
            this.lampCircle10b.DuplicateLamp = this.lampCircle10t;
            this.lampCircle10b.Enabled1 = true;
            this.lampCircle10b.Enabled2 = true;
            this.lampCircle10b.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lampCircle10b.ForeColor = System.Drawing.Color.Red;
            this.lampCircle10b.InhibitRefresh = false;
            this.lampCircle10b.LabelA = null;
            this.lampCircle10b.LabelB = null;
            this.lampCircle10b.LitImage1 = null;
            this.lampCircle10b.LitImage2 = null;
            this.lampCircle10b.Location = new System.Drawing.Point(287, 139);
            this.lampCircle10b.Name = "lampCircle10b";
            this.lampCircle10b.OffsetX = 35;
            this.lampCircle10b.OffsetY = 20;
            this.lampCircle10b.On1 = false;
            this.lampCircle10b.On2 = false;
            this.lampCircle10b.Selected1 = false;
            this.lampCircle10b.Selected2 = false;
            this.lampCircle10b.SingleLamp = true;
            this.lampCircle10b.SingleOnly = true;
            this.lampCircle10b.Size = new System.Drawing.Size(24, 24);
            this.lampCircle10b.SquareCorners = true;
            this.lampCircle10b.TabIndex = 31;
            this.lampCircle10b.TabStop = false;
            this.lampCircle10b.Text = "T10";
            // 
            // lampCircle10t
            // 
            this.lampCircle10t.AllowDrop = true;
            this.lampCircle10t.BackColor = System.Drawing.Color.Transparent;
            this.lampCircle10t.Both = false;
            this.lampCircle10t.ColorNdx1 = 0;
            this.lampCircle10t.ColorNdx2 = 0;
            this.lampCircle10t.Corner = LightBarSystem.LampCorner.Circle;
            this.lampCircle10t.DimImage1 = null;
            this.lampCircle10t.DimImage2 = null;
            this.lampCircle10t.DuplicateLamp = this.lampCircle10b;
            this.lampCircle10t.Enabled1 = true;
            this.lampCircle10t.Enabled2 = true;
            this.lampCircle10t.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lampCircle10t.ForeColor = System.Drawing.Color.Red;
            this.lampCircle10t.InhibitRefresh = false;
            this.lampCircle10t.LabelA = null;
            this.lampCircle10t.LabelB = null;
            this.lampCircle10t.LitImage1 = null;
            this.lampCircle10t.LitImage2 = null;
            this.lampCircle10t.Location = new System.Drawing.Point(287, 55);
            this.lampCircle10t.Name = "lampCircle10t";
            this.lampCircle10t.OffsetX = 35;
            this.lampCircle10t.OffsetY = 20;
            this.lampCircle10t.On1 = false;
            this.lampCircle10t.On2 = false;
            this.lampCircle10t.Selected1 = false;
            this.lampCircle10t.Selected2 = false;
            this.lampCircle10t.SingleLamp = true;
            this.lampCircle10t.SingleOnly = true;
            this.lampCircle10t.Size = new System.Drawing.Size(24, 24);
            this.lampCircle10t.SquareCorners = true;
            this.lampCircle10t.TabIndex = 31;
            this.lampCircle10t.TabStop = false;
            this.lampCircle10t.Text = "T10";
            // 
            // lampCircle8
            // 
            this.lampCircle8.AllowDrop = true;
            this.lampCircle8.BackColor = System.Drawing.Color.Transparent;
            this.lampCircle8.Both = false;
            this.lampCircle8.ColorNdx1 = 0;
            this.lampCircle8.ColorNdx2 = 0;
            this.lampCircle8.Corner = LightBarSystem.LampCorner.Circle;
            this.lampCircle8.DimImage1 = null;
            this.lampCircle8.DimImage2 = null;
            this.lampCircle8.DuplicateLamp = null;
            this.lampCircle8.Enabled1 = true;
            this.lampCircle8.Enabled2 = true;
            this.lampCircle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lampCircle8.ForeColor = System.Drawing.Color.Red;
            this.lampCircle8.InhibitRefresh = false;
            this.lampCircle8.LabelA = null;
            this.lampCircle8.LabelB = null;
            this.lampCircle8.LitImage1 = null;
            this.lampCircle8.LitImage2 = null;
            this.lampCircle8.Location = new System.Drawing.Point(246, 100);
            this.lampCircle8.Name = "lampCircle8";
            this.lampCircle8.OffsetX = 35;
            this.lampCircle8.OffsetY = 20;
            this.lampCircle8.On1 = false;
            this.lampCircle8.On2 = false;
            this.lampCircle8.Selected1 = false;
            this.lampCircle8.Selected2 = false;
            this.lampCircle8.SingleLamp = true;
            this.lampCircle8.SingleOnly = true;
            this.lampCircle8.Size = new System.Drawing.Size(24, 24);
            this.lampCircle8.SquareCorners = true;
            this.lampCircle8.TabIndex = 29;
            this.lampCircle8.TabStop = false;
            this.lampCircle8.Text = "T8";
            // 
            // lampCircle9t
            // 
            this.lampCircle9t.AllowDrop = true;
            this.lampCircle9t.BackColor = System.Drawing.Color.Transparent;
            this.lampCircle9t.Both = false;
            this.lampCircle9t.ColorNdx1 = 0;
            this.lampCircle9t.ColorNdx2 = 0;
            this.lampCircle9t.Corner = LightBarSystem.LampCorner.Circle;
            this.lampCircle9t.DimImage1 = null;
            this.lampCircle9t.DimImage2 = null;
            this.lampCircle9t.DuplicateLamp = this.lampCircle9b;
            this.lampCircle9t.Enabled1 = true;
            this.lampCircle9t.Enabled2 = true;
            this.lampCircle9t.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lampCircle9t.ForeColor = System.Drawing.Color.Red;
            this.lampCircle9t.InhibitRefresh = false;
            this.lampCircle9t.LabelA = null;
            this.lampCircle9t.LabelB = null;
            this.lampCircle9t.LitImage1 = null;
            this.lampCircle9t.LitImage2 = null;
            this.lampCircle9t.Location = new System.Drawing.Point(246, 17);
            this.lampCircle9t.Name = "lampCircle9t";
            this.lampCircle9t.OffsetX = 35;
            this.lampCircle9t.OffsetY = 20;
            this.lampCircle9t.On1 = false;
            this.lampCircle9t.On2 = false;
            this.lampCircle9t.Selected1 = false;
            this.lampCircle9t.Selected2 = false;
            this.lampCircle9t.SingleLamp = true;
            this.lampCircle9t.SingleOnly = true;
            this.lampCircle9t.Size = new System.Drawing.Size(24, 24);
            this.lampCircle9t.SquareCorners = true;
            this.lampCircle9t.TabIndex = 30;
            this.lampCircle9t.TabStop = false;
            this.lampCircle9t.Text = "T9";
            // 
            // lampCircle9b
            // 
            this.lampCircle9b.AllowDrop = true;
            this.lampCircle9b.BackColor = System.Drawing.Color.Transparent;
            this.lampCircle9b.Both = false;
            this.lampCircle9b.ColorNdx1 = 0;
            this.lampCircle9b.ColorNdx2 = 0;
            this.lampCircle9b.Corner = LightBarSystem.LampCorner.Circle;
            this.lampCircle9b.DimImage1 = null;
            this.lampCircle9b.DimImage2 = null;
            this.lampCircle9b.DuplicateLamp = this.lampCircle9t;
            this.lampCircle9b.Enabled1 = true;
            this.lampCircle9b.Enabled2 = true;
            this.lampCircle9b.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lampCircle9b.ForeColor = System.Drawing.Color.Red;
            this.lampCircle9b.InhibitRefresh = false;
            this.lampCircle9b.LabelA = null;
            this.lampCircle9b.LabelB = null;
            this.lampCircle9b.LitImage1 = null;
            this.lampCircle9b.LitImage2 = null;
            this.lampCircle9b.Location = new System.Drawing.Point(246, 182);
            this.lampCircle9b.Name = "lampCircle9b";
            this.lampCircle9b.OffsetX = 35;
            this.lampCircle9b.OffsetY = 20;
            this.lampCircle9b.On1 = false;
            this.lampCircle9b.On2 = false;
            this.lampCircle9b.Selected1 = false;
            this.lampCircle9b.Selected2 = false;
            this.lampCircle9b.SingleLamp = true;
            this.lampCircle9b.SingleOnly = true;
            this.lampCircle9b.Size = new System.Drawing.Size(24, 24);
            this.lampCircle9b.SquareCorners = true;
            this.lampCircle9b.TabIndex = 30;
            this.lampCircle9b.TabStop = false;
            this.lampCircle9b.Text = "T9";
            // 
            // lampCircle7b
            // 
            this.lampCircle7b.AllowDrop = true;
            this.lampCircle7b.BackColor = System.Drawing.Color.Transparent;
            this.lampCircle7b.Both = false;
            this.lampCircle7b.ColorNdx1 = 0;
            this.lampCircle7b.ColorNdx2 = 0;
            this.lampCircle7b.Corner = LightBarSystem.LampCorner.Circle;
            this.lampCircle7b.DimImage1 = null;
            this.lampCircle7b.DimImage2 = null;
            this.lampCircle7b.DuplicateLamp = this.lampCircle7t;
            this.lampCircle7b.Enabled1 = true;
            this.lampCircle7b.Enabled2 = true;
            this.lampCircle7b.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lampCircle7b.ForeColor = System.Drawing.Color.Red;
            this.lampCircle7b.InhibitRefresh = false;
            this.lampCircle7b.LabelA = null;
            this.lampCircle7b.LabelB = null;
            this.lampCircle7b.LitImage1 = null;
            this.lampCircle7b.LitImage2 = null;
            this.lampCircle7b.Location = new System.Drawing.Point(214, 139);
            this.lampCircle7b.Name = "lampCircle7b";
            this.lampCircle7b.OffsetX = 35;
            this.lampCircle7b.OffsetY = 20;
            this.lampCircle7b.On1 = false;
            this.lampCircle7b.On2 = false;
            this.lampCircle7b.Selected1 = false;
            this.lampCircle7b.Selected2 = false;
            this.lampCircle7b.SingleLamp = true;
            this.lampCircle7b.SingleOnly = true;
            this.lampCircle7b.Size = new System.Drawing.Size(24, 24);
            this.lampCircle7b.SquareCorners = true;
            this.lampCircle7b.TabIndex = 28;
            this.lampCircle7b.TabStop = false;
            this.lampCircle7b.Text = "T7";
            // 
            // lampCircle7t
            // 
            this.lampCircle7t.AllowDrop = true;
            this.lampCircle7t.BackColor = System.Drawing.Color.Transparent;
            this.lampCircle7t.Both = false;
            this.lampCircle7t.ColorNdx1 = 0;
            this.lampCircle7t.ColorNdx2 = 0;
            this.lampCircle7t.Corner = LightBarSystem.LampCorner.Circle;
            this.lampCircle7t.DimImage1 = null;
            this.lampCircle7t.DimImage2 = null;
            this.lampCircle7t.DuplicateLamp = this.lampCircle7b;
            this.lampCircle7t.Enabled1 = true;
            this.lampCircle7t.Enabled2 = true;
            this.lampCircle7t.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lampCircle7t.ForeColor = System.Drawing.Color.Red;
            this.lampCircle7t.InhibitRefresh = false;
            this.lampCircle7t.LabelA = null;
            this.lampCircle7t.LabelB = null;
            this.lampCircle7t.LitImage1 = null;
            this.lampCircle7t.LitImage2 = null;
            this.lampCircle7t.Location = new System.Drawing.Point(214, 54);
            this.lampCircle7t.Name = "lampCircle7t";
            this.lampCircle7t.OffsetX = 35;
            this.lampCircle7t.OffsetY = 20;
            this.lampCircle7t.On1 = false;
            this.lampCircle7t.On2 = false;
            this.lampCircle7t.Selected1 = false;
            this.lampCircle7t.Selected2 = false;
            this.lampCircle7t.SingleLamp = true;
            this.lampCircle7t.SingleOnly = true;
            this.lampCircle7t.Size = new System.Drawing.Size(24, 24);
            this.lampCircle7t.SquareCorners = true;
            this.lampCircle7t.TabIndex = 28;
            this.lampCircle7t.TabStop = false;
            this.lampCircle7t.Text = "T7";
            // 
            // lampCircle6
            // 
            this.lampCircle6.AllowDrop = true;
            this.lampCircle6.BackColor = System.Drawing.Color.Transparent;
            this.lampCircle6.Both = false;
            this.lampCircle6.ColorNdx1 = 0;
            this.lampCircle6.ColorNdx2 = 0;
            this.lampCircle6.Corner = LightBarSystem.LampCorner.Circle;
            this.lampCircle6.DimImage1 = null;
            this.lampCircle6.DimImage2 = null;
            this.lampCircle6.DuplicateLamp = null;
            this.lampCircle6.Enabled1 = true;
            this.lampCircle6.Enabled2 = true;
            this.lampCircle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lampCircle6.ForeColor = System.Drawing.Color.Red;
            this.lampCircle6.InhibitRefresh = false;
            this.lampCircle6.LabelA = null;
            this.lampCircle6.LabelB = null;
            this.lampCircle6.LitImage1 = null;
            this.lampCircle6.LitImage2 = null;
            this.lampCircle6.Location = new System.Drawing.Point(177, 99);
            this.lampCircle6.Name = "lampCircle6";
            this.lampCircle6.OffsetX = 35;
            this.lampCircle6.OffsetY = 20;
            this.lampCircle6.On1 = false;
            this.lampCircle6.On2 = false;
            this.lampCircle6.Selected1 = false;
            this.lampCircle6.Selected2 = false;
            this.lampCircle6.SingleLamp = true;
            this.lampCircle6.SingleOnly = true;
            this.lampCircle6.Size = new System.Drawing.Size(24, 24);
            this.lampCircle6.SquareCorners = true;
            this.lampCircle6.TabIndex = 27;
            this.lampCircle6.TabStop = false;
            this.lampCircle6.Text = "T6";
            // 
            // lampCircle5b
            // 
            this.lampCircle5b.AllowDrop = true;
            this.lampCircle5b.BackColor = System.Drawing.Color.Transparent;
            this.lampCircle5b.Both = false;
            this.lampCircle5b.ColorNdx1 = 0;
            this.lampCircle5b.ColorNdx2 = 0;
            this.lampCircle5b.Corner = LightBarSystem.LampCorner.Circle;
            this.lampCircle5b.DimImage1 = null;
            this.lampCircle5b.DimImage2 = null;
            this.lampCircle5b.DuplicateLamp = this.lampCircle5t;
            this.lampCircle5b.Enabled1 = true;
            this.lampCircle5b.Enabled2 = true;
            this.lampCircle5b.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lampCircle5b.ForeColor = System.Drawing.Color.Red;
            this.lampCircle5b.InhibitRefresh = false;
            this.lampCircle5b.LabelA = null;
            this.lampCircle5b.LabelB = null;
            this.lampCircle5b.LitImage1 = null;
            this.lampCircle5b.LitImage2 = null;
            this.lampCircle5b.Location = new System.Drawing.Point(136, 140);
            this.lampCircle5b.Name = "lampCircle5b";
            this.lampCircle5b.OffsetX = 35;
            this.lampCircle5b.OffsetY = 20;
            this.lampCircle5b.On1 = false;
            this.lampCircle5b.On2 = false;
            this.lampCircle5b.Selected1 = false;
            this.lampCircle5b.Selected2 = false;
            this.lampCircle5b.SingleLamp = true;
            this.lampCircle5b.SingleOnly = true;
            this.lampCircle5b.Size = new System.Drawing.Size(24, 24);
            this.lampCircle5b.SquareCorners = true;
            this.lampCircle5b.TabIndex = 26;
            this.lampCircle5b.TabStop = false;
            this.lampCircle5b.Text = "T5";
            // 
            // lampCircle5t
            // 
            this.lampCircle5t.AllowDrop = true;
            this.lampCircle5t.BackColor = System.Drawing.Color.Transparent;
            this.lampCircle5t.Both = false;
            this.lampCircle5t.ColorNdx1 = 0;
            this.lampCircle5t.ColorNdx2 = 0;
            this.lampCircle5t.Corner = LightBarSystem.LampCorner.Circle;
            this.lampCircle5t.DimImage1 = null;
            this.lampCircle5t.DimImage2 = null;
            this.lampCircle5t.DuplicateLamp = this.lampCircle5b;
            this.lampCircle5t.Enabled1 = true;
            this.lampCircle5t.Enabled2 = true;
            this.lampCircle5t.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lampCircle5t.ForeColor = System.Drawing.Color.Red;
            this.lampCircle5t.InhibitRefresh = false;
            this.lampCircle5t.LabelA = null;
            this.lampCircle5t.LabelB = null;
            this.lampCircle5t.LitImage1 = null;
            this.lampCircle5t.LitImage2 = null;
            this.lampCircle5t.Location = new System.Drawing.Point(136, 55);
            this.lampCircle5t.Name = "lampCircle5t";
            this.lampCircle5t.OffsetX = 35;
            this.lampCircle5t.OffsetY = 20;
            this.lampCircle5t.On1 = false;
            this.lampCircle5t.On2 = false;
            this.lampCircle5t.Selected1 = false;
            this.lampCircle5t.Selected2 = false;
            this.lampCircle5t.SingleLamp = true;
            this.lampCircle5t.SingleOnly = true;
            this.lampCircle5t.Size = new System.Drawing.Size(24, 24);
            this.lampCircle5t.SquareCorners = true;
            this.lampCircle5t.TabIndex = 26;
            this.lampCircle5t.TabStop = false;
            this.lampCircle5t.Text = "T5";
            // 
            // lampCircle3
            // 
            this.lampCircle3.AllowDrop = true;
            this.lampCircle3.BackColor = System.Drawing.Color.Transparent;
            this.lampCircle3.Both = false;
            this.lampCircle3.ColorNdx1 = 0;
            this.lampCircle3.ColorNdx2 = 0;
            this.lampCircle3.Corner = LightBarSystem.LampCorner.Circle;
            this.lampCircle3.DimImage1 = null;
            this.lampCircle3.DimImage2 = null;
            this.lampCircle3.DuplicateLamp = null;
            this.lampCircle3.Enabled1 = true;
            this.lampCircle3.Enabled2 = true;
            this.lampCircle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lampCircle3.ForeColor = System.Drawing.Color.Red;
            this.lampCircle3.InhibitRefresh = false;
            this.lampCircle3.LabelA = null;
            this.lampCircle3.LabelB = null;
            this.lampCircle3.LitImage1 = null;
            this.lampCircle3.LitImage2 = null;
            this.lampCircle3.Location = new System.Drawing.Point(95, 99);
            this.lampCircle3.Name = "lampCircle3";
            this.lampCircle3.OffsetX = 35;
            this.lampCircle3.OffsetY = 20;
            this.lampCircle3.On1 = false;
            this.lampCircle3.On2 = false;
            this.lampCircle3.Selected1 = false;
            this.lampCircle3.Selected2 = false;
            this.lampCircle3.SingleLamp = true;
            this.lampCircle3.SingleOnly = true;
            this.lampCircle3.Size = new System.Drawing.Size(24, 24);
            this.lampCircle3.SquareCorners = true;
            this.lampCircle3.TabIndex = 24;
            this.lampCircle3.TabStop = false;
            this.lampCircle3.Text = "T3";
            // 
            // lampCircle4t
            // 
            this.lampCircle4t.AllowDrop = true;
            this.lampCircle4t.BackColor = System.Drawing.Color.Transparent;
            this.lampCircle4t.Both = false;
            this.lampCircle4t.ColorNdx1 = 0;
            this.lampCircle4t.ColorNdx2 = 0;
            this.lampCircle4t.Corner = LightBarSystem.LampCorner.Circle;
            this.lampCircle4t.DimImage1 = null;
            this.lampCircle4t.DimImage2 = null;
            this.lampCircle4t.DuplicateLamp = this.lampCircle4b;
            this.lampCircle4t.Enabled1 = true;
            this.lampCircle4t.Enabled2 = true;
            this.lampCircle4t.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lampCircle4t.ForeColor = System.Drawing.Color.Red;
            this.lampCircle4t.InhibitRefresh = false;
            this.lampCircle4t.LabelA = null;
            this.lampCircle4t.LabelB = null;
            this.lampCircle4t.LitImage1 = null;
            this.lampCircle4t.LitImage2 = null;
            this.lampCircle4t.Location = new System.Drawing.Point(95, 18);
            this.lampCircle4t.Name = "lampCircle4t";
            this.lampCircle4t.OffsetX = 35;
            this.lampCircle4t.OffsetY = 20;
            this.lampCircle4t.On1 = false;
            this.lampCircle4t.On2 = false;
            this.lampCircle4t.Selected1 = false;
            this.lampCircle4t.Selected2 = false;
            this.lampCircle4t.SingleLamp = true;
            this.lampCircle4t.SingleOnly = true;
            this.lampCircle4t.Size = new System.Drawing.Size(24, 24);
            this.lampCircle4t.SquareCorners = true;
            this.lampCircle4t.TabIndex = 25;
            this.lampCircle4t.TabStop = false;
            this.lampCircle4t.Text = "T4";
            // 
            // lampCircle4b
            // 
            this.lampCircle4b.AllowDrop = true;
            this.lampCircle4b.BackColor = System.Drawing.Color.Transparent;
            this.lampCircle4b.Both = false;
            this.lampCircle4b.ColorNdx1 = 0;
            this.lampCircle4b.ColorNdx2 = 0;
            this.lampCircle4b.Corner = LightBarSystem.LampCorner.Circle;
            this.lampCircle4b.DimImage1 = null;
            this.lampCircle4b.DimImage2 = null;
            this.lampCircle4b.DuplicateLamp = this.lampCircle4t;
            this.lampCircle4b.Enabled1 = true;
            this.lampCircle4b.Enabled2 = true;
            this.lampCircle4b.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lampCircle4b.ForeColor = System.Drawing.Color.Red;
            this.lampCircle4b.InhibitRefresh = false;
            this.lampCircle4b.LabelA = null;
            this.lampCircle4b.LabelB = null;
            this.lampCircle4b.LitImage1 = null;
            this.lampCircle4b.LitImage2 = null;
            this.lampCircle4b.Location = new System.Drawing.Point(95, 183);
            this.lampCircle4b.Name = "lampCircle4b";
            this.lampCircle4b.OffsetX = 35;
            this.lampCircle4b.OffsetY = 20;
            this.lampCircle4b.On1 = false;
            this.lampCircle4b.On2 = false;
            this.lampCircle4b.Selected1 = false;
            this.lampCircle4b.Selected2 = false;
            this.lampCircle4b.SingleLamp = true;
            this.lampCircle4b.SingleOnly = true;
            this.lampCircle4b.Size = new System.Drawing.Size(24, 24);
            this.lampCircle4b.SquareCorners = true;
            this.lampCircle4b.TabIndex = 25;
            this.lampCircle4b.TabStop = false;
            this.lampCircle4b.Text = "T4";
            // 
            // lampCircle2b
            // 
            this.lampCircle2b.AllowDrop = true;
            this.lampCircle2b.BackColor = System.Drawing.Color.Transparent;
            this.lampCircle2b.Both = false;
            this.lampCircle2b.ColorNdx1 = 0;
            this.lampCircle2b.ColorNdx2 = 0;
            this.lampCircle2b.Corner = LightBarSystem.LampCorner.Circle;
            this.lampCircle2b.DimImage1 = null;
            this.lampCircle2b.DimImage2 = null;
            this.lampCircle2b.DuplicateLamp = this.lampCircle2t;
            this.lampCircle2b.Enabled1 = true;
            this.lampCircle2b.Enabled2 = true;
            this.lampCircle2b.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lampCircle2b.ForeColor = System.Drawing.Color.Red;
            this.lampCircle2b.InhibitRefresh = false;
            this.lampCircle2b.LabelA = null;
            this.lampCircle2b.LabelB = null;
            this.lampCircle2b.LitImage1 = null;
            this.lampCircle2b.LitImage2 = null;
            this.lampCircle2b.Location = new System.Drawing.Point(63, 140);
            this.lampCircle2b.Name = "lampCircle2b";
            this.lampCircle2b.OffsetX = 35;
            this.lampCircle2b.OffsetY = 20;
            this.lampCircle2b.On1 = false;
            this.lampCircle2b.On2 = false;
            this.lampCircle2b.Selected1 = false;
            this.lampCircle2b.Selected2 = false;
            this.lampCircle2b.SingleLamp = true;
            this.lampCircle2b.SingleOnly = true;
            this.lampCircle2b.Size = new System.Drawing.Size(24, 24);
            this.lampCircle2b.SquareCorners = true;
            this.lampCircle2b.TabIndex = 23;
            this.lampCircle2b.TabStop = false;
            this.lampCircle2b.Text = "T2";
            // 
            // lampCircle2t
            // 
            this.lampCircle2t.AllowDrop = true;
            this.lampCircle2t.BackColor = System.Drawing.Color.Transparent;
            this.lampCircle2t.Both = false;
            this.lampCircle2t.ColorNdx1 = 0;
            this.lampCircle2t.ColorNdx2 = 0;
            this.lampCircle2t.Corner = LightBarSystem.LampCorner.Circle;
            this.lampCircle2t.DimImage1 = null;
            this.lampCircle2t.DimImage2 = null;
            this.lampCircle2t.DuplicateLamp = this.lampCircle2b;
            this.lampCircle2t.Enabled1 = true;
            this.lampCircle2t.Enabled2 = true;
            this.lampCircle2t.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lampCircle2t.ForeColor = System.Drawing.Color.Red;
            this.lampCircle2t.InhibitRefresh = false;
            this.lampCircle2t.LabelA = null;
            this.lampCircle2t.LabelB = null;
            this.lampCircle2t.LitImage1 = null;
            this.lampCircle2t.LitImage2 = null;
            this.lampCircle2t.Location = new System.Drawing.Point(63, 55);
            this.lampCircle2t.Name = "lampCircle2t";
            this.lampCircle2t.OffsetX = 35;
            this.lampCircle2t.OffsetY = 20;
            this.lampCircle2t.On1 = false;
            this.lampCircle2t.On2 = false;
            this.lampCircle2t.Selected1 = false;
            this.lampCircle2t.Selected2 = false;
            this.lampCircle2t.SingleLamp = true;
            this.lampCircle2t.SingleOnly = true;
            this.lampCircle2t.Size = new System.Drawing.Size(24, 24);
            this.lampCircle2t.SquareCorners = true;
            this.lampCircle2t.TabIndex = 23;
            this.lampCircle2t.TabStop = false;
            this.lampCircle2t.Text = "T2";
            // 
            // lampCircle1
            // 
            this.lampCircle1.AllowDrop = true;
            this.lampCircle1.BackColor = System.Drawing.Color.Transparent;
            this.lampCircle1.Both = false;
            this.lampCircle1.ColorNdx1 = 0;
            this.lampCircle1.ColorNdx2 = 0;
            this.lampCircle1.Corner = LightBarSystem.LampCorner.Circle;
            this.lampCircle1.DimImage1 = null;
            this.lampCircle1.DimImage2 = null;
            this.lampCircle1.DuplicateLamp = null;
            this.lampCircle1.Enabled1 = true;
            this.lampCircle1.Enabled2 = true;
            this.lampCircle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lampCircle1.ForeColor = System.Drawing.Color.Red;
            this.lampCircle1.InhibitRefresh = false;
            this.lampCircle1.LabelA = null;
            this.lampCircle1.LabelB = null;
            this.lampCircle1.LitImage1 = null;
            this.lampCircle1.LitImage2 = null;
            this.lampCircle1.Location = new System.Drawing.Point(26, 99);
            this.lampCircle1.Name = "lampCircle1";
            this.lampCircle1.OffsetX = 35;
            this.lampCircle1.OffsetY = 20;
            this.lampCircle1.On1 = false;
            this.lampCircle1.On2 = false;
            this.lampCircle1.Selected1 = false;
            this.lampCircle1.Selected2 = false;
            this.lampCircle1.SingleLamp = true;
            this.lampCircle1.SingleOnly = true;
            this.lampCircle1.Size = new System.Drawing.Size(24, 24);
            this.lampCircle1.SquareCorners = true;
            this.lampCircle1.TabIndex = 22;
            this.lampCircle1.TabStop = false;
            this.lampCircle1.Text = "T1";
            // 
            // lampSideLeftBottom
            // 
            this.lampSideLeftBottom.AllowDrop = true;
            this.lampSideLeftBottom.BackColor = System.Drawing.Color.Transparent;
            this.lampSideLeftBottom.Both = false;
            this.lampSideLeftBottom.ColorNdx1 = 0;
            this.lampSideLeftBottom.ColorNdx2 = 0;
            this.lampSideLeftBottom.Corner = LightBarSystem.LampCorner.Rectangle;
            this.lampSideLeftBottom.DimImage1 = null;
            this.lampSideLeftBottom.DimImage2 = null;
            this.lampSideLeftBottom.DuplicateLamp = null;
            this.lampSideLeftBottom.Enabled1 = true;
            this.lampSideLeftBottom.Enabled2 = true;
            this.lampSideLeftBottom.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lampSideLeftBottom.InhibitRefresh = false;
            this.lampSideLeftBottom.LabelA = this.lblD2A;
            this.lampSideLeftBottom.LabelB = this.lblD2b;
            this.lampSideLeftBottom.LitImage1 = null;
            this.lampSideLeftBottom.LitImage2 = null;
            this.lampSideLeftBottom.Location = new System.Drawing.Point(38, 208);
            this.lampSideLeftBottom.Name = "lampSideLeftBottom";
            this.lampSideLeftBottom.OffsetX = 15;
            this.lampSideLeftBottom.OffsetY = 15;
            this.lampSideLeftBottom.On1 = false;
            this.lampSideLeftBottom.On2 = true;
            this.lampSideLeftBottom.Selected1 = false;
            this.lampSideLeftBottom.Selected2 = false;
            this.lampSideLeftBottom.SingleLamp = false;
            this.lampSideLeftBottom.SingleOnly = false;
            this.lampSideLeftBottom.Size = new System.Drawing.Size(25, 58);
            this.lampSideLeftBottom.SquareCorners = false;
            this.lampSideLeftBottom.TabIndex = 1;
            this.lampSideLeftBottom.TabStop = false;
            this.lampSideLeftBottom.Text = "D2";
            this.lampSideLeftBottom.SingleChanged += new LightBarSystem.SingleChangedEventHandler(this.lamp_All_SingleChanged);
            // 
            // lampTopLeft
            // 
            this.lampTopLeft.AllowDrop = true;
            this.lampTopLeft.BackColor = System.Drawing.Color.Transparent;
            this.lampTopLeft.Both = false;
            this.lampTopLeft.ColorNdx1 = 0;
            this.lampTopLeft.ColorNdx2 = 0;
            this.lampTopLeft.Corner = LightBarSystem.LampCorner.TopLeft;
            this.lampTopLeft.DimImage1 = null;
            this.lampTopLeft.DimImage2 = null;
            this.lampTopLeft.DuplicateLamp = null;
            this.lampTopLeft.Enabled1 = true;
            this.lampTopLeft.Enabled2 = true;
            this.lampTopLeft.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lampTopLeft.ForeColor = System.Drawing.Color.Red;
            this.lampTopLeft.InhibitRefresh = false;
            this.lampTopLeft.LabelA = this.lblD5a;
            this.lampTopLeft.LabelB = this.lblD5b;
            this.lampTopLeft.LitImage1 = null;
            this.lampTopLeft.LitImage2 = null;
            this.lampTopLeft.Location = new System.Drawing.Point(38, 23);
            this.lampTopLeft.Name = "lampTopLeft";
            this.lampTopLeft.OffsetX = 25;
            this.lampTopLeft.OffsetY = 20;
            this.lampTopLeft.On1 = false;
            this.lampTopLeft.On2 = true;
            this.lampTopLeft.Selected1 = false;
            this.lampTopLeft.Selected2 = false;
            this.lampTopLeft.SingleLamp = false;
            this.lampTopLeft.SingleOnly = false;
            this.lampTopLeft.Size = new System.Drawing.Size(68, 50);
            this.lampTopLeft.SquareCorners = false;
            this.lampTopLeft.TabIndex = 7;
            this.lampTopLeft.TabStop = false;
            this.lampTopLeft.Text = "D5";
            this.lampTopLeft.SingleChanged += new LightBarSystem.SingleChangedEventHandler(this.lamp_All_SingleChanged);
            // 
            // lampSideLeftTop
            // 
            this.lampSideLeftTop.AllowDrop = true;
            this.lampSideLeftTop.BackColor = System.Drawing.Color.Transparent;
            this.lampSideLeftTop.Both = false;
            this.lampSideLeftTop.ColorNdx1 = 0;
            this.lampSideLeftTop.ColorNdx2 = 0;
            this.lampSideLeftTop.Corner = LightBarSystem.LampCorner.Rectangle;
            this.lampSideLeftTop.DimImage1 = null;
            this.lampSideLeftTop.DimImage2 = null;
            this.lampSideLeftTop.DuplicateLamp = null;
            this.lampSideLeftTop.Enabled1 = true;
            this.lampSideLeftTop.Enabled2 = true;
            this.lampSideLeftTop.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lampSideLeftTop.InhibitRefresh = false;
            this.lampSideLeftTop.LabelA = this.lblD4A;
            this.lampSideLeftTop.LabelB = this.lblD4B;
            this.lampSideLeftTop.LitImage1 = null;
            this.lampSideLeftTop.LitImage2 = null;
            this.lampSideLeftTop.Location = new System.Drawing.Point(39, 80);
            this.lampSideLeftTop.Name = "lampSideLeftTop";
            this.lampSideLeftTop.OffsetX = 15;
            this.lampSideLeftTop.OffsetY = 15;
            this.lampSideLeftTop.On1 = false;
            this.lampSideLeftTop.On2 = true;
            this.lampSideLeftTop.Selected1 = false;
            this.lampSideLeftTop.Selected2 = false;
            this.lampSideLeftTop.SingleLamp = false;
            this.lampSideLeftTop.SingleOnly = false;
            this.lampSideLeftTop.Size = new System.Drawing.Size(25, 58);
            this.lampSideLeftTop.SquareCorners = false;
            this.lampSideLeftTop.TabIndex = 6;
            this.lampSideLeftTop.TabStop = false;
            this.lampSideLeftTop.Text = "D4";
            this.lampSideLeftTop.SingleChanged += new LightBarSystem.SingleChangedEventHandler(this.lamp_All_SingleChanged);
            // 
            // lampBottomLeft
            // 
            this.lampBottomLeft.AllowDrop = true;
            this.lampBottomLeft.BackColor = System.Drawing.Color.Transparent;
            this.lampBottomLeft.Both = false;
            this.lampBottomLeft.ColorNdx1 = 0;
            this.lampBottomLeft.ColorNdx2 = 0;
            this.lampBottomLeft.Corner = LightBarSystem.LampCorner.BottomLeft;
            this.lampBottomLeft.DimImage1 = null;
            this.lampBottomLeft.DimImage2 = null;
            this.lampBottomLeft.DuplicateLamp = null;
            this.lampBottomLeft.Enabled1 = true;
            this.lampBottomLeft.Enabled2 = true;
            this.lampBottomLeft.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lampBottomLeft.ForeColor = System.Drawing.Color.Red;
            this.lampBottomLeft.InhibitRefresh = false;
            this.lampBottomLeft.LabelA = this.lblD1A;
            this.lampBottomLeft.LabelB = this.lblD1B;
            this.lampBottomLeft.LitImage1 = null;
            this.lampBottomLeft.LitImage2 = null;
            this.lampBottomLeft.Location = new System.Drawing.Point(39, 272);
            this.lampBottomLeft.Name = "lampBottomLeft";
            this.lampBottomLeft.OffsetX = 25;
            this.lampBottomLeft.OffsetY = 20;
            this.lampBottomLeft.On1 = false;
            this.lampBottomLeft.On2 = true;
            this.lampBottomLeft.Selected1 = false;
            this.lampBottomLeft.Selected2 = false;
            this.lampBottomLeft.SingleLamp = false;
            this.lampBottomLeft.SingleOnly = false;
            this.lampBottomLeft.Size = new System.Drawing.Size(67, 50);
            this.lampBottomLeft.SquareCorners = false;
            this.lampBottomLeft.TabIndex = 2;
            this.lampBottomLeft.TabStop = false;
            this.lampBottomLeft.Text = "D1";
            this.lampBottomLeft.SingleChanged += new LightBarSystem.SingleChangedEventHandler(this.lamp_All_SingleChanged);
            // 
            // lampTopRight
            // 
            this.lampTopRight.AllowDrop = true;
            this.lampTopRight.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lampTopRight.BackColor = System.Drawing.Color.Transparent;
            this.lampTopRight.Both = false;
            this.lampTopRight.ColorNdx1 = 0;
            this.lampTopRight.ColorNdx2 = 0;
            this.lampTopRight.Corner = LightBarSystem.LampCorner.TopRight;
            this.lampTopRight.DimImage1 = null;
            this.lampTopRight.DimImage2 = null;
            this.lampTopRight.DuplicateLamp = null;
            this.lampTopRight.Enabled1 = true;
            this.lampTopRight.Enabled2 = true;
            this.lampTopRight.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lampTopRight.ForeColor = System.Drawing.Color.Red;
            this.lampTopRight.InhibitRefresh = false;
            this.lampTopRight.LabelA = this.lblP5a;
            this.lampTopRight.LabelB = this.lblP5b;
            this.lampTopRight.LitImage1 = null;
            this.lampTopRight.LitImage2 = null;
            this.lampTopRight.Location = new System.Drawing.Point(655, 23);
            this.lampTopRight.Name = "lampTopRight";
            this.lampTopRight.OffsetX = 25;
            this.lampTopRight.OffsetY = 20;
            this.lampTopRight.On1 = false;
            this.lampTopRight.On2 = true;
            this.lampTopRight.Selected1 = false;
            this.lampTopRight.Selected2 = false;
            this.lampTopRight.SingleLamp = false;
            this.lampTopRight.SingleOnly = false;
            this.lampTopRight.Size = new System.Drawing.Size(74, 50);
            this.lampTopRight.SquareCorners = false;
            this.lampTopRight.TabIndex = 20;
            this.lampTopRight.TabStop = false;
            this.lampTopRight.Text = "P5";
            this.lampTopRight.SingleChanged += new LightBarSystem.SingleChangedEventHandler(this.lamp_All_SingleChanged);
            // 
            // lampSideRightTop
            // 
            this.lampSideRightTop.AllowDrop = true;
            this.lampSideRightTop.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lampSideRightTop.BackColor = System.Drawing.Color.Transparent;
            this.lampSideRightTop.Both = false;
            this.lampSideRightTop.ColorNdx1 = 0;
            this.lampSideRightTop.ColorNdx2 = 0;
            this.lampSideRightTop.Corner = LightBarSystem.LampCorner.Rectangle;
            this.lampSideRightTop.DimImage1 = null;
            this.lampSideRightTop.DimImage2 = null;
            this.lampSideRightTop.DuplicateLamp = null;
            this.lampSideRightTop.Enabled1 = true;
            this.lampSideRightTop.Enabled2 = true;
            this.lampSideRightTop.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lampSideRightTop.InhibitRefresh = false;
            this.lampSideRightTop.LabelA = this.lblP4a;
            this.lampSideRightTop.LabelB = this.lblP4b;
            this.lampSideRightTop.LitImage1 = null;
            this.lampSideRightTop.LitImage2 = null;
            this.lampSideRightTop.Location = new System.Drawing.Point(704, 80);
            this.lampSideRightTop.Name = "lampSideRightTop";
            this.lampSideRightTop.OffsetX = 15;
            this.lampSideRightTop.OffsetY = 15;
            this.lampSideRightTop.On1 = false;
            this.lampSideRightTop.On2 = true;
            this.lampSideRightTop.Selected1 = false;
            this.lampSideRightTop.Selected2 = false;
            this.lampSideRightTop.SingleLamp = false;
            this.lampSideRightTop.SingleOnly = false;
            this.lampSideRightTop.Size = new System.Drawing.Size(25, 58);
            this.lampSideRightTop.SquareCorners = false;
            this.lampSideRightTop.TabIndex = 21;
            this.lampSideRightTop.TabStop = false;
            this.lampSideRightTop.Text = "P4";
            this.lampSideRightTop.SingleChanged += new LightBarSystem.SingleChangedEventHandler(this.lamp_All_SingleChanged);
            // 
            // lampBottomRight
            // 
            this.lampBottomRight.AllowDrop = true;
            this.lampBottomRight.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lampBottomRight.BackColor = System.Drawing.Color.Transparent;
            this.lampBottomRight.Both = false;
            this.lampBottomRight.ColorNdx1 = 0;
            this.lampBottomRight.ColorNdx2 = 0;
            this.lampBottomRight.Corner = LightBarSystem.LampCorner.BottomRight;
            this.lampBottomRight.DimImage1 = null;
            this.lampBottomRight.DimImage2 = null;
            this.lampBottomRight.DuplicateLamp = null;
            this.lampBottomRight.Enabled1 = true;
            this.lampBottomRight.Enabled2 = true;
            this.lampBottomRight.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lampBottomRight.ForeColor = System.Drawing.Color.Red;
            this.lampBottomRight.InhibitRefresh = false;
            this.lampBottomRight.LabelA = this.lblP1a;
            this.lampBottomRight.LabelB = this.lblP1b;
            this.lampBottomRight.LitImage1 = null;
            this.lampBottomRight.LitImage2 = null;
            this.lampBottomRight.Location = new System.Drawing.Point(655, 272);
            this.lampBottomRight.Name = "lampBottomRight";
            this.lampBottomRight.OffsetX = 25;
            this.lampBottomRight.OffsetY = 20;
            this.lampBottomRight.On1 = false;
            this.lampBottomRight.On2 = true;
            this.lampBottomRight.Selected1 = false;
            this.lampBottomRight.Selected2 = false;
            this.lampBottomRight.SingleLamp = false;
            this.lampBottomRight.SingleOnly = false;
            this.lampBottomRight.Size = new System.Drawing.Size(74, 50);
            this.lampBottomRight.SquareCorners = false;
            this.lampBottomRight.TabIndex = 14;
            this.lampBottomRight.TabStop = false;
            this.lampBottomRight.Text = "P1";
            this.lampBottomRight.SingleChanged += new LightBarSystem.SingleChangedEventHandler(this.lamp_All_SingleChanged);
            // 
            // LightBarDiamond
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Gainsboro;
            this.Controls.Add(this.lblP5b);
            this.Controls.Add(this.lblP5a);
            this.Controls.Add(this.lblP4b);
            this.Controls.Add(this.lblP4a);
            this.Controls.Add(this.lblP3);
            this.Controls.Add(this.lblP2b);
            this.Controls.Add(this.lblP2a);
            this.Controls.Add(this.lblP1b);
            this.Controls.Add(this.lblP1a);
            this.Controls.Add(this.angleLamp1);
            this.Controls.Add(this.lblD5a);
            this.Controls.Add(this.lblD2b);
            this.Controls.Add(this.lblD5b);
            this.Controls.Add(this.lblD2A);
            this.Controls.Add(this.lblD3);
            this.Controls.Add(this.lblD4B);
            this.Controls.Add(this.lblD4A);
            this.Controls.Add(this.lblD1B);
            this.Controls.Add(this.lblD1A);
            this.Controls.Add(this.lampSideLeft);
            this.Controls.Add(this.lampSideRightBottom);
            this.Controls.Add(this.pnlArrowStick);
            this.Controls.Add(this.lampSideLeftBottom);
            this.Controls.Add(this.lblFrontPassenger);
            this.Controls.Add(this.lblFront);
            this.Controls.Add(this.lampTopLeft);
            this.Controls.Add(this.lampSideLeftTop);
            this.Controls.Add(this.lampBottomLeft);
            this.Controls.Add(this.lampTopRight);
            this.Controls.Add(this.lampSideRightTop);
            this.Controls.Add(this.lampBottomRight);
            this.Name = "LightBarDiamond";
            this.Size = new System.Drawing.Size(768, 337);
            this.Resize += new System.EventHandler(this.LightBarControl_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.pnlArrowStick)).EndInit();
            this.pnlArrowStick.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

		#endregion

        /// <summary>
        /// Container created in InitializeComponent that owns the timer.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Besides showing lamps, lampTopLeft, lampTopRight and lampBottomLeft give the row
        /// positions, the row height (OffsetY) and the space the rows share.
        /// </summary>
        private AngleLamp lampTopLeft;
        private AngleLamp lampBottomLeft;
        private AngleLamp lampTopRight;
        private AngleLamp lampBottomRight;
        /// <summary>
        /// Public so callers can start and stop playback. Its Interval of 15 is also the amount
        /// each tick adds to CurrentDelay.
        /// </summary>
        public System.Windows.Forms.Timer tmrPlayX;
        private AngleLamp lampSideLeftTop;
        private AngleLamp lampSideRightTop;
        private System.Windows.Forms.Label lblFront;
        private System.Windows.Forms.Label lblFrontPassenger;
        private AngleLamp lampSideLeftBottom;
        private AngleLamp lampSideRightBottom;
        private AngleLamp lampSideLeft;
        private System.Windows.Forms.Label lblD2A;
        private System.Windows.Forms.Label lblD2b;
        private System.Windows.Forms.Label lblD5a;
        private System.Windows.Forms.Label lblD5b;
        private System.Windows.Forms.Label lblD4A;
        private System.Windows.Forms.Label lblD4B;
        private System.Windows.Forms.Label lblD1A;
        private System.Windows.Forms.Label lblD1B;
        private System.Windows.Forms.Label lblD3;
        private AngleLamp angleLamp1;
        private System.Windows.Forms.Label lblP2a;
        private System.Windows.Forms.Label lblP2b;
        private System.Windows.Forms.Label lblP5a;
        private System.Windows.Forms.Label lblP5b;
        private System.Windows.Forms.Label lblP4a;
        private System.Windows.Forms.Label lblP4b;
        private System.Windows.Forms.Label lblP1a;
        private System.Windows.Forms.Label lblP1b;
        private System.Windows.Forms.Label lblP3;
        private AngleLamp lampCircle1;
        private AngleLamp lampCircle2t;
        private AngleLamp lampCircle2b;
        private AngleLamp lampCircle4b;
        private AngleLamp lampCircle4t;
        private AngleLamp lampCircle5t;
        private AngleLamp lampCircle5b;
        private AngleLamp lampCircle3;
        /// <summary>
        /// Holds the circle lamps and is re-centred on every resize. The event setters and
        /// UpdateLampList look one level into it for lamps.
        /// </summary>
        private Telerik.WinControls.UI.RadPanel pnlArrowStick;
        private AngleLamp lampCircle16;
        private AngleLamp lampCircle15t;
        private AngleLamp lampCircle15b;
        private AngleLamp lampCircle13;
        private AngleLamp lampCircle14t;
        private AngleLamp lampCircle14b;
        private AngleLamp lampCircle12b;
        private AngleLamp lampCircle12t;
        private AngleLamp lampCircle11;
        private AngleLamp lampCircle10b;
        private AngleLamp lampCircle10t;
        private AngleLamp lampCircle8;
        private AngleLamp lampCircle9t;
        private AngleLamp lampCircle9b;
        private AngleLamp lampCircle7b;
        private AngleLamp lampCircle7t;
        private AngleLamp lampCircle6;
    }
}
