using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace LightBarSystem
{
    /// <summary>
    /// Rotary switch with the positions 0 to Maximum spread evenly over MaxAngle degrees, centred
    /// on straight up. The user turns it by pressing or dragging the mouse towards a position, or
    /// with the mouse wheel by LargeChange positions a notch.
    /// </summary>
    public class Knob : Control
    {
        private KnobStyle knobBorderStyle = KnobStyle.FlatBorder;
        private Color knobColor = Color.White;
        private Color markerColor = Color.Black;
        private Color tickColor = Color.Black;
        private int knobRadius = 20;
        private int largeChange = 1;
        private int maxAngle = 270;
        private int maximum = 10;
        private int value = 0;
        private bool light = false;

        public event EventHandler ValueChanged;

        public Knob()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.SupportsTransparentBackColor |
                ControlStyles.DoubleBuffer | ControlStyles.ResizeRedraw, true);
            BackColor = Color.Transparent;
        }

        /// <summary>
        /// Angle of a position in degrees, clockwise from straight up.
        /// </summary>
        private float PositionAngle(int pos)
        {
            if (maximum <= 0)
                return 0;
            return -maxAngle / 2f + (float)maxAngle * pos / maximum;
        }

        private PointF PointAt(float angle, float radius)
        {
            double rad = angle * Math.PI / 180;
            return new PointF(Width / 2f + (float)(radius * Math.Sin(rad)), Height / 2f - (float)(radius * Math.Cos(rad)));
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.HighQuality;

            // One tick per position, between the knob's rim and the control's edge.
            float outer = Math.Min(Width, Height) / 2f - 1;
            using (Pen tickPen = new Pen(tickColor, 2))
            {
                for (int pos = 0; pos <= maximum; pos++)
                {
                    float angle = PositionAngle(pos);
                    g.DrawLine(tickPen, PointAt(angle, knobRadius + 3), PointAt(angle, outer));
                }
            }

            Rectangle body = new Rectangle(Width / 2 - knobRadius, Height / 2 - knobRadius, knobRadius * 2, knobRadius * 2);
            if (knobBorderStyle != KnobStyle.Transparent)
            {
                bool raised = knobBorderStyle == KnobStyle.FlatBorder3D || knobBorderStyle == KnobStyle.RibbedBorder3D;
                using (Brush fill = raised ? (Brush)new LinearGradientBrush(body, knobColor, Color.Gray, LinearGradientMode.ForwardDiagonal) : new SolidBrush(knobColor))
                {
                    g.FillEllipse(fill, body);
                }
            }
            if (knobBorderStyle == KnobStyle.RibbedBorder || knobBorderStyle == KnobStyle.RibbedBorder3D)
            {
                for (int angle = 0; angle < 360; angle += 15)
                {
                    g.DrawLine(Pens.Gray, PointAt(angle, knobRadius - 4), PointAt(angle, knobRadius));
                }
            }
            // A lit knob is outlined in yellow, as a lit key is.
            using (Pen rim = new Pen(light ? Color.Yellow : Color.Gray, light ? 3 : 1))
            {
                g.DrawEllipse(rim, body);
            }

            using (Pen markerPen = new Pen(markerColor, 3))
            {
                float angle = PositionAngle(value);
                g.DrawLine(markerPen, PointAt(angle, knobRadius * 0.3f), PointAt(angle, knobRadius * 0.85f));
            }
            base.OnPaint(e);
        }

        /// <summary>
        /// Turns the knob to the position nearest the direction of point from the centre.
        /// </summary>
        private void TurnTowards(Point point)
        {
            if (maxAngle <= 0)
                return;
            double angle = Math.Atan2(point.X - Width / 2.0, Height / 2.0 - point.Y) * 180 / Math.PI;
            Value = (int)Math.Round((angle + maxAngle / 2.0) * maximum / maxAngle);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            Focus();
            if (e.Button == MouseButtons.Left)
                TurnTowards(e.Location);
            base.OnMouseDown(e);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
                TurnTowards(e.Location);
            base.OnMouseMove(e);
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            Value += e.Delta > 0 ? largeChange : -largeChange;
            base.OnMouseWheel(e);
        }

        public KnobStyle KnobBorderStyle
        {
            get { return knobBorderStyle; }
            set { knobBorderStyle = value; Invalidate(); }
        }

        public Color KnobColor
        {
            get { return knobColor; }
            set { knobColor = value; Invalidate(); }
        }

        public Color MarkerColor
        {
            get { return markerColor; }
            set { markerColor = value; Invalidate(); }
        }

        public Color TickColor
        {
            get { return tickColor; }
            set { tickColor = value; Invalidate(); }
        }

        public int KnobRadius
        {
            get { return knobRadius; }
            set { knobRadius = value; Invalidate(); }
        }

        /// <summary>
        /// Positions moved by one notch of the mouse wheel.
        /// </summary>
        public int LargeChange
        {
            get { return largeChange; }
            set { largeChange = value; }
        }

        /// <summary>
        /// Degrees between position 0 and position Maximum.
        /// </summary>
        public int MaxAngle
        {
            get { return maxAngle; }
            set { maxAngle = value; Invalidate(); }
        }

        /// <summary>
        /// Highest position; the knob has Maximum + 1 positions.
        /// </summary>
        public int Maximum
        {
            get { return maximum; }
            set
            {
                maximum = value;
                if (this.value > maximum)
                    Value = maximum;
                Invalidate();
            }
        }

        /// <summary>
        /// Current position, 0 to Maximum; a new position raises ValueChanged.
        /// </summary>
        public int Value
        {
            get { return value; }
            set
            {
                int pos = Math.Max(0, Math.Min(maximum, value));
                if (pos != this.value)
                {
                    this.value = pos;
                    Invalidate();
                    if (ValueChanged != null)
                        ValueChanged(this, EventArgs.Empty);
                }
            }
        }

        public bool Light
        {
            get { return light; }
            set { light = value; Invalidate(); }
        }
    }
}
