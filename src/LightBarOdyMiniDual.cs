/*
 * Draws a two-colour light bar as a layout of AngleLamp controls and plays lighting patterns
 * across it. Fixed corner and side lamps come from the designer, paired arrow-stick lamps sit in a
 * RadPanel, and front and rear rows between the top corner lamps are created at run time, tagged 2
 * and 1, with TabIndex serving as the module number. LoadLightBar rebuilds those rows through
 * CreateLights and then colours every lamp from a LightBar and the colour list. GetControls
 * supplies the lamps sorted by TabIndex, and FindLampByIndex and the pattern player look lamps up
 * in that list. The play timer steps each PatternControl in PatternArray once its delay has
 * passed, switching single lamp halves on or off.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace LightBarSystem
{
   public class LightBarOdyMiniDual : UserControl, ILightBar
   {
      /// <summary>
      /// Pixel gap between run-time lamps and at both ends of a row; CreateLights and
      /// PositionLights use the same width formula with it, so the two must stay in step.
      /// </summary>
      private int LIGHT_GAP = 3;
      /// <summary>
      /// Last counts passed to CreateLights; the resize handler re-lays each row with them, and the
      /// starting value has no effect until lamps tagged for that row exist.
      /// </summary>
      private int frontCount = 6;
      private int rearCount = 6;
      /// <summary>
      /// Lamps sorted by TabIndex, filled by UpdateLampList and returned by GetControls; an empty
      /// list makes GetControls rebuild it.
      /// </summary>
      private List<AngleLamp> lampControls = new List<AngleLamp>();
      /// <summary>
      /// Pattern players walked on every timer tick; the tick enumerates this array with no null
      /// check, so it must be assigned before the timer runs.
      /// </summary>
      private PatternControl[] patternArray;
      private Telerik.WinControls.UI.RadListView _lstColours;
      private System.ComponentModel.IContainer components;
      private AngleLamp lampTopLeft;
      private AngleLamp lampBottomLeft;
      private AngleLamp lampTopRight;
      private AngleLamp lampBottomRight;
      public System.Windows.Forms.Timer tmrPlayX;
      private AngleLamp lampSideLeftTop;
      private AngleLamp lampSideRightTop;
      private Label lblFront;
      private Label lblFrontPassenger;
      private AngleLamp lampSideLeftBottom;
      private RadPanel pnlArrowStick;
      private AngleLamp lampArrow2a;
      private AngleLamp lampArrow1a;
      private AngleLamp lampArrow1b;
      private AngleLamp lampArrow7b;
      private AngleLamp lampArrow5b;
      private AngleLamp lampArrow7a;
      private AngleLamp lampArrow5a;
      private AngleLamp lampArrow4b;
      private AngleLamp lampArrow4a;
      private AngleLamp lampArrow2b;
      private AngleLamp lampArrow3b;
      private AngleLamp lampArrow3a;
      private AngleLamp lampSideRightBottom;
      private AngleLamp lampArrow8b;
      private AngleLamp lampArrow8a;
      private AngleLamp lampArrow6a;
      private AngleLamp lampArrow6b;
      private Label lblD2A;
      private Label lblD2b;
      private Label lblD4a;
      private Label lblD4b;
      private Label lblD3A;
      private Label lblD3b;
      private Label lblD1A;
      private Label lblD1B;
      private Label lblP2a;
      private Label lblP2b;
      private Label lblP4a;
      private Label lblP4b;
      private Label lblP3a;
      private Label lblP3b;
      private Label lblP1a;
      private Label lblP1b;


      public LightBarOdyMiniDual()
      {
         InitializeComponent();
         // The left and right anchors let the control stretch with its parent; the right-anchored
         // corner lamps then move away, and the resize handler re-spaces the rows between them.
         Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      }

      public LightBar lightBar { get; set; }
      /// <summary>
      /// Filled by UpdateLampList in step with GetControls: ModuleNumber[i] is the TabIndex and
      /// ModuleName[i] the Text of the same lamp.
      /// </summary>
      public int[] ModuleNumber { get; set; }
      public string[] ModuleName { get; set; }

      #region << Properties >>
      public System.Windows.Forms.Timer tmrPlay
      {
         get { return tmrPlayX; }
      }
      public RadListView lstColours
      {
         get { return _lstColours; }
         set { _lstColours = value; }
      }

      public PatternControl[] PatternArray {
         get { return patternArray; }
         set { patternArray = value; }
      }
      #endregion

      /// <summary>
      /// Rebuilds the lamp cache from the child controls, then sorts it so the list and the module
      /// arrays built from it run by TabIndex.
      /// </summary>
      private void UpdateLampList()
      {
         //  Clear the list.
         lampControls.Clear();

         //  Scan the control.
         foreach (Control control in Controls) {
            // Top-level lamps are all taken; inside a panel, a lamp whose TabIndex is already
            // listed is skipped, so each arrow-stick pair sharing a TabIndex contributes only the
            // first lamp met in the panel's collection order.
            if (control is AngleLamp)
               lampControls.Add((AngleLamp)control);
            else if (control is RadPanel) {
               foreach (Control cp in control.Controls)
                  if (cp is AngleLamp)
                     if(lampControls.Exists(x => x.TabIndex == cp.TabIndex) == false)
                        lampControls.Add((AngleLamp)cp);
            }
         }
         
         //  Sort them.
         lampControls.Sort((x,y) => x.TabIndex.CompareTo(y.TabIndex));

         //  Save the module number and name
         List<string> names = new List<string>();
         List<int> numbers = new List<int>();
         foreach (AngleLamp lamp in lampControls)
         {
            numbers.Add(lamp.TabIndex);
            names.Add(lamp.Text);
         }
         ModuleNumber = numbers.ToArray();
         ModuleName = names.ToArray();
      }

      public List<AngleLamp> GetControls
      {
         get
         {
            // Built lazily on first use; after that only CreateLights refreshes the cache, so a
            // lamp added to Controls another way is missing until then.
            if (lampControls.Count == 0)
               UpdateLampList();
            return lampControls;
         }
      }

      /// <summary>
      /// Write-only: each assignment subscribes the handler to every top-level lamp and every lamp
      /// inside a panel, on top of any earlier subscriptions, and reaches only lamps that exist at
      /// that moment.
      /// </summary>
      public MouseEventHandler AllMouseDown
      {
         set
         {
            foreach (Control control in Controls)
            {
               if (control is AngleLamp)
                  control.MouseDown += value.Invoke;
               else if (control is RadPanel)
               {
                  foreach (Control child in control.Controls)
                     if (child is AngleLamp)
                        child.MouseDown += value.Invoke;
               }
            }
         }
      }

      public DragEventHandler AllDragDrop
      {
         set
         {
            foreach (Control control in Controls)
            {
               if (control is AngleLamp)
                  control.DragDrop += value.Invoke;
               else if (control is RadPanel)
               {
                  // Unlike AllMouseDown, panel children are subscribed without a type check, so
                  // any control placed in a panel gets the handler.
                  foreach (Control child in control.Controls)
                     child.DragDrop += value.Invoke;
               }
            }
         }
      }

      public DragEventHandler AllDragEnter
      {
         set
         {
            foreach (Control control in Controls)
            {
               if (control is AngleLamp)
                  control.DragEnter += value.Invoke;
               else if (control is RadPanel)
               {
                  foreach (Control child in control.Controls)
                     child.DragEnter += value.Invoke;
               }
            }
         }
      }

      /// <summary>
      /// Set all the lamps based upon the ColorNdx
      /// </summary>
      /// <param name="colorNdx"></param>
      public void SetAllLamps(int colorNdx1, int colorNdx2)
      {
         // Both colour indexes must lie within lstColours.Items; each half takes that item's image
         // and both halves are switched on.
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

      /// <summary>
      /// Create or destroy lamps.
      /// </summary>
      /// <param name="front">True if modifying the front.</param>
      /// <param name="count">The number of lamps to create.</param>
      public void CreateLights(bool front, int count)
      {
         // No handlers are passed, so lamps created this way get no mouse or drag subscriptions.
         CreateLights(front, count, null, null, null);
      }

      /// <summary>
      /// Create or destroy lamps.
      /// </summary>
      /// <param name="front">True if modifying the front.</param>
      /// <param name="count">The number of lamps to create.</param>
      public void CreateLights(bool front, int count, MouseEventHandler mouseDown, DragEventHandler dragDrop, DragEventHandler dragEnter)
      {
         //  Remember what we are doing.
         if (front)
            frontCount = count;
         else
            rearCount = count;

         //  Figure out the width of each lamp.
         int tag = front ? 2 : 1;
         // The row spans the gap between the left corner lamp's right edge and the right corner
         // lamp's left edge; since the right lamp is right-anchored, the gap widens with the
         // control.
         Point pt = lampTopRight.Location;
         int width = pt.X - (lampTopLeft.Location.X + lampTopLeft.Width);
         // With the designer layout, width = 656 - (39 + 68) = 549. For 6 lamps, (549 - 21) / 6 =
         // 88 pixels each. A count of zero gives a width of zero.
         int lampWidth = count > 0 ? (width - (count * LIGHT_GAP + LIGHT_GAP)) / count : 0;

         //  create a list of controls to remove.
         List<Control> removeList = new List<Control>();

         //  remove all the lamps.
         foreach (Control ctrl in Controls)
         {
            // Only run-time lamps carry an int Tag; designer lamps have a null Tag and are left
            // alone, and each matching lamp is removed together with its two labels.
            if (ctrl is AngleLamp)
            {
               AngleLamp lamp = (AngleLamp)ctrl;
               if (lamp.Tag != null)
               {
                  if ((int)lamp.Tag == tag)
                  {
                     removeList.Add(lamp.LabelA);
                     removeList.Add(lamp.LabelB);
                     removeList.Add(lamp);
                  }
               }
            }
         }
         // Removal waits until after the scan because changing Controls while enumerating it
         // throws.
         foreach (Control label in removeList)
            Controls.Remove(label);

         //  Determine the start of tab index.
         int ndx;
         // Module numbers skip the designer lamps: the front row counts 8, 9, 10 then jumps to 17,
         // the rear row 3, 4, 5 then jumps to 11. With six lamps each, front gets 8–10 and 17–19
         // and rear 3–5 and 11–13, leaving 1, 2, 6, 7, 14, 15, 20 and 21 to the corner and side
         // lamps.
         if (front)
            ndx = 8;
         else
            ndx = 3;

         //  Create the new lamps.
         for (int n = 0; n < count; ++n)
         {
            AngleLamp lamp = new AngleLamp();
            // Text is F or R plus the 1-based position, such as F3; lamp_SingleChanged builds the
            // label texts from it.
            lamp.Text = string.Format("{0}{1}", front ? "F" : "R", n + 1);
            lamp.LabelA = new Label();
            lamp.LabelB = new Label();
            lamp.LabelA.AutoSize = true;
            lamp.LabelB.AutoSize = true;
            // Subscribed before the lamp is used so its labels follow every change between single
            // and dual.
            lamp.SingleChanged += lamp_SingleChanged;
            lamp.Corner = LampCorner.Rectangle;
            lamp.Size = new Size(lampWidth, lampTopLeft.OffsetY);
            lamp.ColorNdx1 = 0;
            // lstColours needs at least two items here, since half one starts on colour 0 and half
            // two on colour 1.
            lamp.LitImage1 = lstColours.Items[0].Image;
            lamp.ColorNdx2 = 1;
            lamp.LitImage2 = lstColours.Items[1].Image;
            lamp.On1 = true;
            lamp.On2 = true;
            lamp.Tag = tag;
            if (mouseDown != null)
               lamp.MouseDown += mouseDown.Invoke;
            if (dragDrop != null)
               lamp.DragDrop += dragDrop.Invoke;
            if (dragEnter != null)
               lamp.DragEnter += dragEnter.Invoke;
            lamp.TabIndex = ndx;
            if (front)
            {
               ++ndx;
               if (ndx == 11)
                  ndx = 17;
            }
            else
            {
               ++ndx;
               if (ndx == 6)
                  ndx = 11;
            }

            // Lamps are appended to Controls in creation order, and PositionLights walks Controls
            // in that order, which puts F1 or R1 leftmost.
            Controls.Add(lamp);
            Controls.Add(lamp.LabelA);
            Controls.Add(lamp.LabelB);
         }

         //  Position the lights
         PositionLights(front, count);
         // Runs last so GetControls and the module arrays include the new lamps and drop the
         // removed ones.
         UpdateLampList();
      }

      /// <summary>
      /// Lays out the tagged row from left to right. With the designer layout and six lamps, x
      /// starts at 39 + 68 + 3 = 110 and steps by 88 + 3 = 91; front lamps sit at y = 21 and rear
      /// lamps at 270 + 50 − 20 = 300, which lines their bottom up with the bottom corner lamp's.
      /// </summary>
      private void PositionLights(bool front, int count)
      {
         int tag = front ? 2 : 1;

         //  Figure out the width of each lamp.
         Point pt = lampTopRight.Location;
         int width = pt.X - (lampTopLeft.Location.X + lampTopLeft.Width);
         int lampWidth = count > 0 ? (width - (count * LIGHT_GAP + LIGHT_GAP)) / count : 0;

         //  Start at the beginning
         int x = lampTopLeft.Location.X + lampTopLeft.Width + LIGHT_GAP;
         int y = front ? lampTopLeft.Location.Y : lampBottomLeft.Location.Y + lampBottomLeft.Height - lampTopLeft.OffsetY;

         // Scan the controls.
         foreach (Control lampControl in Controls)
         {
            if (lampControl is AngleLamp)
            {
               AngleLamp lamp = (AngleLamp)lampControl;
               if (lamp.Tag != null)
               {
                  if ((int)lamp.Tag == tag)
                  {
                     //  Set the size and location.
                     lamp.Size = new Size(lampWidth, lampTopLeft.OffsetY);
                     lamp.Location = new Point(x, y);
                     // Label A sits just below the lamp and label B above its right end;
                     // lamp_SingleChanged is then called directly to refresh both texts.
                     lamp.LabelA.Location = new Point(x + 10, y + lampTopLeft.OffsetY + 1);
                     lamp.LabelB.Location = new Point(x + lampWidth - 35, y - 15);
                     lamp_SingleChanged(lamp, lamp.SingleLamp);

                     //  Move to the next lamp.
                     x += lampWidth + LIGHT_GAP;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Load a light bar to the control.
      /// </summary>
      /// <param name="data"></param>
      /// <param name="listView"></param>
      public void LoadLightBar(LightBar data, RadListView listView)
      {
         // With no dim image passed, LoadLightBar leaves every lamp half switched off.
         LoadLightBar(data, listView, null, null, null, null);
      }

      /// <summary>
      /// Adds handlers to designer lamps and all panel lamps while skipping run-time lamps; nothing
      /// is removed first, so a second call subscribes again.
      /// </summary>
      public void SetEvents(MouseEventHandler mouseDown, DragEventHandler dragDrop, DragEventHandler dragEnter)
      {
         //  Scan the controls.
         foreach (Control ctrl in Controls)
         {
            //  Look for AngleLamps.
            if (ctrl is AngleLamp)
            {
               AngleLamp lamp = (AngleLamp)ctrl;
               //  For the non-dynamic ones, make changes.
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
            else if (ctrl is RadPanel)
            {
               foreach (Control child in ctrl.Controls)
               {
                  //  Look for AngleLamps.
                  if (child is AngleLamp)
                  {
                     AngleLamp lamp = (AngleLamp)child;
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

      /// <summary>
      /// Load a light bar to the control.
      /// </summary>
      /// <param name="data"></param>
      /// <param name="listView"></param>
      public void LoadLightBar(LightBar data, RadListView listView, Image dimImage, MouseEventHandler mouseDown, DragEventHandler dragDrop, DragEventHandler dragEnter)
      {
         //  Cache the ligth bar and the list view.
         lightBar = data;
         // This list view becomes lstColours and is used below and by every later CreateLights or
         // SetAllLamps.
         lstColours = listView;

         //  Scan the controls.
         Control[] existing = new Control[this.Controls.Count];
         // Controls is copied first because run-time lamps are removed from it inside the loop.
         this.Controls.CopyTo(existing, 0);
         foreach (Control ctrl in existing)
         {
            //  Look for AngleLamps.
            if (ctrl is AngleLamp)
            {
               AngleLamp lamp = (AngleLamp)ctrl;
               //  For the non-dynamic ones, make changes.
               if (lamp.Tag == null)
               {
                  if (mouseDown != null)
                  {
                     // Removing before adding keeps repeated loads from subscribing the same
                     // handler twice.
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
               else
               {
                  //  Dynamic ones need to go now, because CreateLights fixes any location differences.
                  this.Controls.Remove(lamp.LabelA);
                  this.Controls.Remove(lamp.LabelB);
                  this.Controls.Remove(ctrl);
               }
            }
            else if (ctrl is RadPanel)
            {
               foreach (Control child in ctrl.Controls)
               {
                  //  Look for AngleLamps.
                  if (child is AngleLamp)
                  {
                     AngleLamp lamp = (AngleLamp)child;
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

         //  Create the dynamic lights.
         CreateLights(true, data.FrontCount, mouseDown, dragDrop, dragEnter);
         // Both rows are rebuilt from the LightBar's counts, which also refreshes the lamp cache
         // before the colour loop reads it.
         CreateLights(false, data.RearCount, mouseDown, dragDrop, dragEnter);

         //  Load the lamps in their correct color.
         int ndx1 = 0;
         // LampColor1, LampColor2 and SingleModule are read by position in the TabIndex-sorted
         // list, while Dimmable is read by module number with two entries per lamp: TabIndex 8
         // reads entries 16 and 17.
         int ndx2 = 0;
         foreach (AngleLamp lamp in GetControls)
         {
            lamp.ColorNdx1 = data.LampColor1[ndx1];
            lamp.LitImage1 = lstColours.Items[lamp.ColorNdx1].Image;
            if (dimImage != null)
            {
               try
               {
                  // An index past the end of Dimmable, or a null array, lands in the catch and
                  // leaves that half undimmed.
                  lamp.DimImage1 = data.Dimmable[lamp.TabIndex*2] ? dimImage : null;
               }
               catch {  lamp.DimImage1 = null;  }
            }
            lamp.ColorNdx2 = data.LampColor2[ndx1++];
            // The second half's flag is read only below module 22; lamps numbered 22 and up, the
            // arrow-stick ones in this layout, keep whatever DimImage2 they had.
            if (dimImage != null && lamp.TabIndex < 22)
            {               
               try
               {
                  lamp.DimImage2 = data.Dimmable[lamp.TabIndex*2+1] ? dimImage : null;
               }
               catch { lamp.DimImage2 = null; }
            }
            lamp.LitImage2 = lstColours.Items[lamp.ColorNdx2].Image;
            lamp.SingleLamp = data.SingleModule[ndx2++];
            // With a dim image both halves start on; without one both start off.
            lamp.On1 = dimImage != null;
            lamp.On2 = dimImage != null;
         }

         //  Refresh the location of the lights in case of a manual change.
         LightBarControl_Resize(null, null);
      }

      /// <summary>
      /// Clear the lampbar to nothing lit.
      /// </summary>
      public void Clear()
      {
         // Turns off both halves of every cached lamp and re-enables them, leaving colours
         // unchanged.
         foreach (AngleLamp lamp in GetControls)
         {
            lamp.Both = false;
            lamp.On1 = false;
            lamp.On2= false;
            lamp.Enabled1 = true;
            lamp.Enabled2 = true;
         }
      }

      public AngleLamp FindLampByIndex(int ndx)
      {
         // get the lampNo
         AngleLamp lamp = null;

         // Pattern lamp numbers count halves: n / 2 gives the module's TabIndex, and ChangeLamps
         // uses n % 2 to pick the half, so lamp number 17 means TabIndex 8, second half. Null
         // comes back when no lamp has that TabIndex.
         ndx /= 2;
         foreach (AngleLamp light in GetControls) {
            if (light.TabIndex == ndx) {
               lamp = light;
               break;
            }
         }

         return lamp;
      }

      /// <summary>
      /// Centres the arrow-stick panel: at a client width of 768 and the panel's 530, X becomes
      /// (768 − 530) / 2 = 119; both rows are then re-laid for the new width.
      /// </summary>
      private void LightBarControl_Resize(object sender, EventArgs e)
      {
         //  Re-center the center pannel.
         pnlArrowStick.Location = new Point((ClientSize.Width - pnlArrowStick.Width) / 2, pnlArrowStick.Location.Y);

         //  Re-calculate the position of the lights.
         PositionLights(true, frontCount);
         PositionLights(false, rearCount);

      }

      private void ChangeLamps(PatternControl pc)
      {
         // Past the last step the pattern replays until RepeatCnt reaches Repeat, then the next
         // pattern starts, wrapping to the first. A three-step pattern with Repeat 2 plays steps
         // 0, 1, 2 twice before moving on; Repeat 0 or 1 plays it once.
         PatternSimple pattern = pc.Patterns[pc.PatternNdx];
         //  Have we run out of lamps?   If so get the next pattern.
         if (pc.LampNdx >= pattern.Lamps.Length)
         {
            // if we need to repeat the pattern then do not start another pattern.
            if (++pc.RepeatCnt >= pattern.Repeat)
            {
               pc.RepeatCnt = 0;
               if (++pc.PatternNdx >= pc.Patterns.Length)
                  pc.PatternNdx = 0;
               pattern = pc.Patterns[pc.PatternNdx];
            }
            pc.LampNdx = 0;
         }

         // LampNdx is post-incremented so the next call reads the following step.
         LampSimple lampMulti = pattern.Lamps[pc.LampNdx++];
         foreach (LampSingle lampSingle in lampMulti.LampList)
         {
            AngleLamp lamp = FindLampByIndex(lampSingle.LampNo);
            if (lamp == null)
               continue;
            // InhibitRefresh is held around the changes to each lamp; odd lamp numbers drive half
            // two, even ones half one, and Both is then set true.
            lamp.InhibitRefresh = true;
            if (lampSingle.LampNo % 2 == 1)
               lamp.On2 = lampSingle.On;
            else
               lamp.On1 = lampSingle.On;
            lamp.Both = true;
            lamp.InhibitRefresh = false;
         }
         // The step's own Delay sets the wait before the next step, counted from zero again.
         pc.NextDelay = lampMulti.Delay;
         pc.CurrentDelay = 0;

         // Lets pending messages, such as repaints from the lamp changes, be handled before the
         // tick returns.
         Application.DoEvents();
      }

      private void tmrPlay_Tick(object sender, EventArgs e)
      {
         // Delays are counted in whole ticks: at the designer's 15 ms interval, a NextDelay of 100
         // fires on the seventh tick, when CurrentDelay reaches 105.
         foreach (PatternControl pc in patternArray)
         {
            pc.CurrentDelay += tmrPlayX.Interval;
            if (pc.CurrentDelay >= pc.NextDelay)
               ChangeLamps(pc);
         }
      }

      /// <summary>
      /// Serves the designer lamps, whose label texts already hold the module name: the first two
      /// characters, such as D4 from D4.A, are kept and suffixed, so label A's text needs at least
      /// two characters. Label B is built from label A's new text, which is why A is set first.
      /// </summary>
      private void lamp_All_SingleChanged(object sender, bool single)
      {
         AngleLamp lamp = (AngleLamp)sender;
         if (lamp.LabelA != null && lamp.LabelB != null)
         {
            if (single)
            {
               lamp.LabelA.Text = lamp.LabelA.Text.Substring(0,2);
               lamp.LabelB.Text = string.Empty;
            }
            else
            {
               lamp.LabelA.Text = lamp.LabelA.Text.Substring(0, 2) + ".A";
               lamp.LabelB.Text = lamp.LabelA.Text.Substring(0, 2) + ".B";
            }
         }
      }

      /// <summary>
      /// Serves run-time lamps, building label texts from lamp.Text: F3 stays F3 when single and
      /// becomes F3.A and F3.B when dual. PositionLights also calls it directly, so both labels
      /// must already exist.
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

      /// <summary>
      /// Clean up any resources being used.
      /// </summary>
      /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
      protected override void Dispose(bool disposing)
      {
         // Disposes the designer's component container, which owns the play timer.
         if (disposing && (components != null))
         {
            components.Dispose();
         }
         base.Dispose(disposing);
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
         this.pnlArrowStick = new Telerik.WinControls.UI.RadPanel();
         this.lblP2a = new System.Windows.Forms.Label();
         this.lblP2b = new System.Windows.Forms.Label();
         this.lblD2A = new System.Windows.Forms.Label();
         this.lblD2b = new System.Windows.Forms.Label();
         this.lblD4a = new System.Windows.Forms.Label();
         this.lblD4b = new System.Windows.Forms.Label();
         this.lblD3A = new System.Windows.Forms.Label();
         this.lblD3b = new System.Windows.Forms.Label();
         this.lblD1A = new System.Windows.Forms.Label();
         this.lblD1B = new System.Windows.Forms.Label();
         this.lblP4a = new System.Windows.Forms.Label();
         this.lblP4b = new System.Windows.Forms.Label();
         this.lblP3a = new System.Windows.Forms.Label();
         this.lblP3b = new System.Windows.Forms.Label();
         this.lblP1a = new System.Windows.Forms.Label();
         this.lblP1b = new System.Windows.Forms.Label();
         this.lampSideRightBottom = new LightBarSystem.AngleLamp();
         this.lampArrow8b = new LightBarSystem.AngleLamp();
         this.lampArrow8a = new LightBarSystem.AngleLamp();
         this.lampArrow6a = new LightBarSystem.AngleLamp();
         this.lampArrow6b = new LightBarSystem.AngleLamp();
         this.lampArrow3b = new LightBarSystem.AngleLamp();
         this.lampArrow3a = new LightBarSystem.AngleLamp();
         this.lampArrow7b = new LightBarSystem.AngleLamp();
         this.lampArrow7a = new LightBarSystem.AngleLamp();
         this.lampArrow5b = new LightBarSystem.AngleLamp();
         this.lampArrow5a = new LightBarSystem.AngleLamp();
         this.lampArrow4b = new LightBarSystem.AngleLamp();
         this.lampArrow4a = new LightBarSystem.AngleLamp();
         this.lampArrow2b = new LightBarSystem.AngleLamp();
         this.lampArrow2a = new LightBarSystem.AngleLamp();
         this.lampArrow1a = new LightBarSystem.AngleLamp();
         this.lampArrow1b = new LightBarSystem.AngleLamp();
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
         // pnlArrowStick
         // 
         this.pnlArrowStick.Controls.Add(this.lampArrow8b);
         this.pnlArrowStick.Controls.Add(this.lampArrow8a);
         this.pnlArrowStick.Controls.Add(this.lampArrow6a);
         this.pnlArrowStick.Controls.Add(this.lampArrow6b);
         this.pnlArrowStick.Controls.Add(this.lampArrow3b);
         this.pnlArrowStick.Controls.Add(this.lampArrow3a);
         this.pnlArrowStick.Controls.Add(this.lampArrow7b);
         this.pnlArrowStick.Controls.Add(this.lampArrow5b);
         this.pnlArrowStick.Controls.Add(this.lampArrow7a);
         this.pnlArrowStick.Controls.Add(this.lampArrow5a);
         this.pnlArrowStick.Controls.Add(this.lampArrow4b);
         this.pnlArrowStick.Controls.Add(this.lampArrow4a);
         this.pnlArrowStick.Controls.Add(this.lampArrow2b);
         this.pnlArrowStick.Controls.Add(this.lampArrow2a);
         this.pnlArrowStick.Controls.Add(this.lampArrow1a);
         this.pnlArrowStick.Controls.Add(this.lampArrow1b);
         this.pnlArrowStick.Location = new System.Drawing.Point(120, 58);
         this.pnlArrowStick.Name = "pnlArrowStick";
         this.pnlArrowStick.Size = new System.Drawing.Size(530, 222);
         this.pnlArrowStick.TabIndex = 41;
         // 
         // lblP2a
         // 
         this.lblP2a.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
         this.lblP2a.AutoSize = true;
         this.lblP2a.Location = new System.Drawing.Point(669, 220);
         this.lblP2a.Name = "lblP2a";
         this.lblP2a.Size = new System.Drawing.Size(30, 13);
         this.lblP2a.TabIndex = 66;
         this.lblP2a.Text = "P2.A";
         // 
         // lblP2b
         // 
         this.lblP2b.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
         this.lblP2b.AutoSize = true;
         this.lblP2b.Location = new System.Drawing.Point(734, 187);
         this.lblP2b.Name = "lblP2b";
         this.lblP2b.Size = new System.Drawing.Size(30, 13);
         this.lblP2b.TabIndex = 67;
         this.lblP2b.Text = "P2.B";
         // 
         // lblD2A
         // 
         this.lblD2A.AutoSize = true;
         this.lblD2A.Location = new System.Drawing.Point(3, 220);
         this.lblD2A.Name = "lblD2A";
         this.lblD2A.Size = new System.Drawing.Size(31, 13);
         this.lblD2A.TabIndex = 59;
         this.lblD2A.Text = "D2.A";
         // 
         // lblD2b
         // 
         this.lblD2b.AutoSize = true;
         this.lblD2b.Location = new System.Drawing.Point(71, 187);
         this.lblD2b.Name = "lblD2b";
         this.lblD2b.Size = new System.Drawing.Size(31, 13);
         this.lblD2b.TabIndex = 61;
         this.lblD2b.Text = "D2.B";
         // 
         // lblD4a
         // 
         this.lblD4a.AutoSize = true;
         this.lblD4a.Location = new System.Drawing.Point(83, 74);
         this.lblD4a.Name = "lblD4a";
         this.lblD4a.Size = new System.Drawing.Size(31, 13);
         this.lblD4a.TabIndex = 62;
         this.lblD4a.Text = "D4.A";
         // 
         // lblD4b
         // 
         this.lblD4b.AutoSize = true;
         this.lblD4b.Location = new System.Drawing.Point(19, 32);
         this.lblD4b.Name = "lblD4b";
         this.lblD4b.Size = new System.Drawing.Size(31, 13);
         this.lblD4b.TabIndex = 60;
         this.lblD4b.Text = "D4.B";
         // 
         // lblD3A
         // 
         this.lblD3A.AutoSize = true;
         this.lblD3A.Location = new System.Drawing.Point(3, 128);
         this.lblD3A.Name = "lblD3A";
         this.lblD3A.Size = new System.Drawing.Size(31, 13);
         this.lblD3A.TabIndex = 55;
         this.lblD3A.Text = "D3.A";
         // 
         // lblD3b
         // 
         this.lblD3b.AutoSize = true;
         this.lblD3b.Location = new System.Drawing.Point(71, 96);
         this.lblD3b.Name = "lblD3b";
         this.lblD3b.Size = new System.Drawing.Size(31, 13);
         this.lblD3b.TabIndex = 56;
         this.lblD3b.Text = "D3.B";
         // 
         // lblD1A
         // 
         this.lblD1A.AutoSize = true;
         this.lblD1A.Location = new System.Drawing.Point(83, 267);
         this.lblD1A.Name = "lblD1A";
         this.lblD1A.Size = new System.Drawing.Size(31, 13);
         this.lblD1A.TabIndex = 57;
         this.lblD1A.Text = "D1.A";
         // 
         // lblD1B
         // 
         this.lblD1B.AutoSize = true;
         this.lblD1B.Location = new System.Drawing.Point(19, 295);
         this.lblD1B.Name = "lblD1B";
         this.lblD1B.Size = new System.Drawing.Size(31, 13);
         this.lblD1B.TabIndex = 58;
         this.lblD1B.Text = "D1.B";
         // 
         // lblP4a
         // 
         this.lblP4a.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
         this.lblP4a.AutoSize = true;
         this.lblP4a.Location = new System.Drawing.Point(656, 74);
         this.lblP4a.Name = "lblP4a";
         this.lblP4a.Size = new System.Drawing.Size(30, 13);
         this.lblP4a.TabIndex = 70;
         this.lblP4a.Text = "P4.A";
         // 
         // lblP4b
         // 
         this.lblP4b.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
         this.lblP4b.AutoSize = true;
         this.lblP4b.Location = new System.Drawing.Point(726, 32);
         this.lblP4b.Name = "lblP4b";
         this.lblP4b.Size = new System.Drawing.Size(30, 13);
         this.lblP4b.TabIndex = 71;
         this.lblP4b.Text = "P4.B";
         // 
         // lblP3a
         // 
         this.lblP3a.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
         this.lblP3a.AutoSize = true;
         this.lblP3a.Location = new System.Drawing.Point(669, 128);
         this.lblP3a.Name = "lblP3a";
         this.lblP3a.Size = new System.Drawing.Size(30, 13);
         this.lblP3a.TabIndex = 68;
         this.lblP3a.Text = "P3.A";
         // 
         // lblP3b
         // 
         this.lblP3b.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
         this.lblP3b.AutoSize = true;
         this.lblP3b.Location = new System.Drawing.Point(734, 96);
         this.lblP3b.Name = "lblP3b";
         this.lblP3b.Size = new System.Drawing.Size(30, 13);
         this.lblP3b.TabIndex = 69;
         this.lblP3b.Text = "P3.B";
         // 
         // lblP1a
         // 
         this.lblP1a.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
         this.lblP1a.AutoSize = true;
         this.lblP1a.Location = new System.Drawing.Point(656, 267);
         this.lblP1a.Name = "lblP1a";
         this.lblP1a.Size = new System.Drawing.Size(30, 13);
         this.lblP1a.TabIndex = 64;
         this.lblP1a.Text = "P1.A";
         // 
         // lblP1b
         // 
         this.lblP1b.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
         this.lblP1b.AutoSize = true;
         this.lblP1b.Location = new System.Drawing.Point(712, 295);
         this.lblP1b.Name = "lblP1b";
         this.lblP1b.Size = new System.Drawing.Size(30, 13);
         this.lblP1b.TabIndex = 65;
         this.lblP1b.Text = "P1.B";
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
         this.lampSideRightBottom.Location = new System.Drawing.Point(705, 174);
         this.lampSideRightBottom.Name = "lampSideRightBottom";
         this.lampSideRightBottom.OffsetX = 15;
         this.lampSideRightBottom.OffsetY = 15;
         this.lampSideRightBottom.On1 = false;
         this.lampSideRightBottom.On2 = true;
         this.lampSideRightBottom.Selected1 = false;
         this.lampSideRightBottom.Selected2 = false;
         this.lampSideRightBottom.SingleLamp = false;
         this.lampSideRightBottom.SingleOnly = false;
         this.lampSideRightBottom.Size = new System.Drawing.Size(25, 90);
         this.lampSideRightBottom.SquareCorners = false;
         this.lampSideRightBottom.TabIndex = 15;
         this.lampSideRightBottom.TabStop = false;
         this.lampSideRightBottom.Text = "P2";
         this.lampSideRightBottom.SingleChanged += new LightBarSystem.SingleChangedEventHandler(this.lamp_All_SingleChanged);
         // 
         // lampArrow8b
         // 
         this.lampArrow8b.AllowDrop = true;
         this.lampArrow8b.BackColor = System.Drawing.Color.Transparent;
         this.lampArrow8b.Both = false;
         this.lampArrow8b.ColorNdx1 = 0;
         this.lampArrow8b.ColorNdx2 = 0;
         this.lampArrow8b.Corner = LightBarSystem.LampCorner.TopLeft;
         this.lampArrow8b.DimImage1 = null;
         this.lampArrow8b.DimImage2 = null;
         this.lampArrow8b.DuplicateLamp = this.lampArrow8a;
         this.lampArrow8b.Enabled1 = true;
         this.lampArrow8b.Enabled2 = true;
         this.lampArrow8b.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
         this.lampArrow8b.ForeColor = System.Drawing.Color.Red;
         this.lampArrow8b.InhibitRefresh = false;
         this.lampArrow8b.LabelA = null;
         this.lampArrow8b.LabelB = null;
         this.lampArrow8b.LitImage1 = null;
         this.lampArrow8b.LitImage2 = null;
         this.lampArrow8b.Location = new System.Drawing.Point(479, 129);
         this.lampArrow8b.Name = "lampArrow8b";
         this.lampArrow8b.OffsetX = 35;
         this.lampArrow8b.OffsetY = 20;
         this.lampArrow8b.On1 = false;
         this.lampArrow8b.On2 = false;
         this.lampArrow8b.Selected1 = false;
         this.lampArrow8b.Selected2 = false;
         this.lampArrow8b.SingleLamp = true;
         this.lampArrow8b.SingleOnly = true;
         this.lampArrow8b.Size = new System.Drawing.Size(46, 46);
         this.lampArrow8b.SquareCorners = true;
         this.lampArrow8b.TabIndex = 29;
         this.lampArrow8b.TabStop = false;
         this.lampArrow8b.Text = "T8";
         // 
         // lampArrow8a
         // 
         this.lampArrow8a.AllowDrop = true;
         this.lampArrow8a.BackColor = System.Drawing.Color.Transparent;
         this.lampArrow8a.Both = false;
         this.lampArrow8a.ColorNdx1 = 0;
         this.lampArrow8a.ColorNdx2 = 0;
         this.lampArrow8a.Corner = LightBarSystem.LampCorner.TopRight;
         this.lampArrow8a.DimImage1 = null;
         this.lampArrow8a.DimImage2 = null;
         this.lampArrow8a.DuplicateLamp = this.lampArrow8b;
         this.lampArrow8a.Enabled1 = true;
         this.lampArrow8a.Enabled2 = true;
         this.lampArrow8a.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
         this.lampArrow8a.ForeColor = System.Drawing.Color.Red;
         this.lampArrow8a.InhibitRefresh = false;
         this.lampArrow8a.LabelA = null;
         this.lampArrow8a.LabelB = null;
         this.lampArrow8a.LitImage1 = null;
         this.lampArrow8a.LitImage2 = null;
         this.lampArrow8a.Location = new System.Drawing.Point(479, 49);
         this.lampArrow8a.Name = "lampArrow8a";
         this.lampArrow8a.OffsetX = 35;
         this.lampArrow8a.OffsetY = 20;
         this.lampArrow8a.On1 = false;
         this.lampArrow8a.On2 = false;
         this.lampArrow8a.Selected1 = false;
         this.lampArrow8a.Selected2 = false;
         this.lampArrow8a.SingleLamp = true;
         this.lampArrow8a.SingleOnly = true;
         this.lampArrow8a.Size = new System.Drawing.Size(46, 46);
         this.lampArrow8a.SquareCorners = true;
         this.lampArrow8a.TabIndex = 29;
         this.lampArrow8a.TabStop = false;
         this.lampArrow8a.Text = "T8";
         // 
         // lampArrow6a
         // 
         this.lampArrow6a.AllowDrop = true;
         this.lampArrow6a.BackColor = System.Drawing.Color.Transparent;
         this.lampArrow6a.Both = false;
         this.lampArrow6a.ColorNdx1 = 0;
         this.lampArrow6a.ColorNdx2 = 0;
         this.lampArrow6a.Corner = LightBarSystem.LampCorner.TopRight;
         this.lampArrow6a.DimImage1 = null;
         this.lampArrow6a.DimImage2 = null;
         this.lampArrow6a.DuplicateLamp = this.lampArrow6b;
         this.lampArrow6a.Enabled1 = true;
         this.lampArrow6a.Enabled2 = true;
         this.lampArrow6a.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
         this.lampArrow6a.ForeColor = System.Drawing.Color.Red;
         this.lampArrow6a.InhibitRefresh = false;
         this.lampArrow6a.LabelA = null;
         this.lampArrow6a.LabelB = null;
         this.lampArrow6a.LitImage1 = null;
         this.lampArrow6a.LitImage2 = null;
         this.lampArrow6a.Location = new System.Drawing.Point(362, 49);
         this.lampArrow6a.Name = "lampArrow6a";
         this.lampArrow6a.OffsetX = 35;
         this.lampArrow6a.OffsetY = 20;
         this.lampArrow6a.On1 = false;
         this.lampArrow6a.On2 = false;
         this.lampArrow6a.Selected1 = false;
         this.lampArrow6a.Selected2 = false;
         this.lampArrow6a.SingleLamp = true;
         this.lampArrow6a.SingleOnly = true;
         this.lampArrow6a.Size = new System.Drawing.Size(50, 46);
         this.lampArrow6a.SquareCorners = true;
         this.lampArrow6a.TabIndex = 27;
         this.lampArrow6a.TabStop = false;
         this.lampArrow6a.Text = "T6";
         // 
         // lampArrow6b
         // 
         this.lampArrow6b.AllowDrop = true;
         this.lampArrow6b.BackColor = System.Drawing.Color.Transparent;
         this.lampArrow6b.Both = false;
         this.lampArrow6b.ColorNdx1 = 0;
         this.lampArrow6b.ColorNdx2 = 0;
         this.lampArrow6b.Corner = LightBarSystem.LampCorner.TopLeft;
         this.lampArrow6b.DimImage1 = null;
         this.lampArrow6b.DimImage2 = null;
         this.lampArrow6b.DuplicateLamp = this.lampArrow6a;
         this.lampArrow6b.Enabled1 = true;
         this.lampArrow6b.Enabled2 = true;
         this.lampArrow6b.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
         this.lampArrow6b.ForeColor = System.Drawing.Color.Red;
         this.lampArrow6b.InhibitRefresh = false;
         this.lampArrow6b.LabelA = null;
         this.lampArrow6b.LabelB = null;
         this.lampArrow6b.LitImage1 = null;
         this.lampArrow6b.LitImage2 = null;
         this.lampArrow6b.Location = new System.Drawing.Point(366, 129);
         this.lampArrow6b.Name = "lampArrow6b";
         this.lampArrow6b.OffsetX = 35;
         this.lampArrow6b.OffsetY = 20;
         this.lampArrow6b.On1 = false;
         this.lampArrow6b.On2 = false;
         this.lampArrow6b.Selected1 = false;
         this.lampArrow6b.Selected2 = false;
         this.lampArrow6b.SingleLamp = true;
         this.lampArrow6b.SingleOnly = true;
         this.lampArrow6b.Size = new System.Drawing.Size(46, 46);
         this.lampArrow6b.SquareCorners = true;
         this.lampArrow6b.TabIndex = 27;
         this.lampArrow6b.TabStop = false;
         this.lampArrow6b.Text = "T6";
         // 
         // lampArrow3b
         // 
         this.lampArrow3b.AllowDrop = true;
         this.lampArrow3b.BackColor = System.Drawing.Color.Transparent;
         this.lampArrow3b.Both = false;
         this.lampArrow3b.ColorNdx1 = 0;
         this.lampArrow3b.ColorNdx2 = 0;
         this.lampArrow3b.Corner = LightBarSystem.LampCorner.TopRight;
         this.lampArrow3b.DimImage1 = null;
         this.lampArrow3b.DimImage2 = null;
         this.lampArrow3b.DuplicateLamp = this.lampArrow3a;
         this.lampArrow3b.Enabled1 = true;
         this.lampArrow3b.Enabled2 = true;
         this.lampArrow3b.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
         this.lampArrow3b.ForeColor = System.Drawing.Color.Red;
         this.lampArrow3b.InhibitRefresh = false;
         this.lampArrow3b.LabelA = null;
         this.lampArrow3b.LabelB = null;
         this.lampArrow3b.LitImage1 = null;
         this.lampArrow3b.LitImage2 = null;
         this.lampArrow3b.Location = new System.Drawing.Point(115, 129);
         this.lampArrow3b.Name = "lampArrow3b";
         this.lampArrow3b.OffsetX = 35;
         this.lampArrow3b.OffsetY = 20;
         this.lampArrow3b.On1 = false;
         this.lampArrow3b.On2 = false;
         this.lampArrow3b.Selected1 = false;
         this.lampArrow3b.Selected2 = false;
         this.lampArrow3b.SingleLamp = true;
         this.lampArrow3b.SingleOnly = true;
         this.lampArrow3b.Size = new System.Drawing.Size(46, 46);
         this.lampArrow3b.SquareCorners = true;
         this.lampArrow3b.TabIndex = 24;
         this.lampArrow3b.TabStop = false;
         this.lampArrow3b.Text = "T3";
         // 
         // lampArrow3a
         // 
         this.lampArrow3a.AllowDrop = true;
         this.lampArrow3a.BackColor = System.Drawing.Color.Transparent;
         this.lampArrow3a.Both = false;
         this.lampArrow3a.ColorNdx1 = 0;
         this.lampArrow3a.ColorNdx2 = 0;
         this.lampArrow3a.Corner = LightBarSystem.LampCorner.TopLeft;
         this.lampArrow3a.DimImage1 = null;
         this.lampArrow3a.DimImage2 = null;
         this.lampArrow3a.DuplicateLamp = this.lampArrow3b;
         this.lampArrow3a.Enabled1 = true;
         this.lampArrow3a.Enabled2 = true;
         this.lampArrow3a.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
         this.lampArrow3a.ForeColor = System.Drawing.Color.Red;
         this.lampArrow3a.InhibitRefresh = false;
         this.lampArrow3a.LabelA = null;
         this.lampArrow3a.LabelB = null;
         this.lampArrow3a.LitImage1 = null;
         this.lampArrow3a.LitImage2 = null;
         this.lampArrow3a.Location = new System.Drawing.Point(115, 49);
         this.lampArrow3a.Name = "lampArrow3a";
         this.lampArrow3a.OffsetX = 35;
         this.lampArrow3a.OffsetY = 20;
         this.lampArrow3a.On1 = false;
         this.lampArrow3a.On2 = false;
         this.lampArrow3a.Selected1 = false;
         this.lampArrow3a.Selected2 = false;
         this.lampArrow3a.SingleLamp = true;
         this.lampArrow3a.SingleOnly = true;
         this.lampArrow3a.Size = new System.Drawing.Size(46, 46);
         this.lampArrow3a.SquareCorners = true;
         this.lampArrow3a.TabIndex = 24;
         this.lampArrow3a.TabStop = false;
         this.lampArrow3a.Text = "T3";
         // 
         // lampArrow7b
         // 
         this.lampArrow7b.AllowDrop = true;
         this.lampArrow7b.BackColor = System.Drawing.Color.Transparent;
         this.lampArrow7b.Both = false;
         this.lampArrow7b.ColorNdx1 = 0;
         this.lampArrow7b.ColorNdx2 = 0;
         this.lampArrow7b.Corner = LightBarSystem.LampCorner.Rectangle;
         this.lampArrow7b.DimImage1 = null;
         this.lampArrow7b.DimImage2 = null;
         this.lampArrow7b.DuplicateLamp = this.lampArrow7a;
         this.lampArrow7b.Enabled1 = true;
         this.lampArrow7b.Enabled2 = true;
         this.lampArrow7b.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
         this.lampArrow7b.ForeColor = System.Drawing.Color.Red;
         this.lampArrow7b.InhibitRefresh = false;
         this.lampArrow7b.LabelA = null;
         this.lampArrow7b.LabelB = null;
         this.lampArrow7b.LitImage1 = null;
         this.lampArrow7b.LitImage2 = null;
         this.lampArrow7b.Location = new System.Drawing.Point(465, 101);
         this.lampArrow7b.Name = "lampArrow7b";
         this.lampArrow7b.OffsetX = 35;
         this.lampArrow7b.OffsetY = 20;
         this.lampArrow7b.On1 = false;
         this.lampArrow7b.On2 = false;
         this.lampArrow7b.Selected1 = false;
         this.lampArrow7b.Selected2 = false;
         this.lampArrow7b.SingleLamp = true;
         this.lampArrow7b.SingleOnly = true;
         this.lampArrow7b.Size = new System.Drawing.Size(60, 22);
         this.lampArrow7b.SquareCorners = true;
         this.lampArrow7b.TabIndex = 28;
         this.lampArrow7b.TabStop = false;
         this.lampArrow7b.Text = "T7";
         // 
         // lampArrow7a
         // 
         this.lampArrow7a.AllowDrop = true;
         this.lampArrow7a.BackColor = System.Drawing.Color.Transparent;
         this.lampArrow7a.Both = false;
         this.lampArrow7a.ColorNdx1 = 0;
         this.lampArrow7a.ColorNdx2 = 0;
         this.lampArrow7a.Corner = LightBarSystem.LampCorner.Rectangle;
         this.lampArrow7a.DimImage1 = null;
         this.lampArrow7a.DimImage2 = null;
         this.lampArrow7a.DuplicateLamp = this.lampArrow7b;
         this.lampArrow7a.Enabled1 = true;
         this.lampArrow7a.Enabled2 = true;
         this.lampArrow7a.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
         this.lampArrow7a.ForeColor = System.Drawing.Color.Red;
         this.lampArrow7a.InhibitRefresh = false;
         this.lampArrow7a.LabelA = null;
         this.lampArrow7a.LabelB = null;
         this.lampArrow7a.LitImage1 = null;
         this.lampArrow7a.LitImage2 = null;
         this.lampArrow7a.Location = new System.Drawing.Point(399, 101);
         this.lampArrow7a.Name = "lampArrow7a";
         this.lampArrow7a.OffsetX = 35;
         this.lampArrow7a.OffsetY = 20;
         this.lampArrow7a.On1 = false;
         this.lampArrow7a.On2 = false;
         this.lampArrow7a.Selected1 = false;
         this.lampArrow7a.Selected2 = false;
         this.lampArrow7a.SingleLamp = true;
         this.lampArrow7a.SingleOnly = true;
         this.lampArrow7a.Size = new System.Drawing.Size(60, 22);
         this.lampArrow7a.SquareCorners = true;
         this.lampArrow7a.TabIndex = 28;
         this.lampArrow7a.TabStop = false;
         this.lampArrow7a.Text = "T7";
         // 
         // lampArrow5b
         // 
         this.lampArrow5b.AllowDrop = true;
         this.lampArrow5b.BackColor = System.Drawing.Color.Transparent;
         this.lampArrow5b.Both = false;
         this.lampArrow5b.ColorNdx1 = 0;
         this.lampArrow5b.ColorNdx2 = 0;
         this.lampArrow5b.Corner = LightBarSystem.LampCorner.Rectangle;
         this.lampArrow5b.DimImage1 = null;
         this.lampArrow5b.DimImage2 = null;
         this.lampArrow5b.DuplicateLamp = this.lampArrow5a;
         this.lampArrow5b.Enabled1 = true;
         this.lampArrow5b.Enabled2 = true;
         this.lampArrow5b.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
         this.lampArrow5b.ForeColor = System.Drawing.Color.Red;
         this.lampArrow5b.InhibitRefresh = false;
         this.lampArrow5b.LabelA = null;
         this.lampArrow5b.LabelB = null;
         this.lampArrow5b.LitImage1 = null;
         this.lampArrow5b.LitImage2 = null;
         this.lampArrow5b.Location = new System.Drawing.Point(333, 101);
         this.lampArrow5b.Name = "lampArrow5b";
         this.lampArrow5b.OffsetX = 35;
         this.lampArrow5b.OffsetY = 20;
         this.lampArrow5b.On1 = false;
         this.lampArrow5b.On2 = false;
         this.lampArrow5b.Selected1 = false;
         this.lampArrow5b.Selected2 = false;
         this.lampArrow5b.SingleLamp = true;
         this.lampArrow5b.SingleOnly = true;
         this.lampArrow5b.Size = new System.Drawing.Size(60, 22);
         this.lampArrow5b.SquareCorners = true;
         this.lampArrow5b.TabIndex = 26;
         this.lampArrow5b.TabStop = false;
         this.lampArrow5b.Text = "T5";
         // 
         // lampArrow5a
         // 
         this.lampArrow5a.AllowDrop = true;
         this.lampArrow5a.BackColor = System.Drawing.Color.Transparent;
         this.lampArrow5a.Both = false;
         this.lampArrow5a.ColorNdx1 = 0;
         this.lampArrow5a.ColorNdx2 = 0;
         this.lampArrow5a.Corner = LightBarSystem.LampCorner.Rectangle;
         this.lampArrow5a.DimImage1 = null;
         this.lampArrow5a.DimImage2 = null;
         this.lampArrow5a.DuplicateLamp = this.lampArrow5b;
         this.lampArrow5a.Enabled1 = true;
         this.lampArrow5a.Enabled2 = true;
         this.lampArrow5a.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
         this.lampArrow5a.ForeColor = System.Drawing.Color.Red;
         this.lampArrow5a.InhibitRefresh = false;
         this.lampArrow5a.LabelA = null;
         this.lampArrow5a.LabelB = null;
         this.lampArrow5a.LitImage1 = null;
         this.lampArrow5a.LitImage2 = null;
         this.lampArrow5a.Location = new System.Drawing.Point(267, 101);
         this.lampArrow5a.Name = "lampArrow5a";
         this.lampArrow5a.OffsetX = 35;
         this.lampArrow5a.OffsetY = 20;
         this.lampArrow5a.On1 = false;
         this.lampArrow5a.On2 = false;
         this.lampArrow5a.Selected1 = false;
         this.lampArrow5a.Selected2 = false;
         this.lampArrow5a.SingleLamp = true;
         this.lampArrow5a.SingleOnly = true;
         this.lampArrow5a.Size = new System.Drawing.Size(60, 22);
         this.lampArrow5a.SquareCorners = true;
         this.lampArrow5a.TabIndex = 26;
         this.lampArrow5a.TabStop = false;
         this.lampArrow5a.Text = "T5";
         // 
         // lampArrow4b
         // 
         this.lampArrow4b.AllowDrop = true;
         this.lampArrow4b.BackColor = System.Drawing.Color.Transparent;
         this.lampArrow4b.Both = false;
         this.lampArrow4b.ColorNdx1 = 0;
         this.lampArrow4b.ColorNdx2 = 0;
         this.lampArrow4b.Corner = LightBarSystem.LampCorner.Rectangle;
         this.lampArrow4b.DimImage1 = null;
         this.lampArrow4b.DimImage2 = null;
         this.lampArrow4b.DuplicateLamp = this.lampArrow4a;
         this.lampArrow4b.Enabled1 = true;
         this.lampArrow4b.Enabled2 = true;
         this.lampArrow4b.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
         this.lampArrow4b.ForeColor = System.Drawing.Color.Red;
         this.lampArrow4b.InhibitRefresh = false;
         this.lampArrow4b.LabelA = null;
         this.lampArrow4b.LabelB = null;
         this.lampArrow4b.LitImage1 = null;
         this.lampArrow4b.LitImage2 = null;
         this.lampArrow4b.Location = new System.Drawing.Point(201, 101);
         this.lampArrow4b.Name = "lampArrow4b";
         this.lampArrow4b.OffsetX = 35;
         this.lampArrow4b.OffsetY = 20;
         this.lampArrow4b.On1 = false;
         this.lampArrow4b.On2 = false;
         this.lampArrow4b.Selected1 = false;
         this.lampArrow4b.Selected2 = false;
         this.lampArrow4b.SingleLamp = true;
         this.lampArrow4b.SingleOnly = true;
         this.lampArrow4b.Size = new System.Drawing.Size(60, 22);
         this.lampArrow4b.SquareCorners = true;
         this.lampArrow4b.TabIndex = 25;
         this.lampArrow4b.TabStop = false;
         this.lampArrow4b.Text = "T4";
         // 
         // lampArrow4a
         // 
         this.lampArrow4a.AllowDrop = true;
         this.lampArrow4a.BackColor = System.Drawing.Color.Transparent;
         this.lampArrow4a.Both = false;
         this.lampArrow4a.ColorNdx1 = 0;
         this.lampArrow4a.ColorNdx2 = 0;
         this.lampArrow4a.Corner = LightBarSystem.LampCorner.Rectangle;
         this.lampArrow4a.DimImage1 = null;
         this.lampArrow4a.DimImage2 = null;
         this.lampArrow4a.DuplicateLamp = this.lampArrow4b;
         this.lampArrow4a.Enabled1 = true;
         this.lampArrow4a.Enabled2 = true;
         this.lampArrow4a.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
         this.lampArrow4a.ForeColor = System.Drawing.Color.Red;
         this.lampArrow4a.InhibitRefresh = false;
         this.lampArrow4a.LabelA = null;
         this.lampArrow4a.LabelB = null;
         this.lampArrow4a.LitImage1 = null;
         this.lampArrow4a.LitImage2 = null;
         this.lampArrow4a.Location = new System.Drawing.Point(135, 101);
         this.lampArrow4a.Name = "lampArrow4a";
         this.lampArrow4a.OffsetX = 35;
         this.lampArrow4a.OffsetY = 20;
         this.lampArrow4a.On1 = false;
         this.lampArrow4a.On2 = false;
         this.lampArrow4a.Selected1 = false;
         this.lampArrow4a.Selected2 = false;
         this.lampArrow4a.SingleLamp = true;
         this.lampArrow4a.SingleOnly = true;
         this.lampArrow4a.Size = new System.Drawing.Size(60, 22);
         this.lampArrow4a.SquareCorners = true;
         this.lampArrow4a.TabIndex = 25;
         this.lampArrow4a.TabStop = false;
         this.lampArrow4a.Text = "T4";
         // 
         // lampArrow2b
         // 
         this.lampArrow2b.AllowDrop = true;
         this.lampArrow2b.BackColor = System.Drawing.Color.Transparent;
         this.lampArrow2b.Both = false;
         this.lampArrow2b.ColorNdx1 = 0;
         this.lampArrow2b.ColorNdx2 = 0;
         this.lampArrow2b.Corner = LightBarSystem.LampCorner.Rectangle;
         this.lampArrow2b.DimImage1 = null;
         this.lampArrow2b.DimImage2 = null;
         this.lampArrow2b.DuplicateLamp = this.lampArrow2a;
         this.lampArrow2b.Enabled1 = true;
         this.lampArrow2b.Enabled2 = true;
         this.lampArrow2b.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
         this.lampArrow2b.ForeColor = System.Drawing.Color.Red;
         this.lampArrow2b.InhibitRefresh = false;
         this.lampArrow2b.LabelA = null;
         this.lampArrow2b.LabelB = null;
         this.lampArrow2b.LitImage1 = null;
         this.lampArrow2b.LitImage2 = null;
         this.lampArrow2b.Location = new System.Drawing.Point(69, 101);
         this.lampArrow2b.Name = "lampArrow2b";
         this.lampArrow2b.OffsetX = 35;
         this.lampArrow2b.OffsetY = 20;
         this.lampArrow2b.On1 = false;
         this.lampArrow2b.On2 = false;
         this.lampArrow2b.Selected1 = false;
         this.lampArrow2b.Selected2 = false;
         this.lampArrow2b.SingleLamp = true;
         this.lampArrow2b.SingleOnly = true;
         this.lampArrow2b.Size = new System.Drawing.Size(60, 22);
         this.lampArrow2b.SquareCorners = true;
         this.lampArrow2b.TabIndex = 23;
         this.lampArrow2b.TabStop = false;
         this.lampArrow2b.Text = "T2";
         // 
         // lampArrow2a
         // 
         this.lampArrow2a.AllowDrop = true;
         this.lampArrow2a.BackColor = System.Drawing.Color.Transparent;
         this.lampArrow2a.Both = false;
         this.lampArrow2a.ColorNdx1 = 0;
         this.lampArrow2a.ColorNdx2 = 0;
         this.lampArrow2a.Corner = LightBarSystem.LampCorner.Rectangle;
         this.lampArrow2a.DimImage1 = null;
         this.lampArrow2a.DimImage2 = null;
         this.lampArrow2a.DuplicateLamp = this.lampArrow2b;
         this.lampArrow2a.Enabled1 = true;
         this.lampArrow2a.Enabled2 = true;
         this.lampArrow2a.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
         this.lampArrow2a.ForeColor = System.Drawing.Color.Red;
         this.lampArrow2a.InhibitRefresh = false;
         this.lampArrow2a.LabelA = null;
         this.lampArrow2a.LabelB = null;
         this.lampArrow2a.LitImage1 = null;
         this.lampArrow2a.LitImage2 = null;
         this.lampArrow2a.Location = new System.Drawing.Point(3, 101);
         this.lampArrow2a.Name = "lampArrow2a";
         this.lampArrow2a.OffsetX = 35;
         this.lampArrow2a.OffsetY = 20;
         this.lampArrow2a.On1 = false;
         this.lampArrow2a.On2 = false;
         this.lampArrow2a.Selected1 = false;
         this.lampArrow2a.Selected2 = false;
         this.lampArrow2a.SingleLamp = true;
         this.lampArrow2a.SingleOnly = true;
         this.lampArrow2a.Size = new System.Drawing.Size(60, 22);
         this.lampArrow2a.SquareCorners = true;
         this.lampArrow2a.TabIndex = 23;
         this.lampArrow2a.TabStop = false;
         this.lampArrow2a.Text = "T2";
         // 
         // lampArrow1a
         // 
         this.lampArrow1a.AllowDrop = true;
         this.lampArrow1a.BackColor = System.Drawing.Color.Transparent;
         this.lampArrow1a.Both = false;
         this.lampArrow1a.ColorNdx1 = 0;
         this.lampArrow1a.ColorNdx2 = 0;
         this.lampArrow1a.Corner = LightBarSystem.LampCorner.TopLeft;
         this.lampArrow1a.DimImage1 = null;
         this.lampArrow1a.DimImage2 = null;
         this.lampArrow1a.DuplicateLamp = this.lampArrow1b;
         this.lampArrow1a.Enabled1 = true;
         this.lampArrow1a.Enabled2 = true;
         this.lampArrow1a.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
         this.lampArrow1a.ForeColor = System.Drawing.Color.Red;
         this.lampArrow1a.InhibitRefresh = false;
         this.lampArrow1a.LabelA = null;
         this.lampArrow1a.LabelB = null;
         this.lampArrow1a.LitImage1 = null;
         this.lampArrow1a.LitImage2 = null;
         this.lampArrow1a.Location = new System.Drawing.Point(3, 49);
         this.lampArrow1a.Name = "lampArrow1a";
         this.lampArrow1a.OffsetX = 35;
         this.lampArrow1a.OffsetY = 20;
         this.lampArrow1a.On1 = false;
         this.lampArrow1a.On2 = false;
         this.lampArrow1a.Selected1 = false;
         this.lampArrow1a.Selected2 = false;
         this.lampArrow1a.SingleLamp = true;
         this.lampArrow1a.SingleOnly = true;
         this.lampArrow1a.Size = new System.Drawing.Size(46, 46);
         this.lampArrow1a.SquareCorners = true;
         this.lampArrow1a.TabIndex = 22;
         this.lampArrow1a.TabStop = false;
         this.lampArrow1a.Text = "T1";
         // 
         // lampArrow1b
         // 
         this.lampArrow1b.AllowDrop = true;
         this.lampArrow1b.BackColor = System.Drawing.Color.Transparent;
         this.lampArrow1b.Both = false;
         this.lampArrow1b.ColorNdx1 = 0;
         this.lampArrow1b.ColorNdx2 = 0;
         this.lampArrow1b.Corner = LightBarSystem.LampCorner.TopRight;
         this.lampArrow1b.DimImage1 = null;
         this.lampArrow1b.DimImage2 = null;
         this.lampArrow1b.DuplicateLamp = this.lampArrow1a;
         this.lampArrow1b.Enabled1 = true;
         this.lampArrow1b.Enabled2 = true;
         this.lampArrow1b.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
         this.lampArrow1b.ForeColor = System.Drawing.Color.Red;
         this.lampArrow1b.InhibitRefresh = false;
         this.lampArrow1b.LabelA = null;
         this.lampArrow1b.LabelB = null;
         this.lampArrow1b.LitImage1 = null;
         this.lampArrow1b.LitImage2 = null;
         this.lampArrow1b.Location = new System.Drawing.Point(3, 129);
         this.lampArrow1b.Name = "lampArrow1b";
         this.lampArrow1b.OffsetX = 35;
         this.lampArrow1b.OffsetY = 20;
         this.lampArrow1b.On1 = false;
         this.lampArrow1b.On2 = false;
         this.lampArrow1b.Selected1 = false;
         this.lampArrow1b.Selected2 = false;
         this.lampArrow1b.SingleLamp = true;
         this.lampArrow1b.SingleOnly = true;
         this.lampArrow1b.Size = new System.Drawing.Size(46, 46);
         this.lampArrow1b.SquareCorners = true;
         this.lampArrow1b.TabIndex = 22;
         this.lampArrow1b.TabStop = false;
         this.lampArrow1b.Text = "T1";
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
         this.lampSideLeftBottom.Location = new System.Drawing.Point(40, 174);
         this.lampSideLeftBottom.Name = "lampSideLeftBottom";
         this.lampSideLeftBottom.OffsetX = 15;
         this.lampSideLeftBottom.OffsetY = 15;
         this.lampSideLeftBottom.On1 = false;
         this.lampSideLeftBottom.On2 = true;
         this.lampSideLeftBottom.Selected1 = false;
         this.lampSideLeftBottom.Selected2 = false;
         this.lampSideLeftBottom.SingleLamp = false;
         this.lampSideLeftBottom.SingleOnly = false;
         this.lampSideLeftBottom.Size = new System.Drawing.Size(25, 90);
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
         this.lampTopLeft.LabelA = this.lblD4a;
         this.lampTopLeft.LabelB = this.lblD4b;
         this.lampTopLeft.LitImage1 = null;
         this.lampTopLeft.LitImage2 = null;
         this.lampTopLeft.Location = new System.Drawing.Point(39, 21);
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
         this.lampTopLeft.Text = "D4";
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
         this.lampSideLeftTop.LabelA = this.lblD3A;
         this.lampSideLeftTop.LabelB = this.lblD3b;
         this.lampSideLeftTop.LitImage1 = null;
         this.lampSideLeftTop.LitImage2 = null;
         this.lampSideLeftTop.Location = new System.Drawing.Point(40, 78);
         this.lampSideLeftTop.Name = "lampSideLeftTop";
         this.lampSideLeftTop.OffsetX = 15;
         this.lampSideLeftTop.OffsetY = 15;
         this.lampSideLeftTop.On1 = false;
         this.lampSideLeftTop.On2 = true;
         this.lampSideLeftTop.Selected1 = false;
         this.lampSideLeftTop.Selected2 = false;
         this.lampSideLeftTop.SingleLamp = false;
         this.lampSideLeftTop.SingleOnly = false;
         this.lampSideLeftTop.Size = new System.Drawing.Size(25, 90);
         this.lampSideLeftTop.SquareCorners = false;
         this.lampSideLeftTop.TabIndex = 6;
         this.lampSideLeftTop.TabStop = false;
         this.lampSideLeftTop.Text = "D3";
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
         this.lampBottomLeft.Location = new System.Drawing.Point(40, 270);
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
         this.lampTopRight.LabelA = this.lblP4a;
         this.lampTopRight.LabelB = this.lblP4b;
         this.lampTopRight.LitImage1 = null;
         this.lampTopRight.LitImage2 = null;
         this.lampTopRight.Location = new System.Drawing.Point(656, 21);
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
         this.lampTopRight.Text = "P4";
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
         this.lampSideRightTop.LabelA = this.lblP3a;
         this.lampSideRightTop.LabelB = this.lblP3b;
         this.lampSideRightTop.LitImage1 = null;
         this.lampSideRightTop.LitImage2 = null;
         this.lampSideRightTop.Location = new System.Drawing.Point(705, 78);
         this.lampSideRightTop.Name = "lampSideRightTop";
         this.lampSideRightTop.OffsetX = 15;
         this.lampSideRightTop.OffsetY = 15;
         this.lampSideRightTop.On1 = false;
         this.lampSideRightTop.On2 = true;
         this.lampSideRightTop.Selected1 = false;
         this.lampSideRightTop.Selected2 = false;
         this.lampSideRightTop.SingleLamp = false;
         this.lampSideRightTop.SingleOnly = false;
         this.lampSideRightTop.Size = new System.Drawing.Size(25, 90);
         this.lampSideRightTop.SquareCorners = false;
         this.lampSideRightTop.TabIndex = 21;
         this.lampSideRightTop.TabStop = false;
         this.lampSideRightTop.Text = "P3";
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
         this.lampBottomRight.Location = new System.Drawing.Point(656, 270);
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
         // LightBarOdyMiniDual
         // 
         this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         this.BackColor = System.Drawing.Color.Gainsboro;
         this.Controls.Add(this.lblP4b);
         this.Controls.Add(this.lblP4a);
         this.Controls.Add(this.lblP3b);
         this.Controls.Add(this.lblP3a);
         this.Controls.Add(this.lblP2b);
         this.Controls.Add(this.lblP2a);
         this.Controls.Add(this.lblP1b);
         this.Controls.Add(this.lblP1a);
         this.Controls.Add(this.lblD4a);
         this.Controls.Add(this.lblD2b);
         this.Controls.Add(this.lblD4b);
         this.Controls.Add(this.lblD2A);
         this.Controls.Add(this.lblD3b);
         this.Controls.Add(this.lblD3A);
         this.Controls.Add(this.lblD1B);
         this.Controls.Add(this.lblD1A);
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
         this.Name = "LightBarOdyMiniDual";
         this.Size = new System.Drawing.Size(768, 337);
         this.Resize += new System.EventHandler(this.LightBarControl_Resize);
         ((System.ComponentModel.ISupportInitialize)(this.pnlArrowStick)).EndInit();
         this.pnlArrowStick.ResumeLayout(false);
         this.ResumeLayout(false);
         this.PerformLayout();

      }

      #endregion
   }

 
}
