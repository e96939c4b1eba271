/*
 * A four-slot slide switch painted entirely by hand at a fixed 96 by 55 size. The user grabs the
 * handle on its current slot and drags it; startPoint is non-null only while dragging, and
 * painting then follows movingRectangle instead of the slot rectangle. Releasing snaps to the
 * nearest slot, pushing past either end snaps there at once, and both raise SlideChanged, while
 * setting Position in code only repaints.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using System.Drawing.Drawing2D;
namespace LightBarSystem
{
	#region Public Events

	public delegate void SlideChangedEventHandler(object sender, int pos);

	#endregion

	public class SlideSwitch: Control
	{
		#region Instance Variables
		private event SlideChangedEventHandler slideChanged;
		private const int slideCount = 4;
		/// <summary>
		/// Left X of each slot, slot 0 leftmost; the last entry also bounds dragging on the right.
		/// </summary>
		private int[] slidePositions = new int[] { 3, 22, 47, 72 };
		private Rectangle[] slideRectangles = new Rectangle[slideCount];
		private Rectangle movingRectangle;
		private Point? startPoint;
		private int thisHeight = 55;
		private int position = 0;
		private Size slideSize;
		private Size ledSize = new Size(10, 10);
		#endregion
		#region Constructor

		public SlideSwitch()
		{
			this.InitializeComponent();

			this.SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.SupportsTransparentBackColor |
			  ControlStyles.DoubleBuffer, true);

			this.BackColor = Color.Transparent;

			this.position = 0;
			this.slideSize = new Size(20, this.thisHeight - 19);

			for (int loop = 0; loop < SlideSwitch.slideCount; loop++)
			{
				this.slideRectangles[loop] = new Rectangle(new Point(this.slidePositions[loop], 18), this.slideSize);
			}


		}

		#endregion

		protected override void OnPaint(PaintEventArgs pe)
		{

			pe.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
			// Starts at 1, so slot 0 has no indicator; the LED of the current slot is filled red,
			// the others white.
			for (int loop = 1; loop < slideCount; loop++)
			{
				pe.Graphics.DrawEllipse(Pens.Black, new Rectangle(new Point(this.slidePositions[loop] + 5, 1), this.ledSize));
				if (loop == this.position)
				{
					pe.Graphics.FillEllipse(Brushes.Red, new Rectangle(new Point(this.slidePositions[loop] + 5, 1), this.ledSize));
				}
				else
				{
					pe.Graphics.FillEllipse(Brushes.White, new Rectangle(new Point(this.slidePositions[loop] + 5, 1), this.ledSize));
				}
			}

			// Track strip across the width; with the fixed height of 55 it sits at Y 33.
			pe.Graphics.FillRectangle(Brushes.White, new Rectangle(new Point(1, (this.Height / 2) + 6), new Size(this.Width - 2, 4)));

			Rectangle currentRectangle;
			if (this.startPoint != null)
			{
				currentRectangle = this.movingRectangle;
			}
			else
			{
				currentRectangle = this.slideRectangles[this.position];
			}

			// The handle is drawn as two gradient halves meeting in a light centre; with width 20
			// each half is 10 wide and a 3-pixel white line is drawn from X plus 9.
			currentRectangle.Width = currentRectangle.Width / 2;
			using (LinearGradientBrush selectedBrush = new LinearGradientBrush(currentRectangle, Color.Gray, Color.White, LinearGradientMode.Horizontal))
			{
				pe.Graphics.FillRectangle(selectedBrush, currentRectangle);
			}
			currentRectangle.X = currentRectangle.X + currentRectangle.Width;
			using (LinearGradientBrush selectedBrush = new LinearGradientBrush(currentRectangle, Color.White, Color.Gray, LinearGradientMode.Horizontal))
			{
				pe.Graphics.FillRectangle(selectedBrush, currentRectangle);
			}
			currentRectangle.X = currentRectangle.X - 1;
			currentRectangle.Width = 3;
			pe.Graphics.FillRectangle(Brushes.White, currentRectangle);
			base.OnPaint(pe);
		}

		public int Position
		{
			get
			{
				return this.position;
			}
			set
			{
				// Only stores and repaints; SlideChanged comes from drag handling, not from this
				// setter.
				this.position = value;
				this.Refresh();
			}
		}

		protected override void OnResize(EventArgs e)
		{
			// Any resize is forced back to 96 by the fixed height, so the control's size cannot be
			// changed.
			this.Size = new Size(96, this.thisHeight);
			base.OnResize(e);
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			if (this.startPoint != null)
			{
				int newX = 0;
				// Movement since the previous mouse event, because startPoint is moved to the
				// current location after each step.
				int movement = e.Location.X - this.startPoint.Value.X;

				// Crossing the left edge ends the drag and snaps to slot 0 without waiting for the
				// button to be released.
				if (this.movingRectangle.X + movement < 0)
				{
					this.startPoint = null;
					this.Position = 0;
					if (this.slideChanged != null)
					{
						this.slideChanged(this, this.position);
					}
				}
				else
					if (this.movingRectangle.X + movement > this.slidePositions[slideCount - 1])
					{
						this.startPoint = null;
						this.Position = 3;
						if (this.slideChanged != null)
						{
							this.slideChanged(this, this.position);
						}
					}
					else
					{
						newX = this.movingRectangle.X + movement;
						this.startPoint = e.Location;
						this.movingRectangle.X = newX;
						this.Refresh();
					}
			}
			base.OnMouseMove(e);
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			if (this.startPoint != null)
			{
				this.startPoint = null;
				// Starts above any distance possible in the 96-pixel control; strict less-than
				// keeps the left slot on a tie. Example: X 35 gives distances 32, 13, 12 and 37,
				// so slot 2 wins.
				int temp = 999;
				int selPosition = 0;
				for (int loop = 0; loop < SlideSwitch.slideCount; loop++)
				{
					if (Math.Abs(this.movingRectangle.X - this.slidePositions[loop]) < temp)
					{
						temp = Math.Abs(this.movingRectangle.X - this.slidePositions[loop]);
						selPosition = loop;
					}
				}
				this.Position = selPosition;
				// Raised even when the handle lands back on the slot it started from.
				if (this.slideChanged != null)
				{
					this.slideChanged(this, this.position);
				}
			}
			base.OnMouseUp(e);
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			// A press anywhere off the handle starts no drag, so clicking another slot does not
			// move the switch.
			if (this.slideRectangles[this.position].Contains(e.Location))
			{
				this.startPoint = e.Location;
				this.movingRectangle = new Rectangle(new Point(this.slidePositions[this.position], 18), this.slideSize);
			}
			else
			{
				this.startPoint = null;
			}
			base.OnMouseDown(e);
		}

		#region Events

		public event SlideChangedEventHandler SlideChanged
		{
			add
			{
				this.slideChanged += value;
			}
			remove
			{
				this.slideChanged -= value;
			}
		}

		#endregion

		#region Properties

		public int Positions
		{
			get
			{
				return SlideSwitch.slideCount;
			}
		}

		#endregion

		protected override void Dispose(bool disposing)
		{
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
		}

		private System.ComponentModel.IContainer components;

	}
}
