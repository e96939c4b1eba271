/*
 * A custom-painted toggle button: a click flips the selected flag, mouse enter and leave set the
 * hover flag, and each change invalidates the control. OnPaint covers the control with the
 * parent's back color, fills a rounded path chosen by those flags, draws an inset rounded outline,
 * then draws the text as centered lines. OnPaintBackground is empty, so all drawing happens in
 * OnPaint. Setting Text, Radius or Selected calls Refresh, which repaints at once.
 */
using System;
using System.Drawing;
using Winforms = System.Windows.Forms;

using System.Drawing.Drawing2D;

namespace NorleRio
{
	class ButtonLit : System.Windows.Forms.Control
	{
		//	Members
		//		Private
		private bool	selected = false;
		private bool	hovering = false;
		private int		radius = 5;

		//	Constructors
		public ButtonLit()
		{
			SetStyle(Winforms.ControlStyles.SupportsTransparentBackColor, true);
			BackColor = Color.Transparent;
		}

		//	Overrides
		protected override void OnPaint(Winforms.PaintEventArgs e)
		{
			//	Base rectangle
			Rectangle baseRect = new Rectangle(0, 0, Width, Height);

			//	Clear with paint background color
			Color backcolor = this.Parent.BackColor;
			// Alpha is forced to 255 so the corners outside the rounded shape are painted in the
			// parent's color as a solid fill.
			Brush userBrush = new SolidBrush(Color.FromArgb(255, backcolor));

			e.Graphics.FillRectangle(userBrush, baseRect);
			userBrush.Dispose();

			//	Basic round rectangle button paint
			Color topBargradient		= Color.FromArgb(225, 236, 248);
			Color bottomBarGradient		= Color.FromArgb(210, 223, 238);
			LinearGradientBrush topBar	= new LinearGradientBrush(baseRect, topBargradient, bottomBarGradient, LinearGradientMode.Vertical);

			e.Graphics.SmoothingMode = SmoothingMode.HighQuality;

			GraphicsPath path = RoundedRectangle.Create(new GraphicsPath(), 0, 0, Width, Height, radius);

			// Selected wins over hovering for the fill, while the outline below turns yellow for
			// either flag.
			if(selected)
			{
				using(LinearGradientBrush selectedBrush = new LinearGradientBrush(baseRect, Color.Yellow, Color.LightYellow, LinearGradientMode.Vertical))
				{
					e.Graphics.FillPath(selectedBrush, path);
				}
			}
			else
			{
				if(hovering)
					e.Graphics.FillPath(Brushes.LightGray, path);
				else
				{
					using(LinearGradientBrush otherBrush = new LinearGradientBrush(baseRect, Color.Gray, Color.White, LinearGradientMode.Vertical))
					{
						e.Graphics.FillPath(otherBrush, path);
					}
				}
			}

			topBar.Dispose();

			// Inset by 2 and shrunk by 5 so the outline sits inside the filled shape.
			GraphicsPath path2 = RoundedRectangle.Create(new GraphicsPath(), 2, 2, Width - 5, Height - 5, radius);

			if(hovering)
				e.Graphics.DrawPath(Pens.Yellow, path2);
			else
				if(selected)
					e.Graphics.DrawPath(Pens.Yellow, path2);
				else
					e.Graphics.DrawPath(Pens.Gray, path2);

			// Text
			if(Text.Length > 0)
			{
				// Each ';'-separated piece becomes one line, so "Play;Now" draws two lines.
				string[] labels = this.Text.Split(';');

				e.Graphics.SetClip(path);
				e.Graphics.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;

				// The first label's height is used for every line: with lineh 15, three labels and
				// Height 60, totalh is 45 and top becomes 7.
				SizeF size	= e.Graphics.MeasureString(labels[0], this.Font);
				int lineh	= (int)size.Height;
				int totalh	= lineh * labels.Length;
				int top		= 0;

				// Text taller than the control starts at 0 and is cut off by the clip path.
				if(Height - totalh > 0)
					top = (Height - totalh) / 2;

				foreach(string label in labels)
				{
					SizeF lineSize	= e.Graphics.MeasureString(label, this.Font);
					int	left		= 0;
					int	linew		= (int)Math.Ceiling(lineSize.Width);

					// Each line is centered on its own width: Width 80 and linew 31 give left 24.
					if(Width - linew > 0)
						left = (Width - linew) / 2;

					e.Graphics.DrawString(label, this.Font, new SolidBrush(ForeColor), new PointF(left, top));
					top   += lineh;
				}

				e.Graphics.ResetClip();
			}

			base.OnPaint(e);
		}

		//	Properties
		//		Public
		public override string Text
		{
			set {base.Text = value; Refresh();}
			get {return base.Text;}
		}

		public int	Radius
		{
			set {radius = value; Refresh();}
			get {return radius;}
		}

		//	Properties
		//		Public
		public bool Selected
		{
			set {selected = value; Refresh();}
			get {return selected;}
		}

		//	Overrides
		protected override void OnPaintBackground(Winforms.PaintEventArgs e)
		{
		}

		protected override void OnClick(EventArgs e)
		{
			selected = !selected;
			Invalidate();

			base.OnClick(e);
		}

		protected override void OnMouseEnter(EventArgs e)
		{
			hovering = true;
			Invalidate();
			base.OnMouseEnter (e);
		}

		protected override void OnMouseLeave(EventArgs e)
		{
			hovering = false;
			Invalidate();
			base.OnMouseLeave (e);
		}

	}
}
