/*
 * Shows an editable light bar as a Windows Forms user control. It holds six fixed corner and side
 * lamps from the designer, plus a front row and a rear row of rectangular lamps built at run time
 * between the top-left and top-right corners. Each lamp's TabIndex serves as its module number,
 * and a TabIndex-sorted list supplies module numbers and names and sets the order in which
 * LoadLightBar applies colour, dimming and single-module data. The colour list must be set before
 * lamps are built, because new lamps take their lit images from its items. Playback runs off a 15
 * ms timer that steps each PatternControl and switches lamp halves by lamp number.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.UI.Localization;
using System.Data.SqlClient;

namespace LightBarSystem
{
    public class LightBarControlNew  : UserControl, ILightBar
    {
        /// <summary>
        /// Sequencing state read by tmrPlay_Tick. It must be assigned before the timer starts,
        /// since the tick handler enumerates it directly.
        /// </summary>
        PatternControl[] patternArray;
        /// <summary>
        /// Colour list whose item images become the lamps' lit images. ColorNdx1 and ColorNdx2
        /// index into its Items, so every stored colour index must be in range.
        /// </summary>
        RadListView _lstColours;

        private System.ComponentModel.IContainer components;
        private AngleLamp lampTopLeft;
        private AngleLamp lampBottomLeft;
        private AngleLamp lampTopRight;
        private AngleLamp lampBottomRight;
        /// <summary>
        /// Public so hosts can start and stop playback. Its Tick is wired to tmrPlay_Tick with a 15
        /// ms interval in InitializeComponent.
        /// </summary>
        public System.Windows.Forms.Timer tmrPlayX;
        private AngleLamp lampLeft;
        private AngleLamp lampRight;
        private System.Windows.Forms.Label lblD1A;
        private System.Windows.Forms.Label lblD1B;
        private System.Windows.Forms.Label lblD3A;
        private System.Windows.Forms.Label lblD3B;
        private System.Windows.Forms.Label lblP1B;
        private System.Windows.Forms.Label lblP1A;
        private System.Windows.Forms.Label lblP3B;
        private System.Windows.Forms.Label lblP3A;
        private System.Windows.Forms.Label lblD2B;
        private System.Windows.Forms.Label lblD2A;
        private System.Windows.Forms.Label lblP2A;
        private System.Windows.Forms.Label lblP2B;
        private System.Windows.Forms.Label lblFront;
        private System.Windows.Forms.Label lblFrontPassenger;

        /// <summary>
        /// Self-Modification Start
        /// </summary>
        int LIGHT_GAP = 3;
        /// <summary>
        /// Last front and rear counts passed to CreateLights. The resize handler re-lays out both
        /// rows from these counts.
        /// </summary>
        int frontCount = 6;
        int rearCount = 6;
        /// <summary>
        /// Cache of every AngleLamp on the control, sorted by TabIndex. It is rebuilt by
        /// UpdateLampList and filled lazily by GetControls.
        /// </summary>
        List<AngleLamp> lampControls = new List<AngleLamp>();
        /// <summary>
        /// Self-Modification End
        /// </summary>



        public LightBarControlNew()
        {
            // Must run first, because the fixed corner lamps it creates are the layout anchors for
            // every generated row.
            InitializeComponent();


            /// Self-Modification Start
            this.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            /// Self-Modification End
        }

        /// <summary>
        /// Holds the data last passed to LoadLightBar.
        /// </summary>
        public LightBar lightBar { get; set; }
        // Start Add new ModuleName property
        public int[] ModuleNumber { get; set; }
        /// <summary>
        /// Parallel to ModuleNumber: entry i is the Text of the lamp whose TabIndex is
        /// ModuleNumber[i]. Both arrays are replaced together by UpdateLampList.
        /// </summary>
        public string[] ModuleName { get; set; }
        // End Add new ModuleName property

        public Timer tmrPlay { get { return tmrPlayX; } }

        public RadListView lstColours { get { return _lstColours; }  set { _lstColours = value;} }
        public PatternControl[] PatternArray { get { return patternArray;} set {patternArray = value;}}

        /// <summary>
        /// Self-Modification
        /// </summary>
        #region "Self-Modification Code"

        #region "UpdateLampList"

        void UpdateLampList()
        {
            // The list is rebuilt from scratch, so lamps removed from Controls drop out of it.
            lampControls.Clear();
            // Start 02-09-2016 Get Lamps from Controls Collection
            foreach (Control ctrl in Controls)
            {
                if (ctrl is AngleLamp) lampControls.Add((AngleLamp)ctrl);
            }
            // Sorting by TabIndex makes list position follow module number. LoadLightBar relies on
            // this order to index its colour and single-module arrays.
            lampControls.Sort((x,y) => x.TabIndex.CompareTo(y.TabIndex));
            // End 02-09-2016 Get Lamps from Controls Collection
            // Start Add new ModuleName property
            {
                var moduleName = new List<string>();
                var moduleID = new List<int>();
                foreach (var light in lampControls)
                {
                    // With six front and six rear lamps, this yields
                    // 0,1,2,3,4,6,7,8,9,12,13,14,15,16,18,19,20,21.
                    moduleID.Add((int)light.TabIndex);
                    moduleName.Add(light.Text);
                }
                ModuleNumber = moduleID.ToArray();
                ModuleName = moduleName.ToArray();
            }
            // End Add new ModuleName property
        }

        #endregion
        #region "lampControls Property"
        // Start 02-09-2016 List of Lamp controls public property
        public List<AngleLamp> GetControls
        {
            get
            {
                // Populated only when empty. The live cached list is returned, so callers see
                // later rebuilds done by CreateLights.
                if (lampControls.Count == 0) UpdateLampList();
                return lampControls;
            }
        }
        // End 02-09-2016 List of Lamp controls public property
        #endregion


        #region "Design Pattern Host Events"

        public MouseEventHandler AllMouseDown { set { foreach (Control ctrl in Controls) if (ctrl is AngleLamp) ctrl.MouseDown += new MouseEventHandler(value); } }

        /// <summary>
        /// Like the other two setters here, this subscribes the handler only to lamps present at
        /// the time of assignment; lamps created later need handlers passed to CreateLights.
        /// </summary>
        public DragEventHandler AllDragDrop { set { foreach (Control ctrl in Controls) if (ctrl is AngleLamp) ctrl.DragDrop += new DragEventHandler(value); } }

        public DragEventHandler AllDragEnter { set { foreach (Control ctrl in Controls) if (ctrl is AngleLamp) ctrl.DragEnter += new DragEventHandler(value); } }

        /// <summary>
        /// Gives every lamp, fixed or generated, the same two colours and switches both halves on.
        /// Both indices must be valid in lstColours.
        /// </summary>
        public void SetAllLamps(int colorNdx1, int colorNdx2)
        {
            foreach (var ctrl in GetControls)
            {
                ctrl.ColorNdx1 = colorNdx1; ctrl.LitImage1 = lstColours.Items[colorNdx1].Image;
                ctrl.ColorNdx2 = colorNdx2; ctrl.LitImage2 = lstColours.Items[colorNdx2].Image;
                ctrl.On1 = true; ctrl.On2 = true;
            }
        }


        #endregion

        #region "Lights"

        public void CreateLights(bool front, int count) { CreateLights(front, count, null, null, null); }

        public void CreateLights(bool front, int count,
                                 MouseEventHandler mouseDown, DragEventHandler dragDrop, DragEventHandler dragEnter)
        {
            // The count is recorded before rebuilding so that later resizes redraw this side with
            // the same number of lamps.
            if (front) frontCount = count; else rearCount = count;

            // Tag 2 marks front-row lamps and 1 marks rear-row lamps. Designer lamps have a null
            // Tag, which is how every removal pass here spares them.
            Int32 tag = front ? 2 : 1;

            // Remove existing lights from this side of the bar
            // Delete the labels in the control collection list
            List<Control> toRemove = new List<Control>();
            // Matches are collected first and removed afterwards, because removing from Controls
            // while enumerating it would change the collection mid-loop.
            foreach (Control ctrl in this.Controls)
            {
                // If found in the control collection, remove it
                if (ctrl is AngleLamp)
                {
                    AngleLamp light = (AngleLamp)ctrl;

                    if (light.Tag != null && (Int32)light.Tag == tag)
                    {
                        toRemove.Add(light.LabelA);
                        toRemove.Add(light.LabelB);
                        toRemove.Add(light);
                    }
                }
            }
            foreach (Control ctrl in toRemove) this.Controls.Remove(ctrl);
            // Create new lights
            {
                // Calculate light width
                Int32 width = lampTopRight.Location.X - (lampTopLeft.Location.X + lampTopLeft.Width);   // Total available
                // count + 1 gaps are reserved: one at each end and one between each pair of
                // neighbours. At the designer layout the space is 627 - (31 + 107) = 489 px, so
                // six modules are (489 - 21) / 6 = 78 px wide. A count of zero gives a width of zero.
                Int32 lightWidth = count > 0 ? (width - (count * LIGHT_GAP + LIGHT_GAP)) / count : 0;

                Int32 startTab;
                Int32 finishTab;
                Int32 jumpTab;

                {
                    // Numbering fills the gaps around the fixed lamps. The front row starts after
                    // top-left (6) and its second half ends just before top-right (21); the rear
                    // row starts after bottom-left (1) and ends before bottom-right (15). For six
                    // front lamps, finish is 10 and jump is 18, giving 7,8,9,18,19,20.
                    if (front)
                    {
                        startTab = 7;

                        finishTab = (count / 2) + startTab;

                        jumpTab = 21 - (count / 2);
                    }
                    else
                    {
                        startTab = 2;
                        finishTab = (count / 2) + startTab;
                        jumpTab = 15 - (count / 2);


                    }
                    // An odd count puts the extra lamp in the first half. For five front lamps,
                    // finish becomes 10 and jump 19, giving 7,8,9,19,20.
                    if (count % 2 == 1) finishTab++;


                }
                for (int ctrlNo = 0; ctrlNo < count; ctrlNo++)
                {
                    AngleLamp lamp = new AngleLamp();
                    // This gives "F1".."Fn" or "R1".."Rn". lamp_SingleChanged builds label text
                    // from it, and UpdateLampList copies it into ModuleName.
                    lamp.Text = string.Format("{0}{1}", front ? "F" : "R", ctrlNo + 1);
                    lamp.LabelA = new Label();
                    lamp.LabelB = new Label();
                    lamp.LabelA.AutoSize = true;
                    lamp.LabelB.AutoSize = true;
                    lamp.SingleChanged += new SingleChangedEventHandler(lamp_SingleChanged);
                    lamp.Corner = LampCorner.Rectangle;
                    // Height comes from lampTopLeft.OffsetY, which is 20 px at the designer
                    // values. PositionLights reapplies the same size.
                    lamp.Size = new Size(lightWidth, lampTopLeft.OffsetY);
                    // New lamps default to colour indices 0 and 1, so lstColours needs at least
                    // two items before this runs.
                    lamp.ColorNdx1 = 0; lamp.LitImage1 = lstColours.Items[0].Image;
                    lamp.ColorNdx2 = 1; lamp.LitImage2 = lstColours.Items[1].Image;
                    lamp.On1 = true; lamp.On2 = true;
                    lamp.Tag = tag;

                    if (mouseDown != null) lamp.MouseDown += new MouseEventHandler(mouseDown);
                    if (dragDrop != null) lamp.DragDrop += new DragEventHandler(dragDrop);
                    if (dragEnter != null) lamp.DragEnter += new DragEventHandler(dragEnter);

                    
                    lamp.TabIndex = startTab++;

                    // Once the first half is numbered, numbering jumps so that the rest runs up to
                    // the next fixed lamp.
                    if (startTab == finishTab) startTab = jumpTab;

                    this.Controls.Add(lamp);
                    this.Controls.Add(lamp.LabelA);
                    this.Controls.Add(lamp.LabelB);
                }
                PositionLights(front, count);
            }

            // Rebuilds the sorted cache and module arrays so that they include the lamps just
            // created.
            UpdateLampList();
        }
        
        /// <summary>
        /// Lays out the row for one side left to right in Controls order; freshly created lamps are
        /// laid out in creation order.
        /// </summary>
        void PositionLights(bool front, Int32 count)
        {
            Int32 tag = front ? 2 : 1;
            
            // Calculate light width
            Int32 width = lampTopRight.Location.X - (lampTopLeft.Location.X + lampTopLeft.Width);   // Total available
            Int32 lightWidth = count > 0 ? (width - (count * LIGHT_GAP + LIGHT_GAP)) / count : 0;
            
            {
                // Set sequentially
                Int32 x = lampTopLeft.Location.X + lampTopLeft.Width + LIGHT_GAP;
                // Front lamps share the top corner's y (19). Rear y is 135 + 67 - 20 = 182, so the
                // rear row's bottom lines up with the bottom of lampBottomLeft.
                Int32 y = front ? lampTopLeft.Location.Y : (lampBottomLeft.Location.Y + lampBottomLeft.Height - lampTopLeft.OffsetY);

                foreach (Control ctrl in this.Controls)
                {
                    if (ctrl is AngleLamp)
                    {
                        AngleLamp lamp = (AngleLamp)ctrl;

                        if (lamp.Tag != null && (Int32)lamp.Tag == tag)
                        {
                            lamp.Size = new Size(lightWidth, lampTopLeft.OffsetY);
                            lamp.Location = new Point(x, y);
                            // LabelA sits 15 px above the lamp near its right end, and LabelB sits
                            // just below it near its left end.
                            lamp.LabelA.Location = new Point(x + lightWidth - 35, y - 15);
                            lamp.LabelB.Location = new Point(x + 10, y + lampTopLeft.OffsetY + 1);
                            // Check for single and set
                            lamp_SingleChanged(lamp, (lamp).SingleLamp);
                            x += lightWidth + LIGHT_GAP;    // Incrememnt
                        }
                    }
                }
            }
        }

        #endregion


        #region "Create Functions"

        public void LoadLightBar(LightBar data, RadListView listView)
        {
            // With no dim image, the full overload leaves every lamp's halves off.
            LoadLightBar(data, listView, null, null, null, null);
        }
        /// <summary>
        /// SetEvents()
        /// </summary>
        public void SetEvents(MouseEventHandler mouseDown, DragEventHandler dragDrop, DragEventHandler dragEnter)
        {
            // Only designer lamps (null Tag) are handled, since generated rows receive handlers
            // through CreateLights.
            foreach (Control ctrl in this.Controls)
            {
                if (ctrl is AngleLamp)
                {
                    AngleLamp light = (AngleLamp)ctrl;
                    if (light.Tag == null)
                    {
                        if (mouseDown != null) light.MouseDown += new MouseEventHandler(mouseDown.Invoke);
                        if (dragDrop != null) light.DragDrop += new DragEventHandler(dragDrop.Invoke);
                        if (dragEnter != null) light.DragEnter += new DragEventHandler(dragEnter.Invoke);
                    }
                }
            }
        }

        public void LoadLightBar(LightBar data, RadListView listView, Image dimImage, MouseEventHandler mouseDown, DragEventHandler dragDrop, DragEventHandler dragEnter)
        {
            lightBar = data;
            lstColours = listView;

            // A snapshot of the collection is iterated so that lamps and labels can be removed
            // from Controls inside the loop.
            Control[] existing = new Control[this.Controls.Count];
            this.Controls.CopyTo(existing, 0);
            foreach (Control ctrl in existing)
            {
                // If found in the control collection, remove it
                if (ctrl is AngleLamp)
                {
                    AngleLamp light = (AngleLamp)ctrl;
                    if (light.Tag != null)
                    {
                        this.Controls.Remove(light.LabelA);
                        this.Controls.Remove(light.LabelB);
                        this.Controls.Remove(ctrl);
                    }
                    else
                    {
                        // Removing before adding keeps repeated loads from stacking a second copy
                        // of the same handler on a fixed lamp.
                        if (mouseDown != null) { light.MouseDown -= mouseDown; light.MouseDown += mouseDown; }
                        if (dragDrop != null) { light.DragDrop -= dragDrop; light.DragDrop += dragDrop; }
                        if (dragEnter != null) { light.DragEnter -= dragEnter; light.DragEnter += dragEnter; }
                    }
                }
            }
            // Both rows are rebuilt from the data's counts. CreateLights refreshes lampControls,
            // so the loop below sees the new lamps.
            CreateLights(true, data.FrontCount, mouseDown, dragDrop, dragEnter);
            CreateLights(false, data.RearCount, mouseDown, dragDrop, dragEnter);

            {
                int j = 0;
                int k = 0;
                // j and k count position in TabIndex order, with fixed lamps included. With six
                // lamps per row there are 18 lamps, so LampColor1, LampColor2 and SingleModule
                // each need at least 18 entries.
                foreach (AngleLamp light in GetControls)
                {
                    light.ColorNdx1 = data.LampColor1[j]; light.LitImage1 = lstColours.Items[light.ColorNdx1].Image;
                    if (dimImage != null)
                    {
                        // Dimmable is indexed by module number rather than list position, with two
                        // entries per module. TabIndex 7 reads entries 14 and 15, and TabIndex 21
                        // needs entries 42 and 43.
                        try
                        { light.DimImage1 = data.Dimmable[light.TabIndex * 2] ? dimImage : null; }
                        // When importing a new configuration which has less LED's in it than the .dat file which also may have dimable settings.
                        catch { light.DimImage1 = null; }
                    }
                    light.ColorNdx2 = data.LampColor2[j++];
                    if (dimImage != null)
                    {
                        try
                        { light.DimImage2 = data.Dimmable[light.TabIndex * 2 + 1] ? dimImage : null; }
                        // When importing a new configuration which has less LED's in it than the .dat file which also may have dimable settings.
                        catch { light.DimImage2 = null; }
                    }
                    light.LitImage2 = lstColours.Items[light.ColorNdx2].Image;
                    light.SingleLamp = data.SingleModule[k++];
                    // Halves are switched on only when a dim image was supplied.
                    light.On1 = (dimImage == null) ? false : true;
                    light.On2 = (dimImage == null) ? false : true;
                }
                // Called directly with null arguments to lay out both rows after loading.
                LightBarControl_Resize(null, null);
            }
        }
        

        /// <summary>
        /// Returns every lamp to off, with both halves enabled and Both cleared.
        /// </summary>
        public void Clear()
        {
            foreach (Control ctrl in this.Controls)
                if (ctrl is AngleLamp)
                {
                    AngleLamp lamp = (AngleLamp)ctrl;
                    lamp.Both = false;
                    lamp.On1 = false;
                    lamp.On2 = false;
                    lamp.Enabled1 = true;
                    lamp.Enabled2 = true;
                }
        }

        /// <summary>
        /// Maps a pattern lamp number to its module: each module owns two consecutive lamp numbers,
        /// so 14 and 15 both find TabIndex 7. It returns null when no lamp has that TabIndex.
        /// </summary>
        public AngleLamp FindLampByIndex(Int32 ndx)
        {
            AngleLamp light = null;
            ndx /= 2;
            foreach (Control ctrl in this.Controls)
                if (ctrl is AngleLamp && ctrl.TabIndex == ndx)
                {
                    light = (AngleLamp)ctrl;
                    break;
                }
            return light;
        }
        #endregion

        #region "Event Functions"

        /// <summary>
        /// Relays out both generated rows from the stored counts, because their width depends on
        /// the gap between the top corners.
        /// </summary>
        void LightBarControl_Resize(object sender, EventArgs e)
        {
            PositionLights(true, frontCount);
            PositionLights(false, rearCount);
        }

        #endregion

        #region "Sequencing Testing"

        /// <summary>
        /// Advances one PatternControl by a single step. When the steps of the current pattern run
        /// out, the pattern replays until RepeatCnt reaches Repeat; then it moves to the next
        /// pattern, wrapping to the first. With Repeat 3, the steps play three times before moving
        /// on.
        /// </summary>
        void ChangeLamps(PatternControl pc)
        {
            PatternSimple pat = pc.Patterns[pc.PatternNdx];
            // If exceeded the lamps
            if (pc.LampNdx >= pat.Lamps.Length)
            {
                // Handle Repeats
                if (++pc.RepeatCnt >= pat.Repeat)
                {
                    pc.RepeatCnt = 0;
                    // Handle next pattern
                    if (++pc.PatternNdx >= pc.Patterns.Length) pc.PatternNdx = 0;
                    pat = pc.Patterns[pc.PatternNdx];
                }
                pc.LampNdx = 0;
            }

            // The step is read and LampNdx is advanced in one expression, so the next call starts
            // at the following step.
            LampSimple lampSimple = pat.Lamps[pc.LampNdx++];

            // Step through each lamp in sequence
            foreach (LampSingle lampSing in lampSimple.LampList)
            {
                // A LampNo that does not map to an existing module gives null, and that entry is
                // skipped.
                AngleLamp lamp = FindLampByIndex(lampSing.LampNo);
                if (lamp == null)
                    continue;
                lamp.InhibitRefresh = true;
                // An odd lamp number drives the second half unless the module is single. For
                // example, lamp 15 sets On2 of module 7, but sets On1 if module 7 is single.
                if (lampSing.LampNo % 2 == 1 && lamp.SingleLamp == false) lamp.On2 = lampSing.On; else lamp.On1 = lampSing.On;
                lamp.Both = true;
                lamp.InhibitRefresh = false;
            }
            // The PatternControl determines when to concert the sequence the next pattern
            pc.NextDelay = lampSimple.Delay; pc.CurrentDelay = 0;

            // Pumps pending messages so that the lamp changes can repaint during timer processing.
            Application.DoEvents();
        }

        private void tmrPlay_Tick(object sender, EventArgs e)
        {
            // Every PatternControl advances on the same tick, each with its own delay count.
            foreach (PatternControl pc in patternArray)
            {
                // Adding the 15 ms interval counts delays in nominal milliseconds. A Delay of 100
                // fires on the seventh tick (105).
                pc.CurrentDelay += tmrPlayX.Interval;
                if (pc.CurrentDelay >= pc.NextDelay) ChangeLamps(pc);
            }
        }

        #endregion

        #region Events
        /// <summary>
        /// Set LH and RH side labels when single state changed
        /// </summary>
        private void lamp_All_SingleChanged(object sender, bool single)
        {
            // When lamp is single, only the A label exists
            AngleLamp lamp = (AngleLamp)sender;
            // Applies only to the fixed designer lamps, whose labels keep a two-character prefix
            // from the designer text.
            if (lamp.LabelA != null && lamp.LabelB != null)
                if (single)
                {
                    // "D3.A" becomes "D3". The label text must have at least two characters.
                    lamp.LabelA.Text = lamp.LabelA.Text.Substring(0, 2);
                    lamp.LabelB.Text = string.Empty;
                }
                else
                {
                    lamp.LabelA.Text = lamp.LabelA.Text.Substring(0, 2) + ".A";
                    // LabelA was just rewritten, but its first two characters are unchanged, so
                    // "D3" still yields "D3.B".
                    lamp.LabelB.Text = lamp.LabelA.Text.Substring(0, 2) + ".B";
                }
        }
        #endregion

        #region Modfications
        /// <summary>
        /// Set either case of modification when single state changed
        /// </summary>
        void lamp_SingleChanged(object sender, bool single)
        {
            // When lamp is single, only the A label exists
            AngleLamp lamp = (AngleLamp)sender;
            // Handler for generated lamps; label text is built from the lamp's Text rather than
            // from the existing label text.
            if (single)
            {
                lamp.LabelA.Text = lamp.Text;
                lamp.LabelB.Text = string.Empty;
            }
            else
            {
                // "F1" gives labels "F1.A" and "F1.B".
                lamp.LabelA.Text = string.Format("{0}.A", lamp.Text);
                lamp.LabelB.Text = string.Format("{0}.B", lamp.Text);
            }
        }
        #endregion

        #endregion

        #region Component Designer generated code

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the fixed lamps take TabIndex 0, 1, 6, 15, 16 and 21, around which
        /// CreateLights numbers the rows. The right-hand lamps are anchored right, so resizing
        /// widens the gap between the top corners that the rows fill.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tmrPlayX = new System.Windows.Forms.Timer(this.components);
            this.lblD1A = new System.Windows.Forms.Label();
            this.lblD1B = new System.Windows.Forms.Label();
            this.lblD3A = new System.Windows.Forms.Label();
            this.lblD3B = new System.Windows.Forms.Label();
            this.lblP1B = new System.Windows.Forms.Label();
            this.lblP1A = new System.Windows.Forms.Label();
            this.lblP3B = new System.Windows.Forms.Label();
            this.lblP3A = new System.Windows.Forms.Label();
            this.lblD2B = new System.Windows.Forms.Label();
            this.lblD2A = new System.Windows.Forms.Label();
            this.lblP2A = new System.Windows.Forms.Label();
            this.lblP2B = new System.Windows.Forms.Label();
            this.lblFront = new System.Windows.Forms.Label();
            this.lblFrontPassenger = new System.Windows.Forms.Label();
            this.lampTopLeft = new AngleLamp();
            this.lampLeft = new AngleLamp();
            this.lampBottomLeft = new AngleLamp();
            this.lampTopRight = new AngleLamp();
            this.lampRight = new AngleLamp();
            this.lampBottomRight = new AngleLamp();
            this.SuspendLayout();
            // 
            // tmrPlayX
            // 
            this.tmrPlayX.Interval = 15;
            this.tmrPlayX.Tick += new System.EventHandler(this.tmrPlay_Tick);
            // 
            // lblD1A
            // 
            this.lblD1A.AutoSize = true;
            this.lblD1A.Location = new System.Drawing.Point(63, 179);
            this.lblD1A.Name = "lblD1A";
            this.lblD1A.Size = new System.Drawing.Size(31, 13);
            this.lblD1A.TabIndex = 26;
            this.lblD1A.Text = "D1.A";
            // 
            // lblD1B
            // 
            this.lblD1B.AutoSize = true;
            this.lblD1B.Location = new System.Drawing.Point(103, 142);
            this.lblD1B.Name = "lblD1B";
            this.lblD1B.Size = new System.Drawing.Size(31, 13);
            this.lblD1B.TabIndex = 27;
            this.lblD1B.Text = "D1.B";
            // 
            // lblD3A
            // 
            this.lblD3A.AutoSize = true;
            this.lblD3A.Location = new System.Drawing.Point(63, 32);
            this.lblD3A.Name = "lblD3A";
            this.lblD3A.Size = new System.Drawing.Size(31, 13);
            this.lblD3A.TabIndex = 24;
            this.lblD3A.Text = "D3.A";
            // 
            // lblD3B
            // 
            this.lblD3B.AutoSize = true;
            this.lblD3B.Location = new System.Drawing.Point(103, 72);
            this.lblD3B.Name = "lblD3B";
            this.lblD3B.Size = new System.Drawing.Size(31, 13);
            this.lblD3B.TabIndex = 25;
            this.lblD3B.Text = "D3.B";
            // 
            // lblP1B
            // 
            this.lblP1B.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblP1B.AutoSize = true;
            this.lblP1B.Location = new System.Drawing.Point(640, 142);
            this.lblP1B.Name = "lblP1B";
            this.lblP1B.Size = new System.Drawing.Size(30, 13);
            this.lblP1B.TabIndex = 30;
            this.lblP1B.Text = "P1.B";
            // 
            // lblP1A
            // 
            this.lblP1A.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblP1A.AutoSize = true;
            this.lblP1A.Location = new System.Drawing.Point(679, 179);
            this.lblP1A.Name = "lblP1A";
            this.lblP1A.Size = new System.Drawing.Size(30, 13);
            this.lblP1A.TabIndex = 31;
            this.lblP1A.Text = "P1.A";
            // 
            // lblP3B
            // 
            this.lblP3B.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblP3B.AutoSize = true;
            this.lblP3B.Location = new System.Drawing.Point(640, 72);
            this.lblP3B.Name = "lblP3B";
            this.lblP3B.Size = new System.Drawing.Size(30, 13);
            this.lblP3B.TabIndex = 28;
            this.lblP3B.Text = "P3.B";
            // 
            // lblP3A
            // 
            this.lblP3A.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblP3A.AutoSize = true;
            this.lblP3A.Location = new System.Drawing.Point(683, 32);
            this.lblP3A.Name = "lblP3A";
            this.lblP3A.Size = new System.Drawing.Size(30, 13);
            this.lblP3A.TabIndex = 29;
            this.lblP3A.Text = "P3.A";
            // 
            // lblD2B
            // 
            this.lblD2B.AutoSize = true;
            this.lblD2B.Location = new System.Drawing.Point(0, 112);
            this.lblD2B.Name = "lblD2B";
            this.lblD2B.Size = new System.Drawing.Size(31, 13);
            this.lblD2B.TabIndex = 32;
            this.lblD2B.Text = "D2.B";
            // 
            // lblD2A
            // 
            this.lblD2A.AutoSize = true;
            this.lblD2A.Location = new System.Drawing.Point(74, 94);
            this.lblD2A.Name = "lblD2A";
            this.lblD2A.Size = new System.Drawing.Size(31, 13);
            this.lblD2A.TabIndex = 33;
            this.lblD2A.Text = "D2.A";
            // 
            // lblP2A
            // 
            this.lblP2A.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblP2A.AutoSize = true;
            this.lblP2A.Location = new System.Drawing.Point(734, 94);
            this.lblP2A.Name = "lblP2A";
            this.lblP2A.Size = new System.Drawing.Size(30, 13);
            this.lblP2A.TabIndex = 34;
            this.lblP2A.Text = "P2.A";
            // 
            // lblP2B
            // 
            this.lblP2B.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblP2B.AutoSize = true;
            this.lblP2B.Location = new System.Drawing.Point(661, 112);
            this.lblP2B.Name = "lblP2B";
            this.lblP2B.Size = new System.Drawing.Size(30, 13);
            this.lblP2B.TabIndex = 35;
            this.lblP2B.Text = "P2.B";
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
            // lampTopLeft
            // 
            this.lampTopLeft.AllowDrop = true;
            this.lampTopLeft.BackColor = System.Drawing.Color.Transparent;
            this.lampTopLeft.Both = false;
            this.lampTopLeft.ColorNdx1 = 0;
            this.lampTopLeft.ColorNdx2 = 0;
            this.lampTopLeft.Corner = LampCorner.TopLeft;
            this.lampTopLeft.DimImage1 = null;
            this.lampTopLeft.DimImage2 = null;
            this.lampTopLeft.DuplicateLamp = null;
            this.lampTopLeft.Enabled1 = true;
            this.lampTopLeft.Enabled2 = true;
            this.lampTopLeft.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lampTopLeft.ForeColor = System.Drawing.Color.Red;
            this.lampTopLeft.InhibitRefresh = false;
            this.lampTopLeft.LabelA = this.lblD3A;
            this.lampTopLeft.LabelB = this.lblD3B;
            this.lampTopLeft.LitImage1 = null;
            this.lampTopLeft.LitImage2 = null;
            this.lampTopLeft.Location = new System.Drawing.Point(31, 19);
            this.lampTopLeft.Name = "lampTopLeft";
            this.lampTopLeft.OffsetX = 35;
            this.lampTopLeft.OffsetY = 20;
            this.lampTopLeft.On1 = false;
            this.lampTopLeft.On2 = true;
            this.lampTopLeft.Selected1 = false;
            this.lampTopLeft.Selected2 = false;
            this.lampTopLeft.SingleLamp = false;
            this.lampTopLeft.SingleOnly = false;
            this.lampTopLeft.Size = new System.Drawing.Size(107, 67);
            this.lampTopLeft.SquareCorners = false;
            this.lampTopLeft.TabIndex = 6;
            this.lampTopLeft.TabStop = false;
            this.lampTopLeft.Text = "D3";
            this.lampTopLeft.SingleChanged += new SingleChangedEventHandler(this.lamp_All_SingleChanged);
            // 
            // lampLeft
            // 
            this.lampLeft.AllowDrop = true;
            this.lampLeft.BackColor = System.Drawing.Color.Transparent;
            this.lampLeft.Both = false;
            this.lampLeft.ColorNdx1 = 0;
            this.lampLeft.ColorNdx2 = 0;
            this.lampLeft.Corner = LampCorner.Rectangle;
            this.lampLeft.DimImage1 = null;
            this.lampLeft.DimImage2 = null;
            this.lampLeft.DuplicateLamp = null;
            this.lampLeft.Enabled1 = true;
            this.lampLeft.Enabled2 = true;
            this.lampLeft.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lampLeft.InhibitRefresh = false;
            this.lampLeft.LabelA = this.lblD2A;
            this.lampLeft.LabelB = this.lblD2B;
            this.lampLeft.LitImage1 = null;
            this.lampLeft.LitImage2 = null;
            this.lampLeft.Location = new System.Drawing.Point(31, 92);
            this.lampLeft.Name = "lampLeft";
            this.lampLeft.OffsetX = 15;
            this.lampLeft.OffsetY = 15;
            this.lampLeft.On1 = false;
            this.lampLeft.On2 = false;
            this.lampLeft.Selected1 = false;
            this.lampLeft.Selected2 = false;
            this.lampLeft.SingleLamp = true;
            this.lampLeft.SingleOnly = false;
            this.lampLeft.Size = new System.Drawing.Size(37, 37);
            this.lampLeft.SquareCorners = false;
            this.lampLeft.TabIndex = 0;
            this.lampLeft.TabStop = false;
            this.lampLeft.Text = "D2";
            this.lampLeft.SingleChanged += new SingleChangedEventHandler(this.lamp_All_SingleChanged);
            // 
            // lampBottomLeft
            // 
            this.lampBottomLeft.AllowDrop = true;
            this.lampBottomLeft.BackColor = System.Drawing.Color.Transparent;
            this.lampBottomLeft.Both = false;
            this.lampBottomLeft.ColorNdx1 = 0;
            this.lampBottomLeft.ColorNdx2 = 0;
            this.lampBottomLeft.Corner = LampCorner.BottomLeft;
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
            this.lampBottomLeft.Location = new System.Drawing.Point(31, 135);
            this.lampBottomLeft.Name = "lampBottomLeft";
            this.lampBottomLeft.OffsetX = 35;
            this.lampBottomLeft.OffsetY = 20;
            this.lampBottomLeft.On1 = false;
            this.lampBottomLeft.On2 = true;
            this.lampBottomLeft.Selected1 = false;
            this.lampBottomLeft.Selected2 = false;
            this.lampBottomLeft.SingleLamp = false;
            this.lampBottomLeft.SingleOnly = false;
            this.lampBottomLeft.Size = new System.Drawing.Size(107, 67);
            this.lampBottomLeft.SquareCorners = false;
            this.lampBottomLeft.TabIndex = 1;
            this.lampBottomLeft.TabStop = false;
            this.lampBottomLeft.Text = "D1";
            this.lampBottomLeft.SingleChanged += new SingleChangedEventHandler(this.lamp_All_SingleChanged);
            // 
            // lampTopRight
            // 
            this.lampTopRight.AllowDrop = true;
            this.lampTopRight.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lampTopRight.BackColor = System.Drawing.Color.Transparent;
            this.lampTopRight.Both = false;
            this.lampTopRight.ColorNdx1 = 0;
            this.lampTopRight.ColorNdx2 = 0;
            this.lampTopRight.Corner = LampCorner.TopRight;
            this.lampTopRight.DimImage1 = null;
            this.lampTopRight.DimImage2 = null;
            this.lampTopRight.DuplicateLamp = null;
            this.lampTopRight.Enabled1 = true;
            this.lampTopRight.Enabled2 = true;
            this.lampTopRight.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lampTopRight.ForeColor = System.Drawing.Color.Red;
            this.lampTopRight.InhibitRefresh = false;
            this.lampTopRight.LabelA = this.lblP3A;
            this.lampTopRight.LabelB = this.lblP3B;
            this.lampTopRight.LitImage1 = null;
            this.lampTopRight.LitImage2 = null;
            this.lampTopRight.Location = new System.Drawing.Point(627, 19);
            this.lampTopRight.Name = "lampTopRight";
            this.lampTopRight.OffsetX = 35;
            this.lampTopRight.OffsetY = 20;
            this.lampTopRight.On1 = false;
            this.lampTopRight.On2 = true;
            this.lampTopRight.Selected1 = false;
            this.lampTopRight.Selected2 = false;
            this.lampTopRight.SingleLamp = false;
            this.lampTopRight.SingleOnly = false;
            this.lampTopRight.Size = new System.Drawing.Size(107, 67);
            this.lampTopRight.SquareCorners = false;
            this.lampTopRight.TabIndex = 21;
            this.lampTopRight.TabStop = false;
            this.lampTopRight.Text = "P3";
            this.lampTopRight.SingleChanged += new SingleChangedEventHandler(this.lamp_All_SingleChanged);
            // 
            // lampRight
            // 
            this.lampRight.AllowDrop = true;
            this.lampRight.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lampRight.BackColor = System.Drawing.Color.Transparent;
            this.lampRight.Both = false;
            this.lampRight.ColorNdx1 = 0;
            this.lampRight.ColorNdx2 = 0;
            this.lampRight.Corner = LampCorner.Rectangle;
            this.lampRight.DimImage1 = null;
            this.lampRight.DimImage2 = null;
            this.lampRight.DuplicateLamp = null;
            this.lampRight.Enabled1 = true;
            this.lampRight.Enabled2 = true;
            this.lampRight.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lampRight.InhibitRefresh = false;
            this.lampRight.LabelA = this.lblP2A;
            this.lampRight.LabelB = this.lblP2B;
            this.lampRight.LitImage1 = null;
            this.lampRight.LitImage2 = null;
            this.lampRight.Location = new System.Drawing.Point(697, 92);
            this.lampRight.Name = "lampRight";
            this.lampRight.OffsetX = 15;
            this.lampRight.OffsetY = 15;
            this.lampRight.On1 = false;
            this.lampRight.On2 = false;
            this.lampRight.Selected1 = false;
            this.lampRight.Selected2 = false;
            this.lampRight.SingleLamp = true;
            this.lampRight.SingleOnly = false;
            this.lampRight.Size = new System.Drawing.Size(37, 37);
            this.lampRight.SquareCorners = false;
            this.lampRight.TabIndex = 16;
            this.lampRight.TabStop = false;
            this.lampRight.Text = "P2";
            this.lampRight.SingleChanged += new SingleChangedEventHandler(this.lamp_All_SingleChanged);
            // 
            // lampBottomRight
            // 
            this.lampBottomRight.AllowDrop = true;
            this.lampBottomRight.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lampBottomRight.BackColor = System.Drawing.Color.Transparent;
            this.lampBottomRight.Both = false;
            this.lampBottomRight.ColorNdx1 = 0;
            this.lampBottomRight.ColorNdx2 = 0;
            this.lampBottomRight.Corner = LampCorner.BottomRight;
            this.lampBottomRight.DimImage1 = null;
            this.lampBottomRight.DimImage2 = null;
            this.lampBottomRight.DuplicateLamp = null;
            this.lampBottomRight.Enabled1 = true;
            this.lampBottomRight.Enabled2 = true;
            this.lampBottomRight.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lampBottomRight.ForeColor = System.Drawing.Color.Red;
            this.lampBottomRight.InhibitRefresh = false;
            this.lampBottomRight.LabelA = this.lblP1A;
            this.lampBottomRight.LabelB = this.lblP1B;
            this.lampBottomRight.LitImage1 = null;
            this.lampBottomRight.LitImage2 = null;
            this.lampBottomRight.Location = new System.Drawing.Point(627, 135);
            this.lampBottomRight.Name = "lampBottomRight";
            this.lampBottomRight.OffsetX = 35;
            this.lampBottomRight.OffsetY = 20;
            this.lampBottomRight.On1 = false;
            this.lampBottomRight.On2 = true;
            this.lampBottomRight.Selected1 = false;
            this.lampBottomRight.Selected2 = false;
            this.lampBottomRight.SingleLamp = false;
            this.lampBottomRight.SingleOnly = false;
            this.lampBottomRight.Size = new System.Drawing.Size(107, 67);
            this.lampBottomRight.SquareCorners = false;
            this.lampBottomRight.TabIndex = 15;
            this.lampBottomRight.TabStop = false;
            this.lampBottomRight.Text = "P1";
            this.lampBottomRight.SingleChanged += new SingleChangedEventHandler(this.lamp_All_SingleChanged);
            // 
            // LightBarControlNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Gainsboro;
            this.Controls.Add(this.lblFrontPassenger);
            this.Controls.Add(this.lblFront);
            this.Controls.Add(this.lblP2B);
            this.Controls.Add(this.lblP2A);
            this.Controls.Add(this.lblD2A);
            this.Controls.Add(this.lblD2B);
            this.Controls.Add(this.lblP3A);
            this.Controls.Add(this.lblP3B);
            this.Controls.Add(this.lblP1A);
            this.Controls.Add(this.lblP1B);
            this.Controls.Add(this.lblD3B);
            this.Controls.Add(this.lblD3A);
            this.Controls.Add(this.lblD1B);
            this.Controls.Add(this.lblD1A);
            this.Controls.Add(this.lampTopLeft);
            this.Controls.Add(this.lampLeft);
            this.Controls.Add(this.lampBottomLeft);
            this.Controls.Add(this.lampTopRight);
            this.Controls.Add(this.lampRight);
            this.Controls.Add(this.lampBottomRight);
            this.Name = "LightBarControlNew";
            this.Size = new System.Drawing.Size(768, 225);
            this.Resize += new System.EventHandler(this.LightBarControl_Resize);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
