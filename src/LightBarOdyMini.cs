/*
 * A WinForms user control that shows a light bar made of fixed corner, side and arrow-panel lamps
 * from the designer, plus front and rear rows of lamps it builds at run time between the corner
 * lamps. LoadLightBar keeps the data and colour list, removes previously built lamps, hooks mouse
 * and drag handlers on the fixed lamps, rebuilds both rows through CreateLights, then applies
 * colours, dim images and single-module flags in TabIndex order from GetControls. Built lamps
 * carry Tag 2 (front) or 1 (rear) while designer lamps keep a null Tag, and every method that
 * scans Controls tells them apart this way. Resize recentres the arrow panel and lays both rows
 * out again. During playback the timer steps each PatternControl and switches lamp halves located
 * through FindLampByIndex.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace LightBarSystem
{
    public partial class LightBarOdyMini : UserControl, ILightBar
    {
        /// <summary>
        /// Pixel gap between built lamps, and between a row and the corner lamps on each side.
        /// </summary>
        private int LIGHT_GAP = 3;
        /// <summary>
        /// Row counts are kept so that Resize can lay the rows out again; CreateLights overwrites
        /// them.
        /// </summary>
        private int frontCount = 6;
        private int rearCount = 6;

        /// <summary>
        /// Cache of the lamps in TabIndex order. GetControls fills it on first use and
        /// UpdateLampList rebuilds it.
        /// </summary>
        private List<AngleLamp> lampControls = new List<AngleLamp>();

        public LightBarOdyMini()
        {
            InitializeComponent();
            // Anchoring to both sides lets the control stretch with its parent, which raises
            // Resize and repositions the rows.
            this.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
        }

        public LightBar lightBar { get; set; }

        public int[] ModuleNumber {
            get;
            set;
        }

        public string[] ModuleName 
        {
            get;
            set;
        }

        /// <summary>
        /// Exposes the designer timer, whose Tick event drives pattern playback.
        /// </summary>
        public Timer tmrPlay {
            get {
                return tmrPlayX;
            }
        }

        RadListView _lstColours;
        public RadListView lstColours {
            get { return _lstColours; }
            set { _lstColours = value; }
        }


        /// <summary>
        /// Backed by patternArray in the Play region; tmrPlay_Tick iterates it, so it must be set
        /// before the timer runs.
        /// </summary>
        public PatternControl[] PatternArray
        {
            get { return patternArray; }
            set { patternArray = value; }
        }

       

        /// <summary>
        /// Collects lamps placed directly on the control and lamps inside the arrow panel, sorts
        /// them by TabIndex, and publishes each lamp's TabIndex and Text as ModuleNumber and
        /// ModuleName.
        /// </summary>
        private void UpdateLampList() {
            lampControls.Clear();

            foreach (Control ctrl in Controls) {
                if (ctrl is AngleLamp) {
                    lampControls.Add((AngleLamp)ctrl);
                } else if (ctrl is RadPanel) {
                    foreach (Control cp in ctrl.Controls) {
                        // A panel lamp is skipped when a lamp with the same TabIndex is already
                        // listed. The three T1 lamps all use 22 and the three T8 lamps all use 29,
                        // so only the first of each trio in panel order is kept.
                        if (cp is AngleLamp && !lampControls.Exists(x => x.TabIndex == cp.TabIndex)) {
                            lampControls.Add((AngleLamp)cp);
                        }
                    }
                }
            }

            // Sort Lamps into TabIndex order
            lampControls.Sort(new Comparison<AngleLamp>((x, y) => { return x.TabIndex.CompareTo(y.TabIndex); }));

            // Both arrays run parallel to lampControls, so entry k in each describes the k-th lamp
            // in TabIndex order.
            List<string> modName = new List<string>();
            List<int> modNumber = new List<int>();
            foreach (AngleLamp r in lampControls) {
                modNumber.Add(r.TabIndex);
                modName.Add(r.Text);
            }

            ModuleNumber = modNumber.ToArray();
            ModuleName = modName.ToArray();
        }

        /// <summary>
        /// The list is built only while it is empty. After that the cache is returned as is, so it
        /// picks up new lamps only when UpdateLampList runs again.
        /// </summary>
        public List<AngleLamp> GetControls {
            get {
                if (lampControls.Count == 0) {
                    UpdateLampList();
                }

                return lampControls;
            }
        }


 


        /// <summary>
        /// Setter only. Each assignment adds the handler to every lamp again and never removes
        /// earlier ones.
        /// </summary>
        public MouseEventHandler AllMouseDown {
            set {
                // Go through AngleLamps
                foreach (Control ctrl in Controls) {
                    if (ctrl is AngleLamp) {
                        ctrl.MouseDown += value;
                    } else if (ctrl is RadPanel) {
                        // Go though controls in the RadPanel
                        foreach (Control c2 in ctrl.Controls) {
                            if (c2 is AngleLamp) {
                                c2.MouseDown += value;
                            }
                        }
                    }
                }
            }
        }

        public DragEventHandler AllDragDrop {
            set {
                // Go through AngleLamps
                foreach (Control ctrl in Controls) {
                    if (ctrl is AngleLamp) {
                        ctrl.DragDrop += value;
                    } else if (ctrl is RadPanel) {
                        // Go though controls in the RadPanel
                        foreach (Control c2 in ctrl.Controls) {
                            // Every control inside the panel receives the handler here, whether or
                            // not it is a lamp.
                            c2.DragDrop += value;
                        }
                    }
                }
            }
        }

        public DragEventHandler AllDragEnter {
            set {
                // Go through AngleLamps
                foreach (Control ctrl in Controls) {
                    if (ctrl is AngleLamp) {
                        ctrl.DragEnter += value;
                    } else if (ctrl is RadPanel) {
                        // Go though controls in the RadPanel
                        foreach (Control c2 in ctrl.Controls) {
                            c2.DragEnter += value;
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Lights both halves of every listed lamp. Both colour indices must be valid item
        /// positions in lstColours.
        /// </summary>
        public void SetAllLamps(int colorNdx1, int colorNdx2)
        {
            foreach (AngleLamp lc in GetControls)
            {
                lc.ColorNdx1 = colorNdx1;
                lc.LitImage1 = lstColours.Items[colorNdx1].Image;

                lc.ColorNdx2 = colorNdx2;
                lc.LitImage2 = lstColours.Items[colorNdx2].Image;

                lc.On1 = true;
                lc.On2 = true;
            }
        }

        /// <summary>
        /// Builds the row without attaching any mouse or drag handlers.
        /// </summary>
        public void CreateLights(bool front, int count) {
            CreateLights(front, count, null, null, null);
        }

        /// <summary>
        /// Stores the count, removes this row's earlier lamps and their labels, creates count new
        /// lamps with two labels each, then positions them and rebuilds the lamp list.
        /// </summary>
        public void CreateLights(bool front, int count, MouseEventHandler mouseDown, DragEventHandler dragDrop, DragEventHandler dragEnter) {
            if (front) {
                frontCount = count;
            } else {
                rearCount = count;
            }

            int rectWidth;
            // Built lamps are marked by Tag: 2 for the front row, 1 for the rear row.
            int tag = front ? 2 : 1;

            Point my = lampTopRight.Location;
            // Free width between the right edge of the top-left lamp and the left edge of the
            // top-right lamp.
            rectWidth = my.X - (lampTopLeft.Location.X + lampTopLeft.Width);

            // Divide the space between the top corners into count lamps with count + 1 gaps. For
            // example, 655 - (38 + 68) = 549, and (549 - 21) / 6 = 88. A count of zero gives a
            // width of zero.
            int lampWidth = count > 0 ? (rectWidth - ((count * LIGHT_GAP) + LIGHT_GAP))/count : 0;

            // Removals are collected first and applied afterwards so Controls is not changed while
            // it is being enumerated.
            List<Control> lstControls = new List<Control>();
            foreach (Control c in this.Controls) {
                if (c is AngleLamp) {
                    AngleLamp al = (AngleLamp)c;
                    if (al.Tag != null && (int)al.Tag == tag) {
                        lstControls.Add(al.LabelA);
                        lstControls.Add(al.LabelB);
                        lstControls.Add(al);
                    }
                }
            }
            foreach (Control c in lstControls) {
                this.Controls.Remove(c);
            }

            int tabIndex;
            // With six lamps, the front row gets TabIndex 8, 9, 10, 17, 18, 19 and the rear row
            // gets 3, 4, 5, 11, 12, 13. The jumps step over the indices used by the designer
            // lamps.
            if (front) {
                tabIndex = 8;
            } else {
                tabIndex = 3;
            }
            
            for (int i = 0; i < count; i++)
            {
                AngleLamp l = new AngleLamp();
                // Names run F1..Fn or R1..Rn, and lamp_SingleChanged derives the label text from
                // this name.
                l.Text = string.Format("{0}{1}", front ? "F" : "R", i + 1);
                l.LabelA = new Label();
                l.LabelB = new Label();
                l.LabelA.AutoSize = true;
                l.LabelB.AutoSize = true;
                
                l.SingleChanged += lamp_SingleChanged;
                
                l.Corner = LampCorner.Rectangle;
                // The height comes from the top-left lamp's OffsetY, which the designer sets to
                // 20.
                l.Size = new Size(lampWidth, lampTopLeft.OffsetY);
                
                l.ColorNdx1 = 0;
                // Default colours are items 0 and 1, so lstColours must hold at least two items
                // before any row is built.
                l.LitImage1 = lstColours.Items[0].Image;

                l.ColorNdx2 = 1;
                l.LitImage2 = lstColours.Items[1].Image;
                
                l.On1 = true;
                l.On2 = true;
                l.Tag = tag;

                if (mouseDown != null) {
                    l.MouseDown += mouseDown;
                }

                if (dragDrop != null) {
                    l.DragDrop += dragDrop;
                }

                if (dragEnter != null) {
                    l.DragEnter += dragEnter;
                }

                l.TabIndex = tabIndex;
                
                if (front) {
                    tabIndex++;
                    if (tabIndex == 11) {
                        tabIndex = 17;
                    }
                } else {
                    tabIndex++;
                    if (tabIndex == 6) {
                        tabIndex = 11;
                    }
                }

                // The lamp and its labels are added directly to this control, not to the arrow
                // panel, so later Tag scans of Controls find them.
                this.Controls.Add(l);
                this.Controls.Add(l.LabelA);
                this.Controls.Add(l.LabelB);
            }

            PositionLights(front, count);
            UpdateLampList();
        }

        /// <summary>
        /// Places one row's lamps left to right, in Controls order. X starts at 38 + 68 + 3 = 111
        /// and advances by lampWidth + 3, so 91 for 88-pixel lamps. The front row shares the
        /// top-left lamp's Y, and the rear row ends at the bottom-left lamp's bottom edge: 269 + 50
        /// - 20 = 299.
        /// </summary>
        private void PositionLights(bool front, int count) {
            int tag = front ? 2 : 1;
            int rectWidth;

            Point loc = lampTopRight.Location;
            rectWidth = loc.X - (lampTopLeft.Location.X + lampTopLeft.Width);

            int lampWidth = count > 0 ? (rectWidth - ((count * LIGHT_GAP) + LIGHT_GAP)) / count : 0;

            int X = lampTopLeft.Location.X + lampTopLeft.Width + LIGHT_GAP;
            int Y = front ? lampTopLeft.Location.Y : (lampBottomLeft.Location.Y + lampBottomLeft.Height) - lampTopLeft.OffsetY;
            foreach (Control c in this.Controls) {
                if (c is AngleLamp) {
                    AngleLamp al = (AngleLamp)c;
                    if (al.Tag != null && (int)al.Tag == tag) {
                        al.Size = new Size(lampWidth, lampTopLeft.OffsetY);
                        al.Location = new Point(X, Y);
                        // Label A sits one pixel below the lamp, and label B sits 15 pixels above
                        // it, 35 pixels in from its right end.
                        al.LabelA.Location = new Point(X + 10, Y + lampTopLeft.OffsetY + 1);
                        al.LabelB.Location = new Point(X + lampWidth - 35, Y - 15);

                        // Calling the handler directly sets the label text, which nothing else
                        // assigns for built lamps.
                        lamp_SingleChanged(al, al.SingleLamp);
                        X = X + lampWidth + LIGHT_GAP;
                    }
                }
            }
        }

        /// <summary>
        /// With no dim image passed, the lamps end up with both halves off.
        /// </summary>
        public void LoadLightBar(LightBar data, RadListView listView) {
            LoadLightBar(data, listView, null, null, null, null);
        }

        /// <summary>
        /// Hooks only the fixed lamps (null Tag) and the lamps in the arrow panel, because
        /// CreateLights hooks the built lamps. Nothing is removed first, so repeated calls attach
        /// the handlers again.
        /// </summary>
        public void SetEvents(MouseEventHandler mouseDown, DragEventHandler dragDrop, DragEventHandler dragEnter) {
            foreach (Control c in this.Controls) {
                if (c is AngleLamp) {
                    AngleLamp al = (AngleLamp)c;
                    if (al.Tag == null) {
                        if (mouseDown != null) {
                            al.MouseDown += mouseDown;
                        }

                        if (dragDrop != null) {
                            al.DragDrop += dragDrop;
                        }

                        if (dragEnter != null) {
                            al.DragEnter += dragEnter;
                        }
                    }
                } else if (c is RadPanel) {
                    foreach (Control c2 in c.Controls) {
                        if (c2 is AngleLamp) {
                            AngleLamp al = (AngleLamp)c2;
                            if (mouseDown != null) {
                                al.MouseDown += mouseDown;
                            }

                            if (dragDrop != null) {
                                al.DragDrop += dragDrop;
                            }

                            if (dragEnter != null) {
                                al.DragEnter += dragEnter;
                            }
                        }
                    }
                }
            }
        }

        public void LoadLightBar(LightBar data, RadListView listView, Image dimImage, MouseEventHandler mouseDown, DragEventHandler dragDrop, DragEventHandler dragEnter) {
            lightBar = data;
            lstColours = listView;

            // Remove created Angle Lamp Controls, hook events on the fixed ones
            Control[] existing = new Control[this.Controls.Count];
            // The copy lets lamps be removed from Controls inside the loop without disturbing the
            // enumeration.
            this.Controls.CopyTo(existing, 0);
            foreach (Control c in existing) {
                if (c is AngleLamp) {
                    AngleLamp al = (AngleLamp)c;
                    if (al.Tag != null) {
                        // The labels were added as siblings of the lamp, so they are removed along
                        // with it.
                        this.Controls.Remove(al.LabelA);
                        this.Controls.Remove(al.LabelB);
                        this.Controls.Remove(c);
                    } else {
                        // Handlers are removed before being added, so reloading does not attach
                        // them twice to the fixed lamps.
                        if (mouseDown != null) {
                            al.MouseDown -= mouseDown;
                            al.MouseDown += mouseDown;
                        }

                        if (dragDrop != null) {
                            al.DragDrop -= dragDrop;
                            al.DragDrop += dragDrop;
                        }

                        if (dragEnter != null) {
                            al.DragEnter -= dragEnter;
                            al.DragEnter += dragEnter;
                        }
                    }
                } else if (c is RadPanel) {
                    foreach (Control c2 in c.Controls) {
                        if (c2 is AngleLamp) {
                            AngleLamp al = (AngleLamp)c2;
                            if (mouseDown != null) {
                                al.MouseDown -= mouseDown;
                                al.MouseDown += mouseDown;
                            }

                            if (dragDrop != null) {
                                al.DragDrop -= dragDrop;
                                al.DragDrop += dragDrop;
                            }

                            if (dragEnter != null) {
                                al.DragEnter -= dragEnter;
                                al.DragEnter += dragEnter;
                            }
                        }
                    }
                }
            }

            // Each call ends in UpdateLampList, so GetControls below already includes both new
            // rows.
            CreateLights(true, data.FrontCount, mouseDown, dragDrop, dragEnter);
            CreateLights(false, data.RearCount, mouseDown, dragDrop, dragEnter);

            // i indexes LampColor1 and LampColor2, and j indexes SingleModule. Both advance once
            // per lamp in TabIndex order, so each array needs at least one entry per listed lamp.
            int i = 0;
            int j = 0;
            foreach (AngleLamp al in GetControls)
            {
                al.ColorNdx1 = data.LampColor1[i];
                al.LitImage1 = lstColours.Items[al.ColorNdx1].Image;

                if (dimImage != null) {
                    try {
                        // Dimmable holds two flags per TabIndex: entry 2n for half 1 and entry
                        // 2n+1 for half 2, so TabIndex 7 reads entries 14 and 15. An index outside
                        // the array is caught and leaves no dim image.
                        al.DimImage1 = data.Dimmable[al.TabIndex * 2] ? dimImage : null;
                    } catch {
                        al.DimImage1 = null;
                    }
                }

                al.ColorNdx2 = data.LampColor2[i++];
                
                // Only lamps with TabIndex below 22 have their second-half dim image set. Other
                // lamps keep whatever DimImage2 they already had.
                if (dimImage != null && al.TabIndex < 22) {
                    try {
                        al.DimImage2 = data.Dimmable[(al.TabIndex * 2) + 1] ? dimImage : null;
                    } catch {
                        al.DimImage2 = null;
                    }
                }

                al.LitImage2 = lstColours.Items[al.ColorNdx2].Image;
                al.SingleLamp = data.SingleModule[j++];

                // Lamps show lit only when a dim image was supplied. Otherwise both halves are
                // left off.
                al.On1 = dimImage != null;
                al.On2 = dimImage != null;
            }

            // Running the resize handler recentres the arrow panel and lays out both rows with the
            // new counts.
            LightBarControl_Resize(null, null);
        }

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
        /// ndx counts lamp halves, and halving it gives the TabIndex. For example, 15 becomes 7,
        /// and ChangeLamps reads the odd remainder as half 2. Returns null when no lamp has that
        /// TabIndex.
        /// </summary>
        public AngleLamp FindLampByIndex(int ndx)
        {
            AngleLamp al = null;
            ndx /= 2;

            foreach (AngleLamp lc in GetControls)
            {
                if (lc.TabIndex == ndx)
                {
                    al = lc;
                    break;
                }
            }
            return al;
        }

        private void LightBarControl_Resize(object Sender, EventArgs e)
        {
            // Centres the panel horizontally and keeps its Y.
            pnlArrowStick.Location = new Point((ClientSize.Width - pnlArrowStick.Width)/2, pnlArrowStick.Location.Y);
            PositionLights(true, frontCount);
            PositionLights(false, rearCount);
        }

        #region Play Stuff

        PatternControl[] patternArray;
        
        /// <summary>
        /// Runs one step for a PatternControl. When LampNdx runs past the current pattern's steps,
        /// RepeatCnt rises; once it reaches Repeat, the next pattern is chosen, wrapping to 0.
        /// LampNdx restarts in either case. A pattern with 3 steps and Repeat 2 therefore plays
        /// steps 0,1,2,0,1,2 before moving on.
        /// </summary>
        private void ChangeLamps(PatternControl pc)
        {
            PatternSimple ps = pc.Patterns[pc.PatternNdx];
            if (pc.LampNdx >= ps.Lamps.Length) {
                if (++pc.RepeatCnt >= ps.Repeat) {
                    pc.RepeatCnt = 0;
                    if (++pc.PatternNdx >= pc.Patterns.Length) {
                        pc.PatternNdx = 0;
                    }
                    ps = pc.Patterns[pc.PatternNdx];
                }

				pc.LampNdx = 0;
			}

            LampSimple l = ps.Lamps[pc.LampNdx++];

            foreach (LampSingle ls in l.LampList)
            {
                AngleLamp al = FindLampByIndex(ls.LampNo);
                if (al == null)
                    continue;
                // InhibitRefresh is set while a half changes and cleared right after.
                al.InhibitRefresh = true;
                
                // An odd lamp number drives half 2 and an even one drives half 1, matching the
                // two-per-TabIndex numbering that FindLampByIndex halves.
                if (ls.LampNo%2 == 1)
                    al.On2 = ls.On;
                else
                    al.On1 = ls.On;
                
                al.Both = true;
                al.InhibitRefresh = false;
            }

            // This step's Delay becomes the wait before the next step, counted from zero.
            pc.NextDelay = l.Delay;
            pc.CurrentDelay = 0;
            // Pending window messages are processed so the lamp changes draw during the tick.
            Application.DoEvents();
        }

        private void tmrPlay_Tick(object sender, EventArgs e)
        {
            foreach (PatternControl pc in patternArray)
            {
                // Adds the timer's 15 ms interval.
                // PatternArray must be set before the timer starts.
                pc.CurrentDelay += tmrPlayX.Interval;
                // With NextDelay 100, the seventh tick (105 ms) runs the step.
                if (pc.CurrentDelay >= pc.NextDelay)
                {
                    ChangeLamps(pc);
                }
            }
        }
        #endregion

        /// <summary>
        /// Handles designer lamps. The base name is the first two characters of LabelA, so "D4.A"
        /// gives "D4", and split mode writes "D4.A" and "D4.B". LabelB's text is built from
        /// LabelA's updated text, and LabelA needs at least two characters or Substring throws.
        /// </summary>
        private void lamp_All_SingleChanged(Object sender, bool single) {
            AngleLamp al = (AngleLamp)sender;
            if (al.LabelA != null && al.LabelB != null) {
                if (single) {
                    al.LabelA.Text = al.LabelA.Text.Substring(0, 2);
                    al.LabelB.Text = string.Empty;
                } else {
                    al.LabelA.Text = al.LabelA.Text.Substring(0, 2) + ".A";
                    al.LabelB.Text = al.LabelA.Text.Substring(0, 2) + ".B";
                }
            }
        }

        /// <summary>
        /// Handles built lamps, whose labels take the lamp's Text directly, such as "F3", or "F3.A"
        /// and "F3.B" when split.
        /// </summary>
        private void lamp_SingleChanged(Object sender, bool single) {
            AngleLamp al = (AngleLamp)sender;
            if (single) {
                al.LabelA.Text = al.Text;
                al.LabelB.Text = string.Empty;
            } else {
                al.LabelA.Text = string.Format("{0}.A", al.Text);
                al.LabelB.Text = string.Format("{0}.B", al.Text);
            }
        }
    }

}
