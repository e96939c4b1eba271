/*
 * Shows a light bar as a set of AngleLamp controls and plays lighting patterns on them. The set is
 * the fixed lamps placed by the designer plus rows of lamps built at run time along the front and
 * rear edges, between the corner lamps. Each lamp's TabIndex is its module number, and a channel
 * number is twice that plus 0 for side 1 or 1 for side 2. LoadLightBar removes the generated
 * lamps, rewires the handlers, rebuilds both rows through CreateLights, then applies colours in
 * TabIndex order taken from GetControls. On each tick, tmrPlay advances every PatternControl's
 * delay, and ChangeLamps steps its pattern once that delay is reached.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;

namespace LightBarSystem
{
	public partial class LightBarOdyDual : UserControl, ILightBar
	{
		/// <summary>
		/// Pixel gap left between generated lamps and before the first one in a row.
		/// </summary>
		private int LIGHT_GAP = 3;
		private PatternControl[] patternArray = null;
		private Telerik.WinControls.UI.RadListView _lstColours;

		/// <summary>
		/// Kept by CreateLights so that resizing can lay out the same number of lamps again.
		/// </summary>
		private int frontCount = 6;
		private int rearCount = 6;

		public LightBar lightBar { get; set; }
		public int[] ModuleNumber { get; set; }
		public string[] ModuleName { get; set; }

		public Timer tmrPlay {
			get { return tmrPlayX; }
		}

		public Telerik.WinControls.UI.RadListView lstColours {
			get { return _lstColours; }
            set { _lstColours = value; }
        }
		public PatternControl[] PatternArray {
			get { return patternArray; }
            set { patternArray = value; }
        }

		/// <summary>
		/// Cache of every lamp sorted by TabIndex; GetControls fills it lazily, and CreateLights
		/// rebuilds it after adding lamps.
		/// </summary>
		private List<AngleLamp> lampControls = new List<AngleLamp>();
		private void UpdateLampList() {
			lampControls.Clear();
			foreach (Control c in this.Controls)
			{
				if (c is AngleLamp) {
					lampControls.Add((AngleLamp)c);
				} else if (c is Telerik.WinControls.UI.RadPanel) {
					foreach (Control cp in c.Controls) {
						// Lamps inside the panel share a TabIndex in groups, e.g. the four arrow
						// lamps with index 22, so only the first one met for each index is kept.
						if (cp is AngleLamp && !lampControls.Exists(x => x.TabIndex == cp.TabIndex)) {
							lampControls.Add((AngleLamp)cp);
						}
					}
				}
			}

			// Sorting keeps ModuleNumber, ModuleName and the position-indexed colour arrays in
			// LoadLightBar aligned with the same lamps.
			lampControls.Sort((x, y) => x.TabIndex.CompareTo(y.TabIndex));
			// update the ModuleNumber and ModuleName arrays
			{
				List<string> names = new List<string>();
				{
					List<int> nos = new List<int>();
					foreach(AngleLamp l in lampControls) {
						nos.Add(l.TabIndex);
						names.Add(l.Text);
					}
					ModuleNumber = nos.ToArray();
					ModuleName = names.ToArray();
				}
			}
		}
		public List<AngleLamp> GetControls {
			get {
				if (lampControls.Count == 0) { UpdateLampList(); }
				return lampControls;
			}
		}

		public LightBarOdyDual()
		{
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();
			// Anchoring to both sides lets the control widen with its parent, and the Resize
			// handler then recentres the panel and re-lays the rows.
			this.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
		}

		public MouseEventHandler AllMouseDown {
			set {
				foreach (Control c in Controls) {
					if (c is AngleLamp) {
						c.MouseDown += new MouseEventHandler(value);
					} else if (c is Telerik.WinControls.UI.RadPanel) {
						foreach (Control cc in c.Controls) {
							if (cc is AngleLamp) {
								cc.MouseDown += new MouseEventHandler(value);
							}
						}
					}
				}
			}
		}
		/// <summary>
		/// Unlike AllMouseDown, this attaches the handler to every child of the panel, not only to
		/// AngleLamps.
		/// </summary>
		public DragEventHandler AllDragDrop {
			set {
				foreach (Control c in Controls) {
					if (c is AngleLamp) {
						c.DragDrop += new DragEventHandler(value);
					} else if (c is Telerik.WinControls.UI.RadPanel) {
						foreach (Control cc in c.Controls) {
							cc.DragDrop += new DragEventHandler(value);
						}
					}
				}
			}
		}
		public DragEventHandler AllDragEnter {
			set {
				foreach (Control c in Controls) {
					if (c is AngleLamp) {
						c.DragEnter += new DragEventHandler(value);
					} else if (c is Telerik.WinControls.UI.RadPanel) {
						foreach (Control cc in c.Controls) {
							cc.DragEnter += new DragEventHandler(value);
						}
					}
				}
			}
		}

		/// <summary>
		/// Both indexes select entries in lstColours.Items, so lstColours must be assigned first
		/// and the indexes must lie within its item count.
		/// </summary>
		public void SetAllLamps(int colorNdx1, int colorNdx2) {
			foreach(AngleLamp al in GetControls)
			{
				al.ColorNdx1 = colorNdx1;
				al.LitImage1 = lstColours.Items[colorNdx1].Image;
				al.ColorNdx2 = colorNdx2;
				al.LitImage2 = lstColours.Items[colorNdx2].Image;
				al.On1 = true;
				al.On2 = true;
			}
		}
		
		public void CreateLights(bool front, int count) {
			CreateLights(front, count, null, null, null);
		}
		public void CreateLights(bool front, int count, MouseEventHandler mouseDown, DragEventHandler dragDrop, DragEventHandler dragEnter) {
			if (front) {
				frontCount = count;
			} else {
				rearCount = count;
			}
			// The Tag marks generated lamps: 2 for the front row, 1 for the rear. Designer lamps
			// keep a null Tag.
			int tag = front ? 2 : 1;
			int width1 = lampTopRight.Location.X - (lampTopLeft.Location.X + lampTopLeft.Width);
			// The row fills the space between the top corner lamps, with a gap before each lamp
			// and one at the end. With the designer layout, width1 = 655 - (38 + 68) = 549, and a
			// count of 6 gives (549 - 21) / 6 = 88 pixels per lamp.
			int lampWidth = count > 0 ? (width1 - ((count * LIGHT_GAP) + LIGHT_GAP))/count : 0;
			List<Control> deleteControls = new List<Control>();
			foreach(Control c in this.Controls) {
				if (c is AngleLamp) {
					AngleLamp ll = (AngleLamp)c;
					// Any non-null Tag is cast to int here.
					if (ll.Tag != null && (int)ll.Tag == tag) {
						deleteControls.Add(ll.LabelA);
						deleteControls.Add(ll.LabelB);
						deleteControls.Add(ll);
					}
				}
			}
			// delete the controls
			foreach(Control c in deleteControls) {
				this.Controls.Remove(c);
			}

			// add the new controls
			int ndx;
			{
				// Front lamps are numbered 8, 9, 10 and then from 17 on; rear lamps are numbered
				// 3, 4, 5 and then from 11 on. These numbers step past the indices held by the
				// designer lamps, e.g. six front lamps get 8, 9, 10, 17, 18, 19.
				if (front) {
					ndx = 8;
				} else {
					ndx = 3;
				}
				{
					for (int a = 0; a < count; a++) {
						AngleLamp lamp = new AngleLamp();
						lamp.Text = string.Format("{0}{1}", front ? "F" : "R", a + 1);
						lamp.LabelA = new Label();
						lamp.LabelB = new Label();
						lamp.LabelA.AutoSize = true;
						lamp.LabelB.AutoSize = true;
						lamp.SingleChanged += new SingleChangedEventHandler(lamp_SingleChanged);
                        lamp.Corner = LampCorner.Rectangle;
						// The lamp height is taken from the top-left lamp's OffsetY.
						lamp.Size = new System.Drawing.Size(lampWidth, lampTopLeft.OffsetY);
						lamp.ColorNdx1 = 0;
				        // lstColours must already hold at least two items, because new lamps
				        // default to colours 0 and 1.
				        lamp.LitImage1 = lstColours.Items[0].Image;
						lamp.ColorNdx2 = 1;
				        lamp.LitImage2 = lstColours.Items[1].Image;
				        lamp.On1 = true;
				        lamp.On2 = true;
						lamp.Tag = tag;
						if (mouseDown != null) {
							lamp.MouseDown += new MouseEventHandler(mouseDown);
						}
						if (dragDrop != null) {
							lamp.DragDrop += new DragEventHandler(dragDrop);
						}
						if (dragEnter != null) {
							lamp.DragEnter += new DragEventHandler(dragEnter);
						}
						lamp.TabIndex = ndx;
						if (front) {
							ndx++;
							if (ndx == 11) {
								ndx = 17;
							}
						} else {
							ndx++;
							if (ndx == 6) {
								ndx = 11;
							}
						}
						this.Controls.Add(lamp); 
						this.Controls.Add(lamp.LabelA);
						this.Controls.Add(lamp.LabelB);
					}
					// Positioning comes first so the labels get their text. UpdateLampList then
					// brings the new lamps into the cache and the module arrays.
					PositionLights(front, count);
					UpdateLampList();
				}
			}
		}
		
		private void PositionLights(bool front, int count) {
			int tag = front ? 2 : 1;
			int width1 = lampTopRight.Location.X - (lampTopLeft.Location.X + lampTopLeft.Width);
			int lampWidth = count > 0 ? (width1 - ((count * LIGHT_GAP) + LIGHT_GAP))/count : 0;
			// move the lights
			int curX;
			{
				curX = lampTopLeft.Location.X + lampTopLeft.Width + LIGHT_GAP;
				int curY;
				{
					if (front) {
						curY = lampTopLeft.Location.Y;
					} else {
						// The rear row's bottom lines up with the bottom-left lamp's bottom; with
						// the designer values, 272 + 50 - 20 = 302.
						curY = lampBottomLeft.Location.Y + lampBottomLeft.Height - lampTopLeft.OffsetY;
					}
					foreach(Control c in this.Controls) {
						if (c is AngleLamp) {
							AngleLamp l = (AngleLamp)c;
							if (l.Tag != null && (int)l.Tag == tag) {
								l.Size = new System.Drawing.Size(lampWidth, lampTopLeft.OffsetY);
								l.Location = new Point(curX, curY);
								// LabelA sits just below the lamp, and LabelB sits above its right
								// end.
								l.LabelA.Location = new Point(curX+10, curY + lampTopLeft.OffsetY + 1);
								l.LabelB.Location = new Point(curX+lampWidth-35, curY -15);
								// Called directly so the label text matches the lamp's current
								// SingleLamp state.
								lamp_SingleChanged(l, l.SingleLamp);
								curX += lampWidth + LIGHT_GAP;
							}
						}
					}
				}
			}
		}

		public void LoadLightBar(LightBar data, Telerik.WinControls.UI.RadListView listView) {
			LoadLightBar(data, listView, null, null, null, null);
		}
		
		public void SetEvents(MouseEventHandler mouseDown, DragEventHandler dragDrop, DragEventHandler dragEnter) {
			foreach(Control control in this.Controls)
			{
				if (control is AngleLamp) {
					AngleLamp l = (AngleLamp)control;
					// Only designer lamps receive handlers here, because generated lamps get
					// theirs in CreateLights; lamps inside the panel always receive them.
					if (l.Tag == null) {
						 if (mouseDown != null) {
				            l.MouseDown += new MouseEventHandler(mouseDown);
				        }
				        if (dragDrop != null) {
				            l.DragDrop += new DragEventHandler(dragDrop);
				        }
				        if (dragEnter != null) {
				            l.DragEnter += new DragEventHandler(dragEnter);
				        }
					}
				} else if (control is Telerik.WinControls.UI.RadPanel) {
					foreach(Control c in control.Controls) {
						if (c is AngleLamp) {
							AngleLamp l = (AngleLamp)c;
							if (mouseDown != null) {
					            l.MouseDown += new MouseEventHandler(mouseDown);
					        }
					        if (dragDrop != null) {
					            l.DragDrop += new DragEventHandler(dragDrop);
					        }
					        if (dragEnter != null) {
					            l.DragEnter += new DragEventHandler(dragEnter);
					        }
						}
					}
				}
			}
		}
		public void LoadLightBar(LightBar data, Telerik.WinControls.UI.RadListView listView, Image dimImage, MouseEventHandler mouseDown, DragEventHandler dragDrop, DragEventHandler dragEnter)
		{
			lightBar = data;
			lstColours = listView;
			// The collection is copied to an array first, because removing controls while
			// enumerating this.Controls would break the loop.
			Control[] existing = new Control[this.Controls.Count];
			this.Controls.CopyTo(existing, 0);
			foreach(Control control in existing)
			{
				if (control is AngleLamp) {
					AngleLamp l = (AngleLamp)control;
					if (l.Tag != null) {
						this.Controls.Remove(l.LabelA);
						this.Controls.Remove(l.LabelB);
						this.Controls.Remove(control);
					} else {
						 if (mouseDown != null) {
				            // Removing the handler before adding it again leaves exactly one
				            // subscription of it, however often LoadLightBar runs.
				            l.MouseDown -= mouseDown;
				            l.MouseDown += mouseDown;
				        }
				        if (dragDrop != null) {
				            l.DragDrop -= dragDrop;
				            l.DragDrop += dragDrop;
				        }
				        if (dragEnter != null) {
				            l.DragEnter -= dragEnter;
				            l.DragEnter += dragEnter;
				        }
					}
				} else if (control is Telerik.WinControls.UI.RadPanel) {
					foreach(Control c in control.Controls) {
						if (c is AngleLamp) {
							AngleLamp l = (AngleLamp)c;
							if (mouseDown != null) {
					            l.MouseDown -= mouseDown;
					            l.MouseDown += mouseDown;
					        }
					        if (dragDrop != null) {
					            l.DragDrop -= dragDrop;
					            l.DragDrop += dragDrop;
					        }
					        if (dragEnter != null) {
					            l.DragEnter -= dragEnter;
					            l.DragEnter += dragEnter;
					        }
						}
					}
				}
			}

			CreateLights(true, data.FrontCount, mouseDown, dragDrop, dragEnter);
			CreateLights(false, data.RearCount, mouseDown, dragDrop, dragEnter);

			int ndx;
			{
				ndx = 0;
				{
					int singleMod = 0;
					// Lamps are visited in TabIndex order. LampColor1, LampColor2 and SingleModule
					// are read by position, while Dimmable is read by channel number (TabIndex *
					// 2, plus 1 for side 2).
					foreach(AngleLamp lamp in GetControls)
					{
				        lamp.ColorNdx1 = data.LampColor1[ndx];
				        lamp.LitImage1 = lstColours.Items[lamp.ColorNdx1].Image;
				        if (dimImage != null) {
							// If Dimmable has no entry for the channel, the exception is caught
							// and the dim image is cleared instead.
							try {
					        	lamp.DimImage1 = data.Dimmable[lamp.TabIndex*2] ? dimImage : null;
					        } catch {
					        	lamp.DimImage1 = null;
					        }
				        }
				        lamp.ColorNdx2 = data.LampColor2[ndx++];
				        // Lamps with TabIndex 22 or above, the arrow lamps, keep their current
				        // DimImage2.
				        if (dimImage != null && lamp.TabIndex < 22) {
							try {
								lamp.DimImage2 = data.Dimmable[(lamp.TabIndex*2)+1] ? dimImage : null;
							} catch {
								lamp.DimImage2 = null;
							}
				        }
			        	lamp.LitImage2 = lstColours.Items[lamp.ColorNdx2].Image;
			        	lamp.SingleLamp = data.SingleModule[singleMod++];
			        	// Lamps are lit only when a dim image is supplied.
			        	lamp.On1 = dimImage != null;
			        	lamp.On2 = dimImage != null;
			    	}
					// Recentres the panel and places both rows for the newly loaded counts.
					LightBarControl_Resize(null, null);
				}
			}
		}
		
		public void Clear() {
			foreach(AngleLamp lamp in GetControls)
			{
		        lamp.Both = false;
		        lamp.On1 = false;
		        lamp.On2 = false;
		        lamp.Enabled1 = true;
		        lamp.Enabled2 = true;
		    }
		}

		public AngleLamp FindLampByIndex(int ndx) {
			AngleLamp result = null;
			// Converts a channel number to a module number, e.g. channel 17 gives 8, the first
			// front lamp. The odd remainder selects side 2 in ChangeLamps.
			ndx /= 2;
			foreach(AngleLamp l in GetControls)
			{
				if (l.TabIndex == ndx) {
					result = l;
					break;
				}
			}
			return result;
		}
		

		private void LightBarControl_Resize(object sender, EventArgs e)
		{
			// Centres the panel horizontally, e.g. (768 - 530) / 2 = 119 at the designer size.
			this.pnlArrowStick.Location = new Point( (this.ClientSize.Width - pnlArrowStick.Width) / 2, this.pnlArrowStick.Location.Y );
			PositionLights(true, frontCount);
			PositionLights(false, rearCount);
		}

		private void ChangeLamps(PatternControl pc)
		{
			PatternSimple p = pc.Patterns[pc.PatternNdx];
			// When the steps of the current pattern run out, RepeatCnt counts one pass. After
			// Repeat passes, it moves to the next pattern, wrapping to 0. With Repeat = 2 and
			// three steps, each pattern plays six steps before switching.
			if (pc.LampNdx >= p.Lamps.Length)
			{
			    if (++pc.RepeatCnt >= p.Repeat)
			    {
			        pc.RepeatCnt = 0;
			        if (++pc.PatternNdx >= pc.Patterns.Length)
			        {
			            pc.PatternNdx = 0;
			        }
			        p = pc.Patterns[pc.PatternNdx];
			    }
			    pc.LampNdx = 0;
			}
	        LampSimple ss = p.Lamps[pc.LampNdx++];
	        foreach (LampSingle ls in ss.LampList)
	        {
	            AngleLamp lamp = FindLampByIndex(ls.LampNo);
	            if (lamp == null)
	                continue;
	            // Refresh is held off while the side state and Both change, then released.
	            lamp.InhibitRefresh = true;
	            // An odd channel drives side 2 of the module, and an even channel drives side 1.
	            if (ls.LampNo % 2 == 1)
	            {
	                lamp.On2 = ls.On;
	            }
	            else
	            {
	                lamp.On1 = ls.On;
	            }
	            lamp.Both = true;
	            lamp.InhibitRefresh = false;
	        }
	        pc.NextDelay = ss.Delay;
	        pc.CurrentDelay = 0;
	        // Pumps pending messages so that repaints show between timer ticks.
	        Application.DoEvents();
		}
		
		void tmrPlay_Tick(object sender, EventArgs e)
		{
	    // patternArray must be assigned before the timer is started.
	    foreach (PatternControl pc in patternArray)
	    {
	        // Adds tmrPlayX.Interval of 15 ms, so the delay count keeps to real time.
	        pc.CurrentDelay += tmrPlayX.Interval;
	        if (pc.CurrentDelay >= pc.NextDelay)
	        {
	            ChangeLamps(pc);
	        }
	    }
		}
		void lamp_All_SingleChanged(object sender, bool single)
		{
			AngleLamp l = (AngleLamp) sender;
			if (l.LabelA != null && l.LabelB != null) {
				if (single) {
					// Keeps the first two characters of the label, e.g. "D3.A" becomes "D3" in
					// single mode and returns to "D3.A" and "D3.B" otherwise. LabelB is built from
					// the already updated LabelA.
					l.LabelA.Text = l.LabelA.Text.Substring(0, 2);
			        l.LabelB.Text = string.Empty;
				} else {
					l.LabelA.Text = l.LabelA.Text.Substring(0, 2) + ".A";
			        l.LabelB.Text = l.LabelA.Text.Substring(0 ,2) + ".B";
				}
			}
		}
		void lamp_SingleChanged(object sender, bool single)
		{
			AngleLamp l = (AngleLamp) sender;
			if (single) {
		        // Labels of generated lamps come from the lamp's own Text, e.g. "F1" or "F1.A" and
		        // "F1.B".
		        l.LabelA.Text = l.Text;
		        l.LabelB.Text = string.Empty;
		    } else {
		        l.LabelA.Text = string.Format("{0}.A", l.Text);
		        l.LabelB.Text = string.Format("{0}.B", l.Text);
		    }
		}
	}
}
