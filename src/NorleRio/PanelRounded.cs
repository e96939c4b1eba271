using System.Drawing;
using Winforms = System.Windows.Forms;

using System.Drawing.Drawing2D;

namespace NorleRio
{
	/// <summary>
	/// Panel drawn as a rounded rectangle filled with its BackColor and outlined with BorderColor.
	/// The corners outside the shape take the parent's colour.
	/// </summary>
	public class PanelRounded : Winforms.Panel
	{
		//	Members
		//		Private
		private Color	borderColor = Color.Black;
		private int		borderWidth = 1;
		private int		radius = 10;

		//	Constructors
		public PanelRounded()
		{
			SetStyle(Winforms.ControlStyles.UserPaint | Winforms.ControlStyles.AllPaintingInWmPaint | Winforms.ControlStyles.DoubleBuffer | Winforms.ControlStyles.ResizeRedraw, true);
		}

		//	Overrides
		protected override void OnPaintBackground(Winforms.PaintEventArgs e)
		{
			Color parentColor = (Parent != null) ? Parent.BackColor : SystemColors.Control;

			using(Brush parentBrush = new SolidBrush(Color.FromArgb(255, parentColor)))
			{
				e.Graphics.FillRectangle(parentBrush, ClientRectangle);
			}

			e.Graphics.SmoothingMode = SmoothingMode.HighQuality;

			// The outline is inset by half its width so the whole pen stays inside the panel.
			int inset = borderWidth / 2;
			using(GraphicsPath path = RoundedRectangle.Create(new GraphicsPath(), inset, inset, Width - borderWidth - 1, Height - borderWidth - 1, radius))
			{
				using(Brush backBrush = new SolidBrush(BackColor))
				{
					e.Graphics.FillPath(backBrush, path);
				}
				if(borderWidth > 0)
				{
					using(Pen borderPen = new Pen(borderColor, borderWidth))
					{
						e.Graphics.DrawPath(borderPen, path);
					}
				}
			}
		}

		//	Properties
		//		Public
		public Color BorderColor
		{
			set {borderColor = value; Invalidate();}
			get {return borderColor;}
		}

		public int BorderWidth
		{
			set {borderWidth = value; Invalidate();}
			get {return borderWidth;}
		}

		public int Radius
		{
			set {radius = value; Invalidate();}
			get {return radius;}
		}
	}

	/// <summary>
	/// Builds rounded-rectangle outlines for the owner-drawn controls.
	/// </summary>
	public static class RoundedRectangle
	{
		/// <summary>
		/// Adds to path a closed rectangle from (x, y), width by height, whose corners are quarter
		/// circles of the given radius, and returns the same path.
		/// </summary>
		public static GraphicsPath Create(GraphicsPath path, int x, int y, int width, int height, int radius)
		{
			int diameter = radius * 2;

			path.StartFigure();
			path.AddArc(x, y, diameter, diameter, 180, 90);
			path.AddArc(x + width - diameter, y, diameter, diameter, 270, 90);
			path.AddArc(x + width - diameter, y + height - diameter, diameter, diameter, 0, 90);
			path.AddArc(x, y + height - diameter, diameter, diameter, 90, 90);
			path.CloseFigure();

			return path;
		}
	}
}
