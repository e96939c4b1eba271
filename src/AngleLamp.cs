/*
 * Draws a lamp control that shows either one whole shape or two triangles split along a diagonal.
 * The geometry depends on the corner style, the offsets and the client size. Every visual state
 * change goes through RecalcBuffer. It rebuilds the polygons only when polyPoints1 has been
 * cleared, paints the complete picture into an off-screen bitmap and calls Refresh, and OnPaint
 * then just copies that bitmap to the screen. The setters for on, selected, enabled, images,
 * colour index, Both and SingleLamp copy their new value to DuplicateLamp, and a comparison before
 * each copy stops two lamps that name each other from recursing endlessly. InhibitRefresh lets
 * callers change On1, On2, Both and SingleLamp together and redraw once when it is cleared.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace LightBarSystem
{
    public class AngleLamp : Control
    {
        public AngleLamp()
        {
            InitializeComponent();
            AllowDrop = true;
            TabStop = false;

            // UserPaint with OptimizedDoubleBuffer lets OnPaint draw the prepared buffer without
            // flicker. SupportsTransparentBackColor must be set before BackColor can be
            // Transparent, or the assignment below throws.
            this.SetStyle(ControlStyles.UserPaint |
                                ControlStyles.SupportsTransparentBackColor |
                                ControlStyles.OptimizedDoubleBuffer, true);

            BackColor = Color.Transparent;

            Font = new Font(Font.FontFamily, 10f, FontStyle.Regular);
            // With SingleOnly false, SingleLamp may be switched both on and off.
            this.SingleOnly = false;
        }

        /// <summary>
        /// When true, RecalcBuffer paints the two halves as one combined lamp, and this takes
        /// precedence over singleLamp.
        /// </summary>
        private bool both;
        /// <summary>
        /// Lit state of each half. A lit half is filled with a gradient sampled from its lit image,
        /// if that image is set.
        /// </summary>
        private bool on1;
        private bool on2;
        /// <summary>
        /// Off-screen picture sized to the client area. CreatePolygons replaces it on each rebuild,
        /// RecalcBuffer draws into it and OnPaint copies it out.
        /// </summary>
        private Bitmap buffer;
        private Image litImage1;
        private Image litImage2;
        private Image dimImage1;
        private Image dimImage2;
        /// <summary>
        /// Fill used in Both mode when both halves are lit. It is recomputed only when both lit
        /// images are present.
        /// </summary>
        private Color combinedColor;
        private bool selected1;
        private bool selected2;
        /// <summary>
        /// A null value marks the geometry as stale. CreatePolygons rebuilds all three polygons,
        /// the rectangles, the image locations and the buffer only in that case.
        /// </summary>
        private Point[] polyPoints1;
        private Point[] polyPoints2;
        private Point[] polyPointsAll;
        /// <summary>
        /// Left and right halves of the client area. rectAll is the whole area reduced by one pixel
        /// in width and height.
        /// </summary>
        private Rectangle rect1;
        private Rectangle rect2;
        private Rectangle rectAll;
        private LampCorner corner;
        /// <summary>
        /// Suppresses redraws only in the On1, On2, Both and SingleLamp setters.
        /// </summary>
        private bool inhibitRefresh;
        private int _ColorNdx1;
        private int _ColorNdx2;
        /// <summary>
        /// Top-left drawing positions for the dim images, computed per corner style in
        /// CreatePolygons.
        /// </summary>
        private Point imageLocation1;
        private Point imageLocation2;
        /// <summary>
        /// Lamp that receives a copy of this lamp's state changes. It may be null.
        /// </summary>
        private AngleLamp duplicateLamp;

        /// <summary>
        /// Inset, in pixels, of the shape's slanted ends. It is halved by integer division when
        /// squareCorners is set, so 15 becomes 7.
        /// </summary>
        private int offsetY = 15;
        private int offsetX = 15;

        /// <summary>
        /// Clearing this flag triggers a single redraw that covers all changes made while it was
        /// set. Setting it never redraws.
        /// </summary>
        public bool InhibitRefresh
        {
            get { return inhibitRefresh; }
            set
            {
                inhibitRefresh = value;
                if (!value)
                    RecalcBuffer();
            }
        }

        /// <summary>
        /// When true, SingleLamp can still be set to true, but requests to set it false are
        /// ignored.
        /// </summary>
        public bool SingleOnly { get; set; }

        /// <summary>
        /// The mirrored setters compare the duplicate's value before assigning. Because of this,
        /// two lamps may each name the other without endless recursion.
        /// </summary>
        public AngleLamp DuplicateLamp
        {
            get
            {
                return this.duplicateLamp;
            }
            set
            {
                this.duplicateLamp = value;
            }
        }

        /// <summary>
        /// Clearing polyPoints1 forces the next RecalcBuffer to rebuild the shape with halved or
        /// full offsets.
        /// </summary>
        public bool SquareCorners
        {
            get
            {
                return squareCorners;
            }
            set
            {
                squareCorners = value;
                polyPoints1 = null;
                RecalcBuffer();
            }
        }

        /// <summary>
        /// In single mode only the first lamp's state is drawn, across the whole shape, and
        /// hit-testing reports only index 0 or -1.
        /// </summary>
        public bool SingleLamp
        {
            get
            {
                return this.singleLamp;
            }
            set
            {
                // Once SingleOnly is set, the lamp cannot leave single mode through this setter.
                if (SingleOnly && !value)
                    return;

                // Entering single mode turns lamp 2 off, and leaving it turns lamp 2 on. This runs
                // before singleLamp is stored, so any redraw inside On2 still uses the old mode,
                // and the redraw below brings the picture up to date.
                On2 = !value;

                if (value)
                    Selected2 = false;

                this.singleLamp = value;
                if (!this.inhibitRefresh)
                    this.RecalcBuffer();
                // The event is raised after the local redraw but before the duplicate lamp is
                // updated. Handlers therefore see this lamp in its new state while the duplicate
                // may still be in the old one.
                if (singleChanged != null)
                    singleChanged(this, value);

                if (this.duplicateLamp != null && this.duplicateLamp.SingleLamp != value)
                    this.duplicateLamp.SingleLamp = value;
            }
        }

        private bool singleLamp;
        private bool squareCorners;

        public Label LabelA
        {
            get { return this.labelA; }
            set { this.labelA = value; }
        }
        public Label LabelB
        {
            get { return this.labelB; }
            set { this.labelB = value; }
        }

        /// <summary>
        /// Backing delegate for SingleChanged. It is null while no handler is attached, which is
        /// why SingleLamp checks it before raising the event.
        /// </summary>
        SingleChangedEventHandler singleChanged;
        public event SingleChangedEventHandler SingleChanged
        {
            add { singleChanged = (SingleChangedEventHandler)System.Delegate.Combine(singleChanged, value); }
            remove { singleChanged = (SingleChangedEventHandler)System.Delegate.Remove(singleChanged, value); }
        }

        Label labelA;
        Label labelB;

        /// <summary>
        /// Both mode fills and outlines the whole shape as one piece. It ignores enabled, selected
        /// and dim-image state.
        /// </summary>
        public bool Both
        {
            get
            {
                return this.both;
            }
            set
            {
                this.both = value;
                if (!this.inhibitRefresh)
                    this.RecalcBuffer();
                if (this.duplicateLamp != null && this.duplicateLamp.Both != value)
                    this.duplicateLamp.Both = value;
            }
        }

        /// <summary>
        /// Switching the corner style clears polyPoints1, so the vertices and image locations are
        /// recomputed for the new style.
        /// </summary>
        public LampCorner Corner
        {
            get
            {
                return this.corner;
            }
            set
            {
                this.corner = value;
                this.polyPoints1 = null;
                this.RecalcBuffer();
            }
        }
        /// <summary>
        /// Valid only after the polygons have been built at a positive client size. Before that the
        /// value is (0,0).
        /// </summary>
        public Point ImageLocation1
        {
            get
            {
                return imageLocation1;
            }
        }

        public Point ImageLocation2
        {
            get
            {
                return imageLocation2;
            }
        }

        /// <summary>
        /// Returns the internal array itself, not a copy, and returns null before the first build.
        /// Editing the array changes the drawn shape and hit-testing until the next rebuild.
        /// </summary>
        public Point[] PolyGon1
        {
            get
            {
                return this.polyPoints1;
            }
        }

        public Point[] PolyGon2
        {
            get
            {
                return this.polyPoints2;
            }
        }

        public Point[] PolyGonAll
        {
            get
            {
                return this.polyPointsAll;
            }
        }

        /// <summary>
        /// Redraws even while InhibitRefresh is set. A disabled half is hatched with a black
        /// diagonal cross and gets no gradient or dim image.
        /// </summary>
        public bool Enabled1
        {
            get
            {
                return enabled1;
            }
            set
            {
                enabled1 = value;
                RecalcBuffer();
                if (this.duplicateLamp != null && this.duplicateLamp.Enabled1 != value)
                    this.duplicateLamp.Enabled1 = value;
            }
        }

        public bool Enabled2
        {
            get
            {
                return enabled2;
            }
            set
            {
                enabled2 = value;
                RecalcBuffer();
                if (this.duplicateLamp != null && this.duplicateLamp.Enabled2 != value)
                    this.duplicateLamp.Enabled2 = value;
            }
        }

        private bool enabled1 = true;
        private bool enabled2 = true;

        /// <summary>
        /// Redraws with the existing polygons. A new offset only shapes the vertices once the
        /// polygons are next rebuilt, which happens after a Corner, SquareCorners or size change.
        /// </summary>
        public int OffsetX
        {
            get
            {
                return offsetX;
            }
            set
            {
                offsetX = value;
                this.RecalcBuffer();
            }
        }

        /// <summary>
        /// Point-in-polygon test for a convex polygon given as a closed vertex list, where the last
        /// point repeats the first.
        /// </summary>
        bool InPoly(Point[] poly, Point point)
        {
            // For each edge from poly[i] to the next point p, this computes the 2D cross product
            // of the edge and the vector to the point. Its sign tells which side of the edge's
            // line the point lies on. Skip(1) combined with the Select index i pairs each point
            // with its predecessor.
            var list = poly.Skip(1).Select((p, i) =>
                (point.Y - poly[i].Y) * (p.X - poly[i].X) - (point.X - poly[i].X) * (p.Y - poly[i].Y)).ToList();

            // A zero product means the point is collinear with some edge's line, and this counts
            // as inside. So a point on the shared diagonal is claimed by whichever polygon is
            // tested first.
            if (list.Any(p => p == 0))
                return true;

            // Inside a convex polygon every product has the same sign. Example: in the closed
            // triangle (0,0),(10,0),(0,10), the point (2,2) gives 20, 60 and 20, so it is inside.
            // The point (20,20) gives 200 and then -300, and that sign change returns false.
            for (int i = 1; i < list.Count(); i++)
                if (list[i] * list[i - 1] < 0)
                    return false;

            return true;
        }

        /// <summary>
        /// Returns 0 for the first half or the whole single lamp, 1 for the second half and -1 for
        /// a miss. The polygons must already exist, which needs a positive client size. The first
        /// half is tested first, so a point on the diagonal gives 0.
        /// </summary>
        public int IndexOfPoly(Point point)
        {
            int ndx = -1;
            if (singleLamp)
            {
                if (InPoly(this.polyPointsAll.ToArray(), point))
                    ndx = 0;
            }
            else if (InPoly(this.polyPoints1.ToArray(), point))
                ndx = 0;
            else if (InPoly(this.polyPoints2.ToArray(), point))
                ndx = 1;

            return ndx;
        }

        public int OffsetY
        {
            get
            {
                return offsetY;
            }
            set
            {
                offsetY = value;
                RecalcBuffer();
            }
        }

        /// <summary>
        /// Stored and mirrored only. Setting it does not redraw.
        /// </summary>
        public int ColorNdx1
        {
            get
            {
                return _ColorNdx1;
            }
            set
            {
                _ColorNdx1 = value;
                if (this.duplicateLamp != null && this.duplicateLamp.ColorNdx1 != value)
                    this.duplicateLamp.ColorNdx1 = value;
            }
        }

        public int ColorNdx2
        {
            get
            {
                return _ColorNdx2;
            }
            set
            {
                _ColorNdx2 = value;
                if (this.duplicateLamp != null && this.duplicateLamp.ColorNdx2 != value)
                    this.duplicateLamp.ColorNdx2 = value;
            }
        }

        /// <summary>
        /// Samples the top-left pixel of both lit images and combines them with
        /// ColorHelper.AddColors into the Both-mode fill.
        /// </summary>
        void SetCombinedColor()
        {
            // Unless both lit images are set, combinedColor keeps its previous value, which starts
            // as the default Color.
            if (litImage1 != null && litImage2 != null)
            {
                Color color1, color2;
                // Copying into a Bitmap gives GetPixel access even when the assigned Image is of
                // another kind.
                using (Bitmap bm = new Bitmap(litImage1))
                {
                    color1 = bm.GetPixel(0, 0);
                }

                using (Bitmap bm = new Bitmap(litImage2))
                {
                    color2 = bm.GetPixel(0, 0);
                }
                combinedColor = ColorHelper.AddColors(color1, color2);
            }
        }

        /// <summary>
        /// Recomputes the combined colour before redrawing, so Both mode picks up the new image.
        /// </summary>
        public Image LitImage1
        {
            get
            {
                return this.litImage1;
            }
            set
            {
                this.litImage1 = value;
                this.SetCombinedColor();
                RecalcBuffer();
                if (this.duplicateLamp != null && this.duplicateLamp.LitImage1 != value)
                    this.duplicateLamp.LitImage1 = value;
            }
        }
        public Image LitImage2
        {
            get
            {
                return this.litImage2;
            }
            set
            {
                this.litImage2 = value;
                this.SetCombinedColor();
                RecalcBuffer();
                if (this.duplicateLamp != null && this.duplicateLamp.LitImage2 != value)
                    this.duplicateLamp.LitImage2 = value;
            }
        }
        /// <summary>
        /// Drawn over the first half at imageLocation1 whenever that half is enabled, whether it is
        /// lit or not.
        /// </summary>
        public Image DimImage1
        {
            get
            {
                return this.dimImage1;
            }
            set
            {
                this.dimImage1 = value;
                RecalcBuffer();
                if (this.duplicateLamp != null && this.duplicateLamp.DimImage1 != value)
                    this.duplicateLamp.DimImage1 = value;
            }
        }

        public Image DimImage2
        {
            get
            {
                return this.dimImage2;
            }
            set
            {
                this.dimImage2 = value;
                RecalcBuffer();
                if (this.duplicateLamp != null && this.duplicateLamp.DimImage2 != value)
                    this.duplicateLamp.DimImage2 = value;
            }
        }

        /// <summary>
        /// A selected half gets a 3-pixel dark violet outline instead of a black one.
        /// </summary>
        public bool Selected1
        {
            get
            {
                return this.selected1;
            }
            set
            {
                this.selected1 = value;
                RecalcBuffer();
                if (this.duplicateLamp != null && this.duplicateLamp.Selected1 != value)
                    this.duplicateLamp.Selected1 = value;
            }
        }

        public bool Selected2
        {
            get
            {
                return this.selected2;
            }
            set
            {
                this.selected2 = value;
                RecalcBuffer();
                if (this.duplicateLamp != null && this.duplicateLamp.Selected2 != value)
                    this.duplicateLamp.Selected2 = value;
            }
        }

        /// <summary>
        /// Redraw is skipped while InhibitRefresh is set, but the value is still copied to
        /// DuplicateLamp right away.
        /// </summary>
        public bool On1
        {
            get
            {
                return this.on1;
            }
            set
            {
                this.on1 = value;
                if (!this.inhibitRefresh)
                    this.RecalcBuffer();
                if (this.duplicateLamp != null && this.duplicateLamp.On1 != value)
                    this.duplicateLamp.On1 = value;
            }
        }

        public bool On2
        {
            get
            {
                return this.on2;
            }
            set
            {
                this.on2 = value;
                if (!this.inhibitRefresh)
                    this.RecalcBuffer();
                if (this.duplicateLamp != null && this.duplicateLamp.On2 != value)
                    this.duplicateLamp.On2 = value;
            }
        }

        /// <summary>
        /// Only copies the prepared buffer, because all drawing happens in RecalcBuffer. Before the
        /// first build the buffer is null, and only the transparent background shows.
        /// </summary>
        protected override void OnPaint(PaintEventArgs pe)
        {
            if (this.buffer != null)
                pe.Graphics.DrawImage(this.buffer, new Point(0, 0));

            base.OnPaint(pe);
        }

        /// <summary>
        /// Builds the vertex lists, rectangles, image locations and a fresh buffer for the current
        /// corner style and client size. It does nothing while polyPoints1 is non-null.
        /// </summary>
        private void CreatePolygons()
        {
            // With a zero-sized client area, for example before layout, nothing is built. A Bitmap
            // cannot be created with zero width or height.
            if ((this.ClientSize.Width > 0) &&
                (this.ClientSize.Height > 0))
            {
                if (this.polyPoints1 == null)
                {
                    var list = new List<Point>();
                    var list1 = new List<Point>();
                    var list2 = new List<Point>();
                    var topLeft = new Point(0, 0);
                    var topRight = new Point(0, 0);
                    var bottomLeft = new Point(0, 0);
                    var bottomRight = new Point(0, 0);
                    // The four corner variables name vertices in polygon order, not screen
                    // positions. For example, in the Rectangle case bottomLeft is the lower-right
                    // pixel.
                    switch (this.corner)
                    {
                        // Example with a 100x40 client: the vertices are (0,0), (99,0), (99,39)
                        // and (0,39). Polygon 1 is the lower-left triangle and polygon 2 the
                        // upper-right one. Image 1 goes at (2,1) and image 2 at (85,1), but a
                        // control taller than it is wide moves image 1 to (1,H-25). Circle uses
                        // the same points, and its ellipse is drawn in rectAll.
                        case LampCorner.Rectangle:
                        case LampCorner.Circle:
                            topLeft = new Point(0, 0);
                            topRight = new Point(ClientSize.Width - 1, 0);
                            bottomLeft = new Point(ClientSize.Width - 1, ClientSize.Height - 1);
                            bottomRight = new Point(0, ClientSize.Height - 1);

                            if(ClientSize.Height > ClientSize.Width)
                                imageLocation1 = new Point(1, ClientSize.Height - 25);
                            else
                                imageLocation1 = new Point(2, 1);

                            imageLocation2 = new Point(ClientSize.Width - 15, 1);

                            break;
                        // Example at 100x60 with both offsets 15: the vertices are (0,0), (99,59),
                        // (99,45) and (15,0), which gives slanted ends. With squareCorners the
                        // inset becomes 15/2 = 7, giving (0,7), (93,59), (99,53) and (7,0).
                        case LampCorner.BottomLeft:
                            topLeft = new Point(0, squareCorners ? offsetX / 2 : 0);
                            topRight = new Point(ClientSize.Width - (squareCorners ? offsetX / 2 : 1), ClientSize.Height - 1);
                            bottomLeft = new Point(ClientSize.Width - 1, ClientSize.Height - (squareCorners ? offsetY / 2 : offsetY));
                            bottomRight = new Point(squareCorners ? offsetX / 2 : offsetX, 0);

                            // Each image position is the midpoint of one polygon edge, shifted by
                            // fixed pixel amounts.
                            imageLocation1 = new Point((bottomLeft.X + bottomRight.X) / 2 - 40, (bottomLeft.Y + bottomRight.Y) / 2 - 15);
                            imageLocation2 = new Point((topLeft.X + topRight.X) / 2 + 15, (topLeft.Y + topRight.Y) / 2 - 2);
                            break;
                        case LampCorner.TopLeft:
                            topLeft = new Point(0, ClientSize.Height - (squareCorners ? offsetY / 2 : 1));
                            topRight = new Point(ClientSize.Width - (squareCorners ? offsetX / 2 : 1), 0);
                            bottomLeft = new Point(ClientSize.Width - 1, (squareCorners ? offsetY / 2 : offsetY));
                            bottomRight = new Point(squareCorners ? offsetX / 2 : offsetX, ClientSize.Height - 1);

                            imageLocation1 = new Point((topLeft.X + topRight.X) / 2 - 25, (topLeft.Y + topRight.Y) / 2 + 10);
                            if (squareCorners)
                                imageLocation1 = new Point(imageLocation1.X + 23, imageLocation1.Y - 10);

                            imageLocation2 = new Point((bottomLeft.X + bottomRight.X) / 2 - 2, (bottomLeft.Y + bottomRight.Y) / 2 - 25);
                            break;
                        case LampCorner.TopRight:
                            topLeft = new Point((squareCorners ? offsetX / 2 : 0), 0);
                            topRight = new Point(ClientSize.Width - 1, ClientSize.Height - (squareCorners ? offsetY / 2 : 1));
                            bottomLeft = new Point(ClientSize.Width - (squareCorners ? offsetX / 2 : offsetX), ClientSize.Height - 1);
                            bottomRight = new Point(0, (squareCorners ? offsetY / 2 : offsetY));

                            imageLocation1 = new Point((bottomLeft.X + bottomRight.X) / 2 - 25, (bottomLeft.Y + bottomRight.Y) / 2 - 25);
                            if (squareCorners)
                                imageLocation1 = new Point(imageLocation1.X + 20, imageLocation1.Y + 10);

                            imageLocation2 = new Point((topLeft.X + topRight.X) / 2 - 5, (topLeft.Y + topRight.Y) / 2 + 5);
                            break;
                        case LampCorner.BottomRight:
                            topLeft = new Point((squareCorners ? offsetX / 2 : 0), ClientSize.Height - 1);
                            topRight = new Point(ClientSize.Width - 1, (squareCorners ? offsetY / 2 : 0));
                            bottomLeft = new Point(ClientSize.Width - (squareCorners ? offsetX / 2 : offsetX), 0);
                            bottomRight = new Point(0, ClientSize.Height - (squareCorners ? offsetY / 2 : offsetY));

                            imageLocation1 = new Point((topLeft.X + topRight.X) / 2 - 38, (topLeft.Y + topRight.Y) / 2 - 2);
                            imageLocation2 = new Point((bottomLeft.X + bottomRight.X) / 2 + 15, (bottomLeft.Y + bottomRight.Y) / 2 - 18);
                            break;
                    }
                    // Gradient brushes use rect1, while ellipses and the Circle outline use
                    // rectAll. Because rectAll is one pixel smaller than the client size, the
                    // right and bottom edges of a drawn ellipse land on the last pixel row and
                    // column of the bitmap.
                    this.rect1 = new Rectangle(new Point(0, 0), new Size(ClientSize.Width / 2, ClientSize.Height));
                    this.rect2 = new Rectangle(new Point(ClientSize.Width / 2, 0), new Size(ClientSize.Width / 2, ClientSize.Height));
                    this.rectAll = new Rectangle(new Point(0, 0), new Size(ClientSize.Width - 1, ClientSize.Height - 1));
                    // Polygon 1 is topLeft, bottomLeft, bottomRight, and polygon 2 is topRight,
                    // bottomLeft, topLeft, so they share the topLeft-bottomLeft diagonal. Each is
                    // closed by repeating its first point, which InPoly needs in order to test the
                    // closing edge.
                    list1.Add(topLeft);
                    list1.Add(bottomLeft);
                    list1.Add(bottomRight);
                    list1.Add(topLeft);
                    list2.Add(topRight);
                    list2.Add(bottomLeft);
                    list2.Add(topLeft);
                    list2.Add(topRight);
                    this.polyPoints1 = list1.ToArray();
                    this.polyPoints2 = list2.ToArray();
                    // The whole quadrilateral, also closed, used in Both and single-lamp modes.
                    list.Add(topLeft);
                    list.Add(topRight);
                    list.Add(bottomLeft);
                    list.Add(bottomRight);
                    list.Add(topLeft);
                    polyPointsAll = list.ToArray();
                    // The buffer is replaced only here, so it always matches the size the polygons
                    // were built for.
                    if (this.buffer != null)
                        this.buffer.Dispose();
                    this.buffer = new Bitmap(this.ClientSize.Width, this.ClientSize.Height);
                }
            }
        }

        /// <summary>
        /// Draws the complete current state into the buffer, and Refresh then repaints the control.
        /// Modes take precedence in the order Both, then SingleLamp, then two independent halves.
        /// In each mode a lit half gets a vertical gradient running between the top-left and
        /// bottom-right pixels of its lit image.
        /// </summary>
        private void RecalcBuffer()
        {
            CreatePolygons();
            // Nothing is drawn when the size is zero or no geometry exists, but Refresh still
            // runs.
            if ((this.ClientSize.Width > 0) &&
                (this.ClientSize.Height > 0) &&
                (this.polyPoints1 != null))
            {
                Graphics g = Graphics.FromImage(buffer);
                using (g)
                {
                    g.SmoothingMode = SmoothingMode.HighQuality;
                    // Clearing to transparent discards the previous picture, so each branch must
                    // draw everything it shows.
                    g.Clear(Color.Transparent);

                    if (both)
                    {
                        // Example: with both halves on and SingleLamp false, the fill is the
                        // combined colour. With SingleLamp true the same state falls through to
                        // the first lamp's gradient.
                        if (on1 && on2 && !singleLamp)
                        {
                            using (SolidBrush brush = new SolidBrush(this.combinedColor))
                            {
                                g.FillPolygon(brush, polyPointsAll);
                            }
                        }
                        else if (this.on1 && (litImage1 != null))
                        {
                            if (this.corner == LampCorner.Circle)
                            {
                                // The gradient runs from the lit image's top-left pixel to its
                                // bottom-right pixel. The image is only sampled, never drawn.
                                // This branch is skipped while litImage1 is null.
                                using (Bitmap bm = new Bitmap(this.litImage1))
                                {
                                    g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.NearestNeighbor;
                                    var colorFrom = bm.GetPixel(0, 0);
                                    var colorTo = bm.GetPixel(this.litImage1.Width - 1, this.litImage1.Height - 1);
                                    using (LinearGradientBrush brush =
                                        new LinearGradientBrush(this.rectAll, colorFrom, colorTo, LinearGradientMode.Vertical))
                                    {
                                        g.FillEllipse(brush, rectAll);
                                    }
                                }
                            }
                            else
                            {
                                using (Bitmap bm = new Bitmap(this.litImage1))
                                {
                                    g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.NearestNeighbor;
                                    var colorFrom = bm.GetPixel(0, 0);
                                    var colorTo = bm.GetPixel(this.litImage1.Width - 1, this.litImage1.Height - 1);
                                    using (LinearGradientBrush brush =
                                        new LinearGradientBrush(this.rectAll, colorFrom, colorTo, LinearGradientMode.Vertical))
                                    {
                                        g.FillPolygon(brush, polyPointsAll);
                                    }
                                }
                            }
                        }
                        else if (on2 && !on1 && (litImage2 != null))
                        {
                            // Reached only when lamp 2 is lit and lamp 1 is not. If no fill branch
                            // applies, the shape is left unfilled and only outlined.
                            using (Bitmap bm = new Bitmap(this.litImage2))
                            {
                                g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.NearestNeighbor;
                                var colorFrom = bm.GetPixel(0, 0);
                                var colorTo = bm.GetPixel(this.litImage2.Width - 1, this.litImage2.Height - 1);
                                using (LinearGradientBrush brush =
                                    new LinearGradientBrush(this.rectAll, colorFrom, colorTo, LinearGradientMode.Vertical))
                                {
                                    g.FillPolygon(brush, polyPointsAll);
                                }
                            }
                        }

                        // The outline is drawn in every Both state, including when nothing is lit.
                        if(corner == LampCorner.Circle)
                            g.DrawEllipse(Pens.Black, rectAll);
                        else
                            g.DrawPolygon(Pens.Black, this.polyPointsAll);
                    }
                    else if(singleLamp)
                    {
                        // Single mode reads only the first lamp's enabled, lit, dim-image and
                        // selected state, and applies it to the whole shape.
                        if (!enabled1)
                        {
                            if (this.corner == LampCorner.Circle)
                            {
                                using (HatchBrush brush =
                                                new HatchBrush(HatchStyle.DiagonalCross, Color.Black, Color.Transparent))
                                {
                                    g.FillEllipse(brush, rectAll);
                                    g.DrawEllipse(Pens.Black, rectAll);
                                }
                            }
                            else
                            {
                                using (HatchBrush brush =
                                    new HatchBrush(HatchStyle.DiagonalCross, Color.Black, Color.Transparent))
                                {
                                    g.FillPolygon(brush, this.polyPointsAll);
                                }
                                g.DrawPolygon(Pens.Black, this.polyPointsAll);
                            }
                        }
                        else
                        {
                            // The gradient bounds are rect1, but because the gradient is vertical
                            // only the rectangle's top and height matter. The colour therefore
                            // runs over the full height across the whole shape.
                            if (this.on1 && (litImage1 != null))
                            {
                                using (Bitmap bm = new Bitmap(this.litImage1))
                                {
                                    g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.NearestNeighbor;
                                    var colorFrom = bm.GetPixel(0, 0);
                                    var colorTo = bm.GetPixel(this.litImage1.Width - 1, this.litImage1.Height - 1);
                                    if (corner == LampCorner.Circle)
                                    {
                                        using (LinearGradientBrush brush =
                                                new LinearGradientBrush(this.rect1, colorFrom, colorTo, LinearGradientMode.Vertical))
                                        {
                                            g.FillEllipse(brush, rectAll);
                                        }
                                    }
                                    else
                                    {
                                        using (LinearGradientBrush brush =
                                                new LinearGradientBrush(this.rect1, colorFrom, colorTo, LinearGradientMode.Vertical))
                                        {
                                            g.FillPolygon(brush, this.polyPointsAll);
                                        }
                                    }
                                }
                            }
                            // The dim image is drawn after the fill, so it also appears on top of
                            // a lit lamp.
                            if (dimImage1 != null)
                            {
                                using (Bitmap image = new Bitmap(dimImage1))
                                {
                                    g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.NearestNeighbor;
                                    g.DrawImage(image, imageLocation1);
                                }
                            }
                            // The selected outline replaces the black one rather than being added
                            // to it.
                            if (this.selected1)
                            {
                                if (this.corner == LampCorner.Circle)
                                {
                                    using (Pen boldPen = new Pen(Color.DarkViolet, 3))
                                    {
                                        g.DrawEllipse(boldPen, rectAll);
                                    }
                                }
                                else
                                {
                                    using (Pen boldPen = new Pen(Color.DarkViolet, 3))
                                    {
                                        g.DrawPolygon(boldPen, this.polyPointsAll);
                                    }
                                }
                            }
                            else
                            {
                                if (this.corner == LampCorner.Circle)
                                {
                                    g.DrawEllipse(Pens.Black, rectAll);
                                }
                                else
                                {
                                    g.DrawPolygon(Pens.Black, this.polyPointsAll);
                                }
                            }
                        }
                    }
                    else
                    {
                        // Two-lamp mode draws each triangle independently: hatched when disabled,
                        // otherwise an optional gradient, the dim image and a black or violet
                        // outline. Lamp 1 is drawn first, so lamp 2's outline lies over the shared
                        // diagonal.
                        if (!this.enabled1)
                        {
                            using (HatchBrush brush =
                                new HatchBrush(HatchStyle.DiagonalCross, Color.Black, Color.Transparent))
                            {
                                g.FillPolygon(brush, this.polyPoints1);
                            }
                            g.DrawPolygon(Pens.Black, this.polyPoints1);
                        }
                        else
                        {
                            if (this.on1 && (litImage1 != null))
                            {
                                using (Bitmap bm = new Bitmap(this.litImage1))
                                {
                                    g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.NearestNeighbor;
                                    var colorFrom = bm.GetPixel(0, 0);
                                    var colorTo = bm.GetPixel(this.litImage1.Width - 1, this.litImage1.Height - 1);
                                    using (LinearGradientBrush brush =
                                            new LinearGradientBrush(this.rect1, colorFrom, colorTo, LinearGradientMode.Vertical))
                                    {
                                        g.FillPolygon(brush, this.polyPoints1);
                                    }
                                }
                            }
                            if (dimImage1 != null)
                            {
                                using (Bitmap image = new Bitmap(dimImage1))
                                {
                                    g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.NearestNeighbor;
                                    g.DrawImage(image, imageLocation1);
                                }
                            }
                            if (this.selected1)
                            {
                                using (Pen boldPen = new Pen(Color.DarkViolet, 3))
                                {
                                    g.DrawPolygon(boldPen, this.polyPoints1);
                                }
                            }
                            else
                            {
                                g.DrawPolygon(Pens.Black, this.polyPoints1);
                            }
                        }
                        if (!this.enabled2)
                        {
                            using (HatchBrush brush =
                                new HatchBrush(HatchStyle.DiagonalCross, Color.Black, Color.Transparent))
                            {
                                g.FillPolygon(brush, this.polyPoints2);
                            }
                            g.DrawPolygon(Pens.Black, this.polyPoints2);
                        }
                        else
                        {
                            if (this.on2 && (litImage2 != null))
                            {
                                // Lamp 2 also uses rect1 for its gradient bounds. Because the
                                // gradient is vertical, this gives the same full-height fill that
                                // a rectangle over the right half would.
                                using (Bitmap bm = new Bitmap(this.litImage2))
                                {
                                    g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.NearestNeighbor;
                                    var colorFrom = bm.GetPixel(0, 0);
                                    var colorTo = bm.GetPixel(this.litImage2.Width - 1, this.litImage2.Height - 1);
                                    using (LinearGradientBrush brush =
                                            new LinearGradientBrush(this.rect1, colorFrom, colorTo, LinearGradientMode.Vertical))
                                    {
                                        g.FillPolygon(brush, this.polyPoints2);
                                    }
                                }
                            }
                            if (dimImage2 != null)
                            {
                                using (Bitmap image = new Bitmap(dimImage2))
                                {
                                    g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.NearestNeighbor;
                                    g.DrawImage(image, imageLocation2);
                                }
                            }
                            if (this.selected2)
                            {
                                using (Pen boldPen = new Pen(Color.DarkViolet, 3))
                                {
                                    g.DrawPolygon(boldPen, this.polyPoints2);
                                }
                            }
                            else
                            {
                                g.DrawPolygon(Pens.Black, this.polyPoints2);
                            }
                        }
                    }
                }
            }
            // Runs even when nothing could be drawn, so the control repaints after every call.
            this.Refresh();
        }
        /// <summary>
        /// Clearing polyPoints1 makes RecalcBuffer rebuild the geometry and a buffer of the new
        /// size before the base handler runs.
        /// </summary>
        protected override void OnResize(EventArgs e)
        {
            this.polyPoints1 = null;
            this.RecalcBuffer();
            base.OnResize(e);
            return;
        }

        // required by designer
        protected override void Dispose(bool disposing)
        {
            // components is created in InitializeComponent.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The buffer bitmap is owned by this control, so it is released here together with the
            // designer components.
            if (disposing && (this.buffer != null))
            {
                this.buffer.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        // required by designer
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
    }
}
