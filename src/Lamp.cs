/*
 * Draws a lamp as a rectangle of RectangleSize rotated by Angle degrees, pre-rendered into a
 * bitmap that is then painted at the control's origin. Changing RectangleSize, Angle or On
 * rebuilds that bitmap and repaints. RecalcBuffer also sets the control's Size to the bitmap's
 * size, so the control always fits the rotated shape. When On is true the shape is filled with
 * ForeColor; otherwise only a black outline is drawn.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
namespace LightBarSystem
{
    /// <summary>
    /// Class simulates a lamp as a rotated rectangle
    /// </summary>
    public class Lamp :  Control
    {       

        private bool on;
        private SizeF rectangleSize;
        private float angle;
        private Bitmap buffer;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Construct a new instance of the Lamp class
        /// </summary>
        public Lamp()
        {
            InitializeComponent();
            ForeColor = Color.Red;

            // The transparent-background style must be enabled before BackColor is set to
            // Color.Transparent below, because WinForms rejects a transparent back color without
            // it.
            SetStyle(ControlStyles.UserPaint |
            ControlStyles.SupportsTransparentBackColor |
            ControlStyles.OptimizedDoubleBuffer, true);
            BackColor = Color.Transparent;
            rectangleSize = new SizeF(50, 15);
            angle = 45;

            // OnPaint draws the buffer without a null check, so the buffer has to exist before the
            // first paint.
            RecalcBuffer();
        }

        public SizeF RectangleSize
        {
            get { return rectangleSize; }
            set
            {
                rectangleSize = value;
                RecalcBuffer();
                this.Refresh();
            }
        }

        public float Angle
        {
            get { return angle; }
            set
            {
                angle = value;
                RecalcBuffer();
                this.Refresh();
            }
        }

        public bool On {
                get { return on;}
                set { on = value;
                RecalcBuffer();
                this.Refresh();
            }
        }


        /// <summary>
        /// Helper function to get Corners
        /// </summary>
        /// <returns>PointF array of four corners</returns>
        private PointF[] getCorners(RectangleF rect)
        {
            return new PointF[] 
            { 
                new PointF(rect.Left, rect.Top),
                new PointF(rect.Right, rect.Top), 
                new PointF(rect.Right, rect.Bottom), 
                new PointF(rect.Left, rect.Bottom) 
            };
        }

        /// <summary>
        /// override function to paint
        /// </summary>
        /// <param name="pe">PaintEventArgs</param>
        protected override void OnPaint(PaintEventArgs pe)
        {
            pe.Graphics.DrawImage(buffer, new Point(0, 0));
            base.OnPaint(pe);
        }

        /// <summary>
        /// Rotates the rectangle's corners to find their bounding box, then renders the rotated
        /// rectangle into a bitmap of that size. Example: 50x15 at 45° gives corners (0,0),
        /// (35.36,35.36), (24.75,45.96) and (-10.61,10.61), so the box is x -10.61..35.36 and y
        /// 0..45.96, and the bitmap is 46x46.
        /// </summary>
        private void RecalcBuffer()
        {
            float xmin = float.MaxValue;
            float ymin = float.MaxValue;
            float xmax = float.MinValue;
            float ymax = float.MinValue;
            PointF[] R;
            Matrix m = new Matrix();
            RectangleF rect = new RectangleF(0, 0, rectangleSize.Width, rectangleSize.Height);
            
            m.Rotate(angle);
            R = getCorners(rect);
            m.TransformPoints(R);

            for (int i = 0; i < R.Length; i++)
            {
                xmin = (R[i].X < xmin) ? R[i].X : xmin;
                ymin = (R[i].Y < ymin) ? R[i].Y : ymin;
                xmax = (R[i].X > xmax) ? R[i].X : xmax;
                ymax = (R[i].Y > ymax) ? R[i].Y : ymax;
            }
            RectangleF BoundingRect = new RectangleF(xmin, ymin, xmax - xmin, ymax - ymin);

            if (buffer != null)
                buffer.Dispose();
            // The cast truncates the fractional extent, and the +1 gives room for the last partial
            // pixel. It also keeps a zero-area rectangle from producing a zero-sized Bitmap, which
            // throws.
            buffer = new Bitmap((int)BoundingRect.Width + 1, (int)BoundingRect.Height + 1);
            using (Graphics gp = Graphics.FromImage(buffer))
            {
                gp.SmoothingMode = SmoothingMode.HighQuality;
                gp.Clear(Color.Transparent);                
                using (Matrix results = new Matrix())
                {
                    results.Translate(-BoundingRect.Left, -BoundingRect.Top);
                    // Appending the translation applies it after the rotation. This shifts the
                    // rotated shape so the bounding box's top-left corner lands at (0,0) in the
                    // bitmap, which is where OnPaint draws it.
                    m.Multiply(results, MatrixOrder.Append);
                    gp.Transform = m;

                    if (on == true)
                    {
                        using (Brush fbr = new SolidBrush(this.ForeColor))
                        {
                            gp.FillRectangle(fbr, Rectangle.Round(rect));
                        }
                    }
                    else
                        gp.DrawRectangle(Pens.Black, Rectangle.Round(rect));
                }
            }
            // Setting Size can raise OnResize, which calls this method again. The second pass
            // computes the same size, so no further resize occurs.
            Size = new Size(buffer.Width, buffer.Height);
        }

        /// <summary>
        /// Handles resizing events
        /// </summary>
        /// <param name="e">EventArgs</param>
        protected override void OnResize(EventArgs e)
        {
            // The bitmap depends only on RectangleSize and Angle, so any outside resize is undone
            // when RecalcBuffer resets Size.
            RecalcBuffer();
            Refresh();
            base.OnResize(e);
        }

        /// <summary>
        /// Release any used resources
        /// </summary>
        /// <param name="disposing">True to release managed resources</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The buffer bitmap is owned by this control and is released together with it.
            if (disposing && (buffer != null))
            {
                buffer.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
        #endregion
    }
}
