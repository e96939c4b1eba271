/*
 * Draws an assigned image stretched over the client area, with every pixel that matches the
 * top-left pixel's color left undrawn. Setting Image invalidates the control so the next paint
 * uses it.
 */
using System.Drawing;
using Winforms = System.Windows.Forms;

using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace NorleRio
{
	class ImageControl : System.Windows.Forms.Control
	{
		//	Members
		//		Private
		private Image image = null;

		//	Constructors
		public ImageControl()
		{
			SetStyle(Winforms.ControlStyles.SupportsTransparentBackColor, true);
			BackColor = Color.Transparent;
		}

		//	Overrides
		protected override void OnPaint(Winforms.PaintEventArgs e)
		{
			if(image != null)
			{
				ImageAttributes iAttr = new ImageAttributes();

				Bitmap bmp = new Bitmap(image);

				Color colorkey = bmp.GetPixel(0, 0);
				// Low and high keys are the same color, so only that exact color is skipped.
				iAttr.SetColorKey(bmp.GetPixel(0, 0), bmp.GetPixel(0, 0));

				bmp.Dispose();

				Rectangle destRect = new Rectangle(0, 0, ClientSize.Width, ClientSize.Height);

				e.Graphics.DrawImage(image, destRect, 0, 0, image.Width, image.Height, GraphicsUnit.Pixel, iAttr);
			}
		}

		//	Properties
		//		Public
		public Image Image
		{
			set {image = value; Invalidate();}
			get {return image;}
		}
	}
}
