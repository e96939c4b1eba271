/*
 * Draws a light bar as a row of angled lamps and plays lamp patterns on it. Six fixed lamps come
 * from the designer, and two generated rows (front and rear) of rectangular lamps fill the space
 * between the top corner lamps. Generated lamps carry Tag 2 (front) or 1 (rear), while designer
 * lamps keep a null Tag; removal, positioning and event wiring all tell the two apart this way.
 * LoadLightBar clears the generated rows, rebuilds them with CreateLights, then applies colours,
 * dim images and single/dual mode to the lamps in TabIndex order. During playback, every 15 ms
 * tick advances each PatternControl through ChangeLamps, which finds a lamp by its TabIndex,
 * counting two halves per lamp.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using Telerik.WinControls.UI;

namespace LightBarSystem
{
  public partial class LightBarControl : UserControl, ILightBar
  {
    public LightBarControl()
    {
      InitializeComponent();

      // Set after InitializeComponent so the control stretches sideways; the right-anchored
      // designer lamps follow the right edge, and the Resize handler then relays both rows.
      Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
    }

    public LightBar lightBar { get; set; }

    const int LIGHT_GAP = 3;
    /// <summary>
    /// Row sizes kept for LightBarControl_Resize; CreateLights overwrites the matching one.
    /// </summary>
    int frontCount = 6;
    int rearCount = 6;

    /// <summary>
    /// Parallel arrays rebuilt by UpdateLampList: each lamp's TabIndex and Text, in TabIndex order.
    /// </summary>
    public int[] ModuleNumber { get; set; }
    public string[] ModuleName { get; set; }

    /// <summary>
    /// Read by every timer tick, so it must be assigned before tmrPlay is started.
    /// </summary>
    PatternControl[] patternArray;

    public System.Windows.Forms.Timer tmrPlay { get { return tmrPlayX; } }

    /// <summary>
    /// Colour list; a lamp's ColorNdx1/ColorNdx2 index its Items to pick the lit image.
    /// </summary>
    RadListView _lstColours;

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

    /// <summary>
    /// Populate lampControls with all the AngleLamps and ensure they are sorted on TabIndex
    /// </summary>
    private void UpdateLampList()
    {
      // Rebuilt from Controls and sorted by TabIndex so the order matches the per-lamp data arrays
      // read in LoadLightBar.
      lampControls.Clear();
      foreach (Control t in this.Controls)
      {
        if (t is AngleLamp)
          lampControls.Add((AngleLamp)t);
      }
      lampControls.Sort(delegate (AngleLamp x, AngleLamp y) { return x.TabIndex.CompareTo(y.TabIndex); });

      {
        {
          List<string> names = new List<string>();
          List<int> numbers = new List<int>();
          foreach (AngleLamp al in lampControls)
          {
            numbers.Add(al.TabIndex);
            names.Add(al.Text);
          }
          ModuleNumber = numbers.ToArray();
          ModuleName = names.ToArray();
        }
      }
    }

    /// <summary>
    /// Lamp cache, filled lazily by GetControls and refreshed by UpdateLampList after each
    /// CreateLights.
    /// </summary>
    System.Collections.Generic.List<AngleLamp> lampControls = new System.Collections.Generic.List<AngleLamp>();

    public List<AngleLamp> GetControls
    {
      get
      {
        // Only built here when empty; later changes to Controls rely on UpdateLampList being
        // called.
        if (lampControls.Count == 0)
          UpdateLampList();
        return lampControls;
      }
    }

    /// <summary>
    /// Each assignment subscribes the handler on every lamp present now; lamps created later are
    /// not covered, and assigning twice subscribes twice.
    /// </summary>
    public MouseEventHandler AllMouseDown
    {
      set
      {
        foreach (Control t in this.Controls)
        {
          if (t is AngleLamp)
            ((AngleLamp)t).MouseDown += new System.Windows.Forms.MouseEventHandler(value);
        }
      }
    }

    public DragEventHandler AllDragDrop
    {
      set
      {
        foreach (Control t in this.Controls)
        {
          if (t is AngleLamp)
            ((AngleLamp)t).DragDrop += new System.Windows.Forms.DragEventHandler(value);
        }
      }
    }

    public DragEventHandler AllDragEnter
    {
      set
      {
        foreach (Control t in this.Controls)
        {
          if (t is AngleLamp)
            ((AngleLamp)t).DragEnter += new System.Windows.Forms.DragEventHandler(value);
        }
      }
    }

    /// <summary>
    /// Lights both halves of every lamp; both indices must be valid positions in lstColours.Items.
    /// </summary>
    public void SetAllLamps(int colorNdx1, int colorNdx2)
    {
      foreach (AngleLamp t in GetControls)
      {
        t.ColorNdx1 = colorNdx1;
        t.LitImage1 = lstColours.Items[colorNdx1].Image;

        t.ColorNdx2 = colorNdx2;
        t.LitImage2 = lstColours.Items[colorNdx2].Image;

        t.On1 = true;
        t.On2 = true;
      }
    }

    /// <summary>
    /// Creates the lights.
    /// </summary>
    /// <param name="front">if set to <c>true</c> [front].</param>
    /// <param name="count">The count.</param>
    public void CreateLights(bool front, int count)
    {
      CreateLights(front, count, null, null, null);
    }


    /// <summary>
    /// Replaces one row: stores the count, removes that row's lamps and labels, creates count new
    /// lamps with fresh labels, then positions them and refreshes the lamp list.
    /// </summary>
    public void CreateLights(bool front, int count, MouseEventHandler mouseDown, DragEventHandler dragDrop, System.Windows.Forms.DragEventHandler dragEnter)
    {
      if (front)
        frontCount = count;
      else
        rearCount = count;

      // Front row is tagged 2 and rear row 1; designer lamps keep a null Tag and are never removed
      // here.
      int arrayType = front ? 2 : 1;

      // calculate minimum size based on par lamp sizes
      int w = lampTopRight.Location.X - (lampTopLeft.Location.X + lampTopLeft.Width);
      // Lamps fill the space between the top corner lamps, with count+1 gaps. With the designer
      // layout, w = 627 - (31 + 107) = 489, and 6 lamps give (489 - 21) / 6 = 78. A count of 0
      // gives a size of 0 and no lamps.
      int size = count == 0 ? 0 : (w - (((count * LIGHT_GAP) + LIGHT_GAP))) / count;

      // delete existing lamps in the specified array
      List<Control> lst1 = new System.Collections.Generic.List<System.Windows.Forms.Control>();
      // Removals are gathered first because removing from Controls while enumerating it would
      // change the collection; each lamp's two labels go with it.
      foreach (Control c in this.Controls)
      {
        if (c is AngleLamp)
        {
          AngleLamp a1 = (AngleLamp)c;
          if (a1.Tag != null && (int)a1.Tag == arrayType)
          {
            lst1.Add(a1.LabelA);
            lst1.Add(a1.LabelB);
            lst1.Add(a1);
          }
        }
      }
      foreach (Control t in lst1)
        this.Controls.Remove(t);

      {
        int gap;
        int offset;
        int s;
        int pos;

        if (front)
        {
          // TabIndex numbering: the first half of the row (rounded up) takes a low block, the rest
          // a block ending at 22 (front) or 16 (rear). Front count 6: gap=8, offset=20, s=11 gives
          // 8,9,10,20,21,22. Rear count 5: gap=2, offset=15, s=6 gives 2,3,4,15,16.
          gap = 8;
          offset = 23 - (count / 2);
          s = (count / 2) + gap;
        }
        else
        {
          gap = 2;
          offset = 17 - (count / 2);
          s = (count / 2) + gap;
        }
        if (count % 2 == 1)
          s++;

        for (pos = 0; pos < count; pos++)
        {
          AngleLamp al = new AngleLamp();
          {
            // Text such as "F1" or "R3" is what lamp_SingleChanged writes into the labels.
            al.Text = string.Format("{0}{1}", front ? "F" : "R", pos + 1);
            al.LabelA = new System.Windows.Forms.Label();
            al.LabelB = new System.Windows.Forms.Label();
            al.LabelA.AutoSize = true;
            al.LabelB.AutoSize = true;
            al.SingleChanged += lamp_SingleChanged;
            al.Corner = LampCorner.Rectangle;
            // Height is lampTopLeft.OffsetY (20 in the designer).
            al.Size = new System.Drawing.Size(size, lampTopLeft.OffsetY);
            al.ColorNdx1 = 0;
            // Needs at least two items in lstColours.
            al.LitImage1 = lstColours.Items[0].Image;
            al.ColorNdx2 = 1;
            al.LitImage2 = lstColours.Items[1].Image;
            al.On1 = true;
            al.On2 = true;
            al.Tag = arrayType;

            if (mouseDown != null)
              al.MouseDown += new System.Windows.Forms.MouseEventHandler(mouseDown);
            if (dragDrop != null)
              al.DragDrop += new System.Windows.Forms.DragEventHandler(dragDrop);
            if (dragEnter != null)
              al.DragEnter += new System.Windows.Forms.DragEventHandler(dragEnter);

            al.TabIndex = gap++;
            if (gap == s)
              gap = offset;

            this.Controls.Add(al);
            this.Controls.Add(al.LabelA);
            this.Controls.Add(al.LabelB);
          }
        }
        // Positioning also refreshes label text; UpdateLampList then rebuilds the cache and module
        // arrays.
        PositionLights(front, count);
        UpdateLampList();
      }
    }

    /// <summary>
    /// Lays out one row left to right in Controls order, which for generated lamps is creation
    /// order. With the designer layout x starts at 31+107+3=141 and steps size+3; the front row
    /// sits at y=19 and the rear at 135+67-20=182.
    /// </summary>
    private void PositionLights(bool front, int count)
    {
      int arrayType = front ? 2 : 1;

      // calculate minimum size based on par lamp sizes
      int w = lampTopRight.Location.X - (lampTopLeft.Location.X + lampTopLeft.Width);
      int size = count == 0 ? 0 : (w - (((count * LIGHT_GAP) + LIGHT_GAP))) / count;

      int x;

      x = lampTopLeft.Location.X + lampTopLeft.Width + LIGHT_GAP;
      int y;
      if (!front)
        y = lampBottomLeft.Location.Y + lampBottomLeft.Height - (lampTopLeft.OffsetY);
      else
        y = lampTopLeft.Location.Y;

      foreach (Control c in this.Controls)
      {
        if (c is AngleLamp)
        {
          AngleLamp al = (AngleLamp)c;
          if (al.Tag != null && (int)al.Tag == arrayType)
          {
            al.Size = new System.Drawing.Size(size, lampTopLeft.OffsetY);
            al.Location = new System.Drawing.Point(x, y);
            // LabelA goes above the lamp's right end, LabelB below its left end.
            al.LabelA.Location = new System.Drawing.Point(x + size - 35, y - 15);
            al.LabelB.Location = new System.Drawing.Point(x + 10, y + lampTopLeft.OffsetY + 1);
            // Called directly to set label text for the current mode without waiting for
            // SingleChanged.
            lamp_SingleChanged(al, al.SingleLamp);
            x += (size + LIGHT_GAP);
          }
        }
      }
    }

    public void LoadLightBar(LightBar data, RadListView listView)
    {
      LoadLightBar(data, listView, null, null, null, null);
    }

    /// <summary>
    /// Wires only designer lamps (null Tag); generated lamps get their handlers in CreateLights.
    /// </summary>
    public void SetEvents(MouseEventHandler mouseDown, DragEventHandler dragDrop, DragEventHandler dragEnter)
    {
      foreach (Control t in this.Controls)
      {
        if (t is AngleLamp)
        {
          AngleLamp al = (AngleLamp)t;
          if (al.Tag == null)
          {
            if (mouseDown != null)
              al.MouseDown += new System.Windows.Forms.MouseEventHandler(mouseDown);
            if (dragDrop != null)
              al.DragDrop += new System.Windows.Forms.DragEventHandler(dragDrop);
            if (dragEnter != null)
              al.DragEnter += new System.Windows.Forms.DragEventHandler(dragEnter);
          }
        }
      }
    }

    public void LoadLightBar(LightBar data, RadListView listView, Image dimImage, MouseEventHandler mouseDown, DragEventHandler dragDrop, DragEventHandler dragEnter)
    {
      lightBar = data;
      lstColours = listView;

      // Copied to an array because the loop removes controls.
      Control[] existing = new Control[this.Controls.Count];
      this.Controls.CopyTo(existing, 0);
      foreach (Control t in existing)
      {
        if (t is AngleLamp)
        {
          AngleLamp al = (AngleLamp)t;
          if (al.Tag != null)
          {
            this.Controls.Remove(al.LabelA);
            this.Controls.Remove(al.LabelB);
            this.Controls.Remove(t);
          }
          else
          {
            // Removing first keeps repeated loads from stacking duplicate handlers; removing a
            // handler that is not subscribed does nothing.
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
      // Rebuilds both rows from the stored counts, which also resets frontCount and rearCount.
      CreateLights(true, data.FrontCount, mouseDown, dragDrop, dragEnter);
      CreateLights(false, data.RearCount, mouseDown, dragDrop, dragEnter);

      // set the light initial state
      int ndx = 0;
      int ndx2 = 0;
      // The i-th lamp in TabIndex order takes LampColor1[i], LampColor2[i] and SingleModule[i], so
      // these need an entry for all six designer lamps plus both rows. Dimmable is indexed by
      // TabIndex*2 and TabIndex*2+1 instead; a failed lookup leaves the lamp undimmed.
      foreach (AngleLamp t in GetControls)
      {
        t.ColorNdx1 = data.LampColor1[ndx];
        t.LitImage1 = lstColours.Items[t.ColorNdx1].Image;
        if (dimImage != null)
        {
          try
          {
            t.DimImage1 = data.Dimmable[(t.TabIndex * 2)] ? dimImage : null;
          }
          catch
          {
            t.DimImage1 = null;
          }
        }

        t.ColorNdx2 = data.LampColor2[ndx++];
        if (dimImage != null)
        {
          try
          {
            t.DimImage2 = data.Dimmable[(t.TabIndex * 2) + 1] ? dimImage : null;
          }
          catch
          {
            t.DimImage2 = null;
          }
        }
        t.LitImage2 = lstColours.Items[t.ColorNdx2].Image;

        t.SingleLamp = data.SingleModule[ndx2++];

        // Without a dim image every half starts off; with one, all start on.
        t.On1 = dimImage == null ? false : true;
        t.On2 = dimImage == null ? false : true;
      }
      // Lays out both rows again with the new counts.
      LightBarControl_Resize(null,null);
    }

    /// <summary>
    /// Resets every lamp to off with both halves enabled.
    /// </summary>
    public void Clear()
    {
      foreach (Control c in this.Controls)
      {
        if (c is AngleLamp)
        {
          AngleLamp curLamp = (AngleLamp)c;
          ((AngleLamp)c).Both = false;
          curLamp.On1 = false;
          curLamp.On2 = false;
          curLamp.Enabled1 = true;
          curLamp.Enabled2 = true;
        }
      }
    }

    /// <summary>
    /// Lamp numbers count halves: ndx/2 is the TabIndex, so 15 finds TabIndex 7 (lampTopLeft).
    /// Returns the first match in Controls order, or null.
    /// </summary>
    public AngleLamp FindLampByIndex(int ndx)
    {
      AngleLamp al = null;
      ndx = ndx / 2;
      foreach (Control c in this.Controls)
      {
        if (c is AngleLamp && c.TabIndex == ndx)
        {
          al = (AngleLamp)c;
          break;
        }
      }
      return al;
    }

    private void LightBarControl_Resize(object sender, System.EventArgs e)
    {
      PositionLights(true, frontCount);
      PositionLights(false,rearCount);
    }
    /// <summary>
    /// Advances one step. When LampNdx runs past the last step, RepeatCnt rises; the pattern
    /// replays until RepeatCnt reaches Repeat, then PatternNdx moves on and wraps to 0. With 3
    /// steps and Repeat 2, the steps play twice before the next pattern.
    /// </summary>
    void ChangeLamps(PatternControl pc)
    {
      // get the current pattern
      PatternSimple p = pc.Patterns[pc.PatternNdx];

      // if this is the end of a pattern advance to next
      if (pc.LampNdx >= p.Lamps.Length)
      {
        // if this is the end of the current pattern's repeat advance to next pattern
        if (++pc.RepeatCnt >= p.Repeat)
        {
          pc.RepeatCnt = 0;
          // truly end of one pass, move to beginning
          if (++pc.PatternNdx >= pc.Patterns.Length)
            pc.PatternNdx = 0;
          p = pc.Patterns[pc.PatternNdx];
        }
        pc.LampNdx = 0;
      }

      // get the next series of lamp changes
      LampSimple l = p.Lamps[pc.LampNdx++];

      // change the lamps specified
      foreach (LampSingle ls in l.LampList)
      {
        // find the real lamp control
        AngleLamp al = FindLampByIndex(ls.LampNo);
        // Lamp numbers with no matching control are skipped.
        if (al == null)
          continue;

        al.InhibitRefresh = true;
        // An odd number addresses the second half, unless the lamp is single, where everything
        // goes to the first half; LampNo 5 is the second half of TabIndex 2.
        if (ls.LampNo % 2 == 1 && al.SingleLamp == false)
          al.On2 = ls.On;
        else
          al.On1 = ls.On;
        al.Both = true;
        al.InhibitRefresh = false;

      }

      // The wait for the next step is counted from zero again.
      pc.NextDelay = l.Delay;
      pc.CurrentDelay = 0;
      // Processes pending window messages, paints included, before the tick continues with the
      // next pattern.
      Application.DoEvents();
    }

    private void tmrPlay_Tick(object sender, EventArgs e)
    {
      foreach (PatternControl pc in patternArray)
      {
        // Adds the timer's interval, so Delay counts milliseconds. At most one step runs per
        // pattern per tick.
        pc.CurrentDelay += tmrPlayX.Interval;
        if (pc.CurrentDelay >= pc.NextDelay)
          ChangeLamps(pc);
      }
    }

    /// <summary>
    /// For designer lamps, the first two characters of LabelA's text (such as "D3") form the base,
    /// so that text must be at least two characters long.
    /// </summary>
    private void lamp_All_SingleChanged(object sender, bool single)
    {
      AngleLamp al = (AngleLamp)sender;
      if (al.LabelA != null && al.LabelB != null)
      {
        if (single)
        {
          al.LabelA.Text = al.LabelA.Text.Substring(0, 2);
          al.LabelB.Text = string.Empty;
        }
        else
        {
          al.LabelA.Text = al.LabelA.Text.Substring(0, 2) + ".A";
          // Built from LabelA after it was rewritten; its first two characters are still the base.
          al.LabelB.Text = al.LabelA.Text.Substring(0, 2) + ".B";
        }
      }
    }

    /// <summary>
    /// For generated lamps, the labels are built from the lamp's Text, so longer names such as
    /// "F10" work.
    /// </summary>
    private void lamp_SingleChanged(object sender, bool single)
    {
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

  }
}
