/*
 * Custom-drawn rounded button whose fill shows, in priority order, a lit state, a disabled state,
 * hover, or the normal gray gradient. A click lights it, and mouse enter and leave set a hover
 * flag. Each of these, and any change to Text, Light or Radius, causes a repaint. Text is split on
 * ';' into lines, each centered inside the rounded shape and clipped to it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

using NorleRio;			//Application specific extensions

namespace LightBarSystem
{
	public class ButtonLit : Control
	{
		/// <summary>
		/// Set by OnMouseEnter and cleared by OnMouseLeave; it only changes the fill and border
		/// colors chosen in OnPaint.
		/// </summary>
		private bool hovering = false;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Corner radius used for both the fill path and the inset border path; a new value
		/// repaints through the Radius setter.
		/// </summary>
		private int radius = 5;

		public ButtonLit()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
			// Control will be drawn via the OnPaint handler
			SetStyle(ControlStyles.UserPaint | ControlStyles.SupportsTransparentBackColor | ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer, true); 
			// We want a transparent back color
			BackColor = Color.Transparent;

			AllowDrop = true;
			// Assigned through the property rather than the field, so the control starts unlit and
			// is refreshed.
			Light = false;
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			//Get a rectangle the size of the client area
			Rectangle area = new Rectangle(0,0,Width, Height);
                
			//Erase with the background color
			Color bgcolor = Parent.BackColor;
			Brush bgBrush = new SolidBrush(Color.FromArgb(255, bgcolor));
			e.Graphics.FillRectangle(bgBrush, area);
			bgBrush.Dispose();

			//Make gradient for drawing background
			Color grad1 = Color.FromArgb(225,236,248);//225 236 248
			Color grad2 = Color.FromArgb(210,223,238);//210 223 238
			LinearGradientBrush lgb = new LinearGradientBrush(area, grad1, grad2, LinearGradientMode.Vertical);
			e.Graphics.SmoothingMode = SmoothingMode.HighQuality;
                
			GraphicsPath gp = RoundedRectangle.Create(new GraphicsPath(), 0, 0, Width, Height, radius);
			
			// Branch order sets precedence: a lit button paints yellow even when disabled or
			// hovered, and disabled wins over hover.
			if (light)
			{
				using (LinearGradientBrush lg1 = new LinearGradientBrush(area, Color.Yellow, Color.LightYellow, LinearGradientMode.Vertical))
				{
					e.Graphics.FillPath(lg1, gp);
				}
			}
			else if (!Enabled)
			{
				using (LinearGradientBrush lg1 = new LinearGradientBrush(area, Color.LightGray, Color.White, LinearGradientMode.Vertical))
				{
					e.Graphics.FillPath(lg1, gp);
				}
			}
			else if (hovering)
			{
				e.Graphics.FillPath(Brushes.LightGray, gp);
			}
			else
			{
				using (LinearGradientBrush lg1 = new LinearGradientBrush(area, Color.Gray, Color.White, LinearGradientMode.Vertical))
				{
					e.Graphics.FillPath(lg1, gp);
				}
			}//endif

			lgb.Dispose();

			{
				// The border is inset 2 px at the left and top; Width - 5 puts its right edge 3 px
				// from the control edge.
				GraphicsPath gp1 = RoundedRectangle.Create(new GraphicsPath(), 2, 2, Width - 5, Height - 5, radius);
				if (hovering)
				{
					e.Graphics.DrawPath(Pens.Yellow, gp1);
				}
				else if (light)
				{
					e.Graphics.DrawPath(Pens.Yellow, gp1);
				}
				else
				{
					e.Graphics.DrawPath(Pens.Gray, gp1);
				}

				// Empty text skips all text layout and drawing.
				if (this.Text.Length > 0)
				{
					// Each ';' starts a new line, so "Left;Right" draws as two stacked lines.
					string[] lines = Text.Split(';');
					e.Graphics.SetClip(gp);
					e.Graphics.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;

					SizeF size = e.Graphics.MeasureString(lines[0], this.Font);
					// Every line uses the height of the first line, measured with the control's
					// Font, so textHeight is that height times the line count.
					int lineHeight = (int)size.Height;
					int textHeight = lineHeight * lines.Length;

					int top = 0;
					if ((Height - textHeight) > 0)
					{
						// Vertical centering: Height 40 and two 13 px lines give textHeight 26 and
						// top 7. Taller text starts at 0, and the clip cuts off the bottom.
						top = (Height - textHeight) / 2;
					}
					Font textFont;
					if (this.Enabled)
					{
						textFont = new Font(Font.FontFamily, Font.Size);
					}
					else
					{
						// A disabled button draws its text in italics; the line spacing still
						// comes from the regular Font.
						textFont = new Font(Font.FontFamily, Font.Size, FontStyle.Italic);
					}

					foreach (string line in lines)
					{
						SizeF sizef = e.Graphics.MeasureString(line, textFont);

						int left = 0;
						// Width is rounded up so centering never overstates the free space.
						// Example: Width 80 and text 50.3 wide give 51, so left is 14.
						int textsize = (int)Math.Ceiling(sizef.Width);
						if ((Width - textsize) > 0)
						{
							left = (Width - textsize) / 2;
						}
						e.Graphics.DrawString(line, textFont, new SolidBrush(ForeColor), (float)left, (float)top);
						top += lineHeight;
					}

					textFont.Dispose();
					e.Graphics.ResetClip();
				}
				// Raises the Paint event after the custom drawing, so handlers draw on top.
				base.OnPaint(e);
			}
     	}

		public override string Text 
		{ 
			get 
			{ 
				return base.Text;
			}
			set 
			{ 
				base.Text = value;
				// Refresh repaints at once, so a new caption shows without waiting for the message
				// loop.
				Refresh();
			} 
		}

		public bool Light
		{
			get
			{
				return this.light;
			}
			set
			{
				this.light = value;
				Refresh();
			}
		}
		private bool light;

		public int Radius
		{
			get
			{
				return this.radius;
			}
			set
			{
				this.radius = value;
				Refresh();
			}
		}

		protected override void OnEnabledChanged(EventArgs e)
		{
			base.OnEnabledChanged (e);
		}

		protected override void OnClick(EventArgs e)
		{
			// Every click lights the button; nothing here turns it off again, only the Light
			// setter does.
			this.light = true;
			Refresh();
			base.OnClick(e);
		}
	
		protected override void OnMouseEnter(EventArgs e)
		{
			this.hovering= true;
			// Invalidate only queues a repaint; OnPaint picks up the new hovering value.
			Invalidate();
			base.OnMouseEnter (e);
		}
		protected override void OnMouseLeave(EventArgs e)
		{
			this.hovering = false;
			Invalidate();
			base.OnMouseLeave(e);
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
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
		}
		#endregion
	}
}
