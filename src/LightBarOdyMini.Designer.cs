namespace LightBarSystem {
    partial class LightBarOdyMini {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if ( disposing && ( components != null ) ) {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.tmrPlayX = new System.Windows.Forms.Timer(this.components);
            this.lblFront = new System.Windows.Forms.Label();
            this.lblFrontPassenger = new System.Windows.Forms.Label();
            this.pnlArrowStick = new Telerik.WinControls.UI.RadPanel();
            this.lampArrow8b = new LightBarSystem.AngleLamp();
            this.lampArrow8a = new LightBarSystem.AngleLamp();
            this.lampArrow8c = new LightBarSystem.AngleLamp();
            this.lampArrow7a = new LightBarSystem.AngleLamp();
            this.lampArrow6a = new LightBarSystem.AngleLamp();
            this.lampArrow5a = new LightBarSystem.AngleLamp();
            this.lampArrow4a = new LightBarSystem.AngleLamp();
            this.lampArrow3a = new LightBarSystem.AngleLamp();
            this.lampArrow2a = new LightBarSystem.AngleLamp();
            this.lampArrow1c = new LightBarSystem.AngleLamp();
            this.lampArrow1a = new LightBarSystem.AngleLamp();
            this.lampArrow1b = new LightBarSystem.AngleLamp();
            this.lblD4a = new System.Windows.Forms.Label();
            this.lblD2b = new System.Windows.Forms.Label();
            this.lblD4b = new System.Windows.Forms.Label();
            this.lblD2A = new System.Windows.Forms.Label();
            this.lblD3b = new System.Windows.Forms.Label();
            this.lblD3A = new System.Windows.Forms.Label();
            this.lblD1B = new System.Windows.Forms.Label();
            this.lblD1A = new System.Windows.Forms.Label();
            this.lblP4b = new System.Windows.Forms.Label();
            this.lblP4a = new System.Windows.Forms.Label();
            this.lblP3b = new System.Windows.Forms.Label();
            this.lblP3a = new System.Windows.Forms.Label();
            this.lblP2b = new System.Windows.Forms.Label();
            this.lblP2a = new System.Windows.Forms.Label();
            this.lblP1b = new System.Windows.Forms.Label();
            this.lblP1a = new System.Windows.Forms.Label();
            this.lampSideRightBottom = new LightBarSystem.AngleLamp();
            this.lampSideLeftBottom = new LightBarSystem.AngleLamp();
            this.lampTopLeft = new LightBarSystem.AngleLamp();
            this.lampSideLeftTop = new LightBarSystem.AngleLamp();
            this.lampBottomLeft = new LightBarSystem.AngleLamp();
            this.lampTopRight = new LightBarSystem.AngleLamp();
            this.lampSideRightTop = new LightBarSystem.AngleLamp();
            this.lampBottomRight = new LightBarSystem.AngleLamp();
            ((System.ComponentModel.ISupportInitialize)(this.pnlArrowStick)).BeginInit();
            this.SuspendLayout();
            // 
            // tmrPlayX
            // 
            this.tmrPlayX.Interval = 15;
            this.tmrPlayX.Tick += new System.EventHandler(this.tmrPlay_Tick);
            // 
            // lblFront
            // 
            this.lblFront.AutoSize = true;
            this.lblFront.Location = new System.Drawing.Point(19, 3);
            this.lblFront.Name = "lblFront";
            this.lblFront.Size = new System.Drawing.Size(86, 13);
            this.lblFront.TabIndex = 36;
            this.lblFront.Text = "Front Driver Side";
            // 
            // lblFrontPassenger
            // 
            this.lblFrontPassenger.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.lblFrontPassenger.AutoSize = true;
            this.lblFrontPassenger.Location = new System.Drawing.Point(648, 3);
            this.lblFrontPassenger.Name = "lblFrontPassenger";
            this.lblFrontPassenger.Size = new System.Drawing.Size(108, 13);
            this.lblFrontPassenger.TabIndex = 37;
            this.lblFrontPassenger.Text = "Front Passenger Side";
            // 
            // pnlArrowStick
            // 
            this.pnlArrowStick.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.pnlArrowStick.Controls.Add(this.lampArrow8b);
            this.pnlArrowStick.Controls.Add(this.lampArrow8a);
            this.pnlArrowStick.Controls.Add(this.lampArrow8c);
            this.pnlArrowStick.Controls.Add(this.lampArrow6a);
            this.pnlArrowStick.Controls.Add(this.lampArrow7a);
            this.pnlArrowStick.Controls.Add(this.lampArrow5a);
            this.pnlArrowStick.Controls.Add(this.lampArrow4a);
            this.pnlArrowStick.Controls.Add(this.lampArrow3a);
            this.pnlArrowStick.Controls.Add(this.lampArrow2a);
            this.pnlArrowStick.Controls.Add(this.lampArrow1c);
            this.pnlArrowStick.Controls.Add(this.lampArrow1a);
            this.pnlArrowStick.Controls.Add(this.lampArrow1b);
            this.pnlArrowStick.Location = new System.Drawing.Point(119, 57);
            this.pnlArrowStick.Name = "pnlArrowStick";
            // 
            // 
            // 
            this.pnlArrowStick.RootElement.AccessibleDescription = null;
            this.pnlArrowStick.RootElement.AccessibleName = null;
            this.pnlArrowStick.RootElement.ControlBounds = new System.Drawing.Rectangle(0, 0, 200, 100);
            this.pnlArrowStick.Size = new System.Drawing.Size(530, 222);
            this.pnlArrowStick.TabIndex = 41;
            // 
            // lampArrow8b
            // 
            this.lampArrow8b.AllowDrop = true;
            this.lampArrow8b.BackColor = System.Drawing.Color.Transparent;
            this.lampArrow8b.Both = false;
            this.lampArrow8b.ColorNdx1 = 0;
            this.lampArrow8b.ColorNdx2 = 0;
            this.lampArrow8b.Corner = LightBarSystem.LampCorner.TopLeft;
            this.lampArrow8b.DimImage1 = null;
            this.lampArrow8b.DimImage2 = null;
            this.lampArrow8b.DuplicateLamp = this.lampArrow8c;
            this.lampArrow8b.Enabled1 = true;
            this.lampArrow8b.Enabled2 = true;
            this.lampArrow8b.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lampArrow8b.ForeColor = System.Drawing.Color.Red;
            this.lampArrow8b.InhibitRefresh = false;
            this.lampArrow8b.LabelA = null;
            this.lampArrow8b.LabelB = null;
            this.lampArrow8b.LitImage1 = null;
            this.lampArrow8b.LitImage2 = null;
            this.lampArrow8b.Location = new System.Drawing.Point(479, 129);
            this.lampArrow8b.Name = "lampArrow8b";
            this.lampArrow8b.OffsetX = 35;
            this.lampArrow8b.OffsetY = 20;
            this.lampArrow8b.On1 = false;
            this.lampArrow8b.On2 = false;
            this.lampArrow8b.Selected1 = false;
            this.lampArrow8b.Selected2 = false;
            this.lampArrow8b.SingleLamp = true;
            this.lampArrow8b.SingleOnly = true;
            this.lampArrow8b.Size = new System.Drawing.Size(46, 46);
            this.lampArrow8b.SquareCorners = true;
            this.lampArrow8b.TabIndex = 29;
            this.lampArrow8b.TabStop = false;
            this.lampArrow8b.Text = "T8";
            // 
            // lampArrow8a
            // 
            this.lampArrow8a.AllowDrop = true;
            this.lampArrow8a.BackColor = System.Drawing.Color.Transparent;
            this.lampArrow8a.Both = false;
            this.lampArrow8a.ColorNdx1 = 0;
            this.lampArrow8a.ColorNdx2 = 0;
            this.lampArrow8a.Corner = LightBarSystem.LampCorner.TopRight;
            this.lampArrow8a.DimImage1 = null;
            this.lampArrow8a.DimImage2 = null;
            this.lampArrow8a.DuplicateLamp = this.lampArrow8b;
            this.lampArrow8a.Enabled1 = true;
            this.lampArrow8a.Enabled2 = true;
            this.lampArrow8a.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lampArrow8a.ForeColor = System.Drawing.Color.Red;
            this.lampArrow8a.InhibitRefresh = false;
            this.lampArrow8a.LabelA = null;
            this.lampArrow8a.LabelB = null;
            this.lampArrow8a.LitImage1 = null;
            this.lampArrow8a.LitImage2 = null;
            this.lampArrow8a.Location = new System.Drawing.Point(479, 49);
            this.lampArrow8a.Name = "lampArrow8a";
            this.lampArrow8a.OffsetX = 35;
            this.lampArrow8a.OffsetY = 20;
            this.lampArrow8a.On1 = false;
            this.lampArrow8a.On2 = false;
            this.lampArrow8a.Selected1 = false;
            this.lampArrow8a.Selected2 = false;
            this.lampArrow8a.SingleLamp = true;
            this.lampArrow8a.SingleOnly = true;
            this.lampArrow8a.Size = new System.Drawing.Size(46, 46);
            this.lampArrow8a.SquareCorners = true;
            this.lampArrow8a.TabIndex = 29;
            this.lampArrow8a.TabStop = false;
            this.lampArrow8a.Text = "T8";
            // 
            // lampArrow8c
            // 
            this.lampArrow8c.AllowDrop = true;
            this.lampArrow8c.BackColor = System.Drawing.Color.Transparent;
            this.lampArrow8c.Both = false;
            this.lampArrow8c.ColorNdx1 = 0;
            this.lampArrow8c.ColorNdx2 = 0;
            this.lampArrow8c.Corner = LightBarSystem.LampCorner.Rectangle;
            this.lampArrow8c.DimImage1 = null;
            this.lampArrow8c.DimImage2 = null;
            this.lampArrow8c.DuplicateLamp = this.lampArrow8a;
            this.lampArrow8c.Enabled1 = true;
            this.lampArrow8c.Enabled2 = true;
            this.lampArrow8c.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lampArrow8c.ForeColor = System.Drawing.Color.Red;
            this.lampArrow8c.InhibitRefresh = false;
            this.lampArrow8c.LabelA = null;
            this.lampArrow8c.LabelB = null;
            this.lampArrow8c.LitImage1 = null;
            this.lampArrow8c.LitImage2 = null;
            this.lampArrow8c.Location = new System.Drawing.Point(465, 101);
            this.lampArrow8c.Name = "lampArrow8c";
            this.lampArrow8c.OffsetX = 35;
            this.lampArrow8c.OffsetY = 20;
            this.lampArrow8c.On1 = false;
            this.lampArrow8c.On2 = false;
            this.lampArrow8c.Selected1 = false;
            this.lampArrow8c.Selected2 = false;
            this.lampArrow8c.SingleLamp = true;
            this.lampArrow8c.SingleOnly = true;
            this.lampArrow8c.Size = new System.Drawing.Size(60, 22);
            this.lampArrow8c.SquareCorners = true;
            this.lampArrow8c.TabIndex = 29;
            this.lampArrow8c.TabStop = false;
            this.lampArrow8c.Text = "T8";
            // 
            // lampArrow7a
            // 
            this.lampArrow7a.AllowDrop = true;
            this.lampArrow7a.BackColor = System.Drawing.Color.Transparent;
            this.lampArrow7a.Both = false;
            this.lampArrow7a.ColorNdx1 = 0;
            this.lampArrow7a.ColorNdx2 = 0;
            this.lampArrow7a.Corner = LightBarSystem.LampCorner.Rectangle;
            this.lampArrow7a.DimImage1 = null;
            this.lampArrow7a.DimImage2 = null;
            this.lampArrow7a.DuplicateLamp = null;
            this.lampArrow7a.Enabled1 = true;
            this.lampArrow7a.Enabled2 = true;
            this.lampArrow7a.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lampArrow7a.ForeColor = System.Drawing.Color.Red;
            this.lampArrow7a.InhibitRefresh = false;
            this.lampArrow7a.LabelA = null;
            this.lampArrow7a.LabelB = null;
            this.lampArrow7a.LitImage1 = null;
            this.lampArrow7a.LitImage2 = null;
            this.lampArrow7a.Location = new System.Drawing.Point(399, 101);
            this.lampArrow7a.Name = "lampArrow7a";
            this.lampArrow7a.OffsetX = 35;
            this.lampArrow7a.OffsetY = 20;
            this.lampArrow7a.On1 = false;
            this.lampArrow7a.On2 = false;
            this.lampArrow7a.Selected1 = false;
            this.lampArrow7a.Selected2 = false;
            this.lampArrow7a.SingleLamp = true;
            this.lampArrow7a.SingleOnly = true;
            this.lampArrow7a.Size = new System.Drawing.Size(60, 22);
            this.lampArrow7a.SquareCorners = true;
            this.lampArrow7a.TabIndex = 28;
            this.lampArrow7a.TabStop = false;
            this.lampArrow7a.Text = "T7";
            // 
            // lampArrow6a
            // 
            this.lampArrow6a.AllowDrop = true;
            this.lampArrow6a.BackColor = System.Drawing.Color.Transparent;
            this.lampArrow6a.Both = false;
            this.lampArrow6a.ColorNdx1 = 0;
            this.lampArrow6a.ColorNdx2 = 0;
            this.lampArrow6a.Corner = LightBarSystem.LampCorner.Rectangle;
            this.lampArrow6a.DimImage1 = null;
            this.lampArrow6a.DimImage2 = null;
            this.lampArrow6a.DuplicateLamp = null;
            this.lampArrow6a.Enabled1 = true;
            this.lampArrow6a.Enabled2 = true;
            this.lampArrow6a.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lampArrow6a.ForeColor = System.Drawing.Color.Red;
            this.lampArrow6a.InhibitRefresh = false;
            this.lampArrow6a.LabelA = null;
            this.lampArrow6a.LabelB = null;
            this.lampArrow6a.LitImage1 = null;
            this.lampArrow6a.LitImage2 = null;
            this.lampArrow6a.Location = new System.Drawing.Point(333, 101);
            this.lampArrow6a.Name = "lampArrow6a";
            this.lampArrow6a.OffsetX = 35;
            this.lampArrow6a.OffsetY = 20;
            this.lampArrow6a.On1 = false;
            this.lampArrow6a.On2 = false;
            this.lampArrow6a.Selected1 = false;
            this.lampArrow6a.Selected2 = false;
            this.lampArrow6a.SingleLamp = true;
            this.lampArrow6a.SingleOnly = true;
            this.lampArrow6a.Size = new System.Drawing.Size(60, 22);
            this.lampArrow6a.SquareCorners = true;
            this.lampArrow6a.TabIndex = 27;
            this.lampArrow6a.TabStop = false;
            this.lampArrow6a.Text = "T6";
            // 
            // lampArrow5a
            // 
            this.lampArrow5a.AllowDrop = true;
            this.lampArrow5a.BackColor = System.Drawing.Color.Transparent;
            this.lampArrow5a.Both = false;
            this.lampArrow5a.ColorNdx1 = 0;
            this.lampArrow5a.ColorNdx2 = 0;
            this.lampArrow5a.Corner = LightBarSystem.LampCorner.Rectangle;
            this.lampArrow5a.DimImage1 = null;
            this.lampArrow5a.DimImage2 = null;
            this.lampArrow5a.DuplicateLamp = null;
            this.lampArrow5a.Enabled1 = true;
            this.lampArrow5a.Enabled2 = true;
            this.lampArrow5a.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lampArrow5a.ForeColor = System.Drawing.Color.Red;
            this.lampArrow5a.InhibitRefresh = false;
            this.lampArrow5a.LabelA = null;
            this.lampArrow5a.LabelB = null;
            this.lampArrow5a.LitImage1 = null;
            this.lampArrow5a.LitImage2 = null;
            this.lampArrow5a.Location = new System.Drawing.Point(267, 101);
            this.lampArrow5a.Name = "lampArrow5a";
            this.lampArrow5a.OffsetX = 35;
            this.lampArrow5a.OffsetY = 20;
            this.lampArrow5a.On1 = false;
            this.lampArrow5a.On2 = false;
            this.lampArrow5a.Selected1 = false;
            this.lampArrow5a.Selected2 = false;
            this.lampArrow5a.SingleLamp = true;
            this.lampArrow5a.SingleOnly = true;
            this.lampArrow5a.Size = new System.Drawing.Size(60, 22);
            this.lampArrow5a.SquareCorners = true;
            this.lampArrow5a.TabIndex = 26;
            this.lampArrow5a.TabStop = false;
            this.lampArrow5a.Text = "T5";
            // 
            // lampArrow4a
            // 
            this.lampArrow4a.AllowDrop = true;
            this.lampArrow4a.BackColor = System.Drawing.Color.Transparent;
            this.lampArrow4a.Both = false;
            this.lampArrow4a.ColorNdx1 = 0;
            this.lampArrow4a.ColorNdx2 = 0;
            this.lampArrow4a.Corner = LightBarSystem.LampCorner.Rectangle;
            this.lampArrow4a.DimImage1 = null;
            this.lampArrow4a.DimImage2 = null;
            this.lampArrow4a.DuplicateLamp = null;
            this.lampArrow4a.Enabled1 = true;
            this.lampArrow4a.Enabled2 = true;
            this.lampArrow4a.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lampArrow4a.ForeColor = System.Drawing.Color.Red;
            this.lampArrow4a.InhibitRefresh = false;
            this.lampArrow4a.LabelA = null;
            this.lampArrow4a.LabelB = null;
            this.lampArrow4a.LitImage1 = null;
            this.lampArrow4a.LitImage2 = null;
            this.lampArrow4a.Location = new System.Drawing.Point(201, 101);
            this.lampArrow4a.Name = "lampArrow4a";
            this.lampArrow4a.OffsetX = 35;
            this.lampArrow4a.OffsetY = 20;
            this.lampArrow4a.On1 = false;
            this.lampArrow4a.On2 = false;
            this.lampArrow4a.Selected1 = false;
            this.lampArrow4a.Selected2 = false;
            this.lampArrow4a.SingleLamp = true;
            this.lampArrow4a.SingleOnly = true;
            this.lampArrow4a.Size = new System.Drawing.Size(60, 22);
            this.lampArrow4a.SquareCorners = true;
            this.lampArrow4a.TabIndex = 25;
            this.lampArrow4a.TabStop = false;
            this.lampArrow4a.Text = "T4";
            // 
            // lampArrow3a
            // 
            this.lampArrow3a.AllowDrop = true;
            this.lampArrow3a.BackColor = System.Drawing.Color.Transparent;
            this.lampArrow3a.Both = false;
            this.lampArrow3a.ColorNdx1 = 0;
            this.lampArrow3a.ColorNdx2 = 0;
            this.lampArrow3a.Corner = LightBarSystem.LampCorner.Rectangle;
            this.lampArrow3a.DimImage1 = null;
            this.lampArrow3a.DimImage2 = null;
            this.lampArrow3a.DuplicateLamp = null;
            this.lampArrow3a.Enabled1 = true;
            this.lampArrow3a.Enabled2 = true;
            this.lampArrow3a.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lampArrow3a.ForeColor = System.Drawing.Color.Red;
            this.lampArrow3a.InhibitRefresh = false;
            this.lampArrow3a.LabelA = null;
            this.lampArrow3a.LabelB = null;
            this.lampArrow3a.LitImage1 = null;
            this.lampArrow3a.LitImage2 = null;
            this.lampArrow3a.Location = new System.Drawing.Point(135, 101);
            this.lampArrow3a.Name = "lampArrow3a";
            this.lampArrow3a.OffsetX = 35;
            this.lampArrow3a.OffsetY = 20;
            this.lampArrow3a.On1 = false;
            this.lampArrow3a.On2 = false;
            this.lampArrow3a.Selected1 = false;
            this.lampArrow3a.Selected2 = false;
            this.lampArrow3a.SingleLamp = true;
            this.lampArrow3a.SingleOnly = true;
            this.lampArrow3a.Size = new System.Drawing.Size(60, 22);
            this.lampArrow3a.SquareCorners = true;
            this.lampArrow3a.TabIndex = 24;
            this.lampArrow3a.TabStop = false;
            this.lampArrow3a.Text = "T3";
            // 
            // lampArrow2a
            // 
            this.lampArrow2a.AllowDrop = true;
            this.lampArrow2a.BackColor = System.Drawing.Color.Transparent;
            this.lampArrow2a.Both = false;
            this.lampArrow2a.ColorNdx1 = 0;
            this.lampArrow2a.ColorNdx2 = 0;
            this.lampArrow2a.Corner = LightBarSystem.LampCorner.Rectangle;
            this.lampArrow2a.DimImage1 = null;
            this.lampArrow2a.DimImage2 = null;
            this.lampArrow2a.DuplicateLamp = null;
            this.lampArrow2a.Enabled1 = true;
            this.lampArrow2a.Enabled2 = true;
            this.lampArrow2a.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lampArrow2a.ForeColor = System.Drawing.Color.Red;
            this.lampArrow2a.InhibitRefresh = false;
            this.lampArrow2a.LabelA = null;
            this.lampArrow2a.LabelB = null;
            this.lampArrow2a.LitImage1 = null;
            this.lampArrow2a.LitImage2 = null;
            this.lampArrow2a.Location = new System.Drawing.Point(69, 101);
            this.lampArrow2a.Name = "lampArrow2a";
            this.lampArrow2a.OffsetX = 35;
            this.lampArrow2a.OffsetY = 20;
            this.lampArrow2a.On1 = false;
            this.lampArrow2a.On2 = false;
            this.lampArrow2a.Selected1 = false;
            this.lampArrow2a.Selected2 = false;
            this.lampArrow2a.SingleLamp = true;
            this.lampArrow2a.SingleOnly = true;
            this.lampArrow2a.Size = new System.Drawing.Size(60, 22);
            this.lampArrow2a.SquareCorners = true;
            this.lampArrow2a.TabIndex = 23;
            this.lampArrow2a.TabStop = false;
            this.lampArrow2a.Text = "T2";
            // 
            // lampArrow1c
            // 
            this.lampArrow1c.AllowDrop = true;
            this.lampArrow1c.BackColor = System.Drawing.Color.Transparent;
            this.lampArrow1c.Both = false;
            this.lampArrow1c.ColorNdx1 = 0;
            this.lampArrow1c.ColorNdx2 = 0;
            this.lampArrow1c.Corner = LightBarSystem.LampCorner.Rectangle;
            this.lampArrow1c.DimImage1 = null;
            this.lampArrow1c.DimImage2 = null;
            this.lampArrow1c.DuplicateLamp = this.lampArrow1a;
            this.lampArrow1c.Enabled1 = true;
            this.lampArrow1c.Enabled2 = true;
            this.lampArrow1c.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lampArrow1c.ForeColor = System.Drawing.Color.Red;
            this.lampArrow1c.InhibitRefresh = false;
            this.lampArrow1c.LabelA = null;
            this.lampArrow1c.LabelB = null;
            this.lampArrow1c.LitImage1 = null;
            this.lampArrow1c.LitImage2 = null;
            this.lampArrow1c.Location = new System.Drawing.Point(3, 101);
            this.lampArrow1c.Name = "lampArrow1c";
            this.lampArrow1c.OffsetX = 35;
            this.lampArrow1c.OffsetY = 20;
            this.lampArrow1c.On1 = false;
            this.lampArrow1c.On2 = false;
            this.lampArrow1c.Selected1 = false;
            this.lampArrow1c.Selected2 = false;
            this.lampArrow1c.SingleLamp = true;
            this.lampArrow1c.SingleOnly = true;
            this.lampArrow1c.Size = new System.Drawing.Size(60, 22);
            this.lampArrow1c.SquareCorners = true;
            this.lampArrow1c.TabIndex = 22;
            this.lampArrow1c.TabStop = false;
            this.lampArrow1c.Text = "T1";
            // 
            // lampArrow1a
            // 
            this.lampArrow1a.AllowDrop = true;
            this.lampArrow1a.BackColor = System.Drawing.Color.Transparent;
            this.lampArrow1a.Both = false;
            this.lampArrow1a.ColorNdx1 = 0;
            this.lampArrow1a.ColorNdx2 = 0;
            this.lampArrow1a.Corner = LightBarSystem.LampCorner.TopLeft;
            this.lampArrow1a.DimImage1 = null;
            this.lampArrow1a.DimImage2 = null;
            this.lampArrow1a.DuplicateLamp = this.lampArrow1b;
            this.lampArrow1a.Enabled1 = true;
            this.lampArrow1a.Enabled2 = true;
            this.lampArrow1a.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lampArrow1a.ForeColor = System.Drawing.Color.Red;
            this.lampArrow1a.InhibitRefresh = false;
            this.lampArrow1a.LabelA = null;
            this.lampArrow1a.LabelB = null;
            this.lampArrow1a.LitImage1 = null;
            this.lampArrow1a.LitImage2 = null;
            this.lampArrow1a.Location = new System.Drawing.Point(3, 49);
            this.lampArrow1a.Name = "lampArrow1a";
            this.lampArrow1a.OffsetX = 35;
            this.lampArrow1a.OffsetY = 20;
            this.lampArrow1a.On1 = false;
            this.lampArrow1a.On2 = false;
            this.lampArrow1a.Selected1 = false;
            this.lampArrow1a.Selected2 = false;
            this.lampArrow1a.SingleLamp = true;
            this.lampArrow1a.SingleOnly = true;
            this.lampArrow1a.Size = new System.Drawing.Size(46, 46);
            this.lampArrow1a.SquareCorners = true;
            this.lampArrow1a.TabIndex = 22;
            this.lampArrow1a.TabStop = false;
            this.lampArrow1a.Text = "T1";
            // 
            // lampArrow1b
            // 
            this.lampArrow1b.AllowDrop = true;
            this.lampArrow1b.BackColor = System.Drawing.Color.Transparent;
            this.lampArrow1b.Both = false;
            this.lampArrow1b.ColorNdx1 = 0;
            this.lampArrow1b.ColorNdx2 = 0;
            this.lampArrow1b.Corner = LightBarSystem.LampCorner.TopRight;
            this.lampArrow1b.DimImage1 = null;
            this.lampArrow1b.DimImage2 = null;
            this.lampArrow1b.DuplicateLamp = this.lampArrow1c;
            this.lampArrow1b.Enabled1 = true;
            this.lampArrow1b.Enabled2 = true;
            this.lampArrow1b.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lampArrow1b.ForeColor = System.Drawing.Color.Red;
            this.lampArrow1b.InhibitRefresh = false;
            this.lampArrow1b.LabelA = null;
            this.lampArrow1b.LabelB = null;
            this.lampArrow1b.LitImage1 = null;
            this.lampArrow1b.LitImage2 = null;
            this.lampArrow1b.Location = new System.Drawing.Point(3, 129);
            this.lampArrow1b.Name = "lampArrow1b";
            this.lampArrow1b.OffsetX = 35;
            this.lampArrow1b.OffsetY = 20;
            this.lampArrow1b.On1 = false;
            this.lampArrow1b.On2 = false;
            this.lampArrow1b.Selected1 = false;
            this.lampArrow1b.Selected2 = false;
            this.lampArrow1b.SingleLamp = true;
            this.lampArrow1b.SingleOnly = true;
            this.lampArrow1b.Size = new System.Drawing.Size(46, 46);
            this.lampArrow1b.SquareCorners = true;
            this.lampArrow1b.TabIndex = 22;
            this.lampArrow1b.TabStop = false;
            this.lampArrow1b.Text = "T1";
            // 
            // lblD4a
            // 
            this.lblD4a.AutoSize = true;
            this.lblD4a.Location = new System.Drawing.Point(82, 63);
            this.lblD4a.Name = "lblD4a";
            this.lblD4a.Size = new System.Drawing.Size(31, 13);
            this.lblD4a.TabIndex = 70;
            this.lblD4a.Text = "D4.A";
            // 
            // lblD2b
            // 
            this.lblD2b.AutoSize = true;
            this.lblD2b.Location = new System.Drawing.Point(70, 186);
            this.lblD2b.Name = "lblD2b";
            this.lblD2b.Size = new System.Drawing.Size(31, 13);
            this.lblD2b.TabIndex = 69;
            this.lblD2b.Text = "D2.B";
            // 
            // lblD4b
            // 
            this.lblD4b.AutoSize = true;
            this.lblD4b.Location = new System.Drawing.Point(33, 30);
            this.lblD4b.Name = "lblD4b";
            this.lblD4b.Size = new System.Drawing.Size(31, 13);
            this.lblD4b.TabIndex = 68;
            this.lblD4b.Text = "D4.B";
            // 
            // lblD2A
            // 
            this.lblD2A.AutoSize = true;
            this.lblD2A.Location = new System.Drawing.Point(-3, 228);
            this.lblD2A.Name = "lblD2A";
            this.lblD2A.Size = new System.Drawing.Size(31, 13);
            this.lblD2A.TabIndex = 67;
            this.lblD2A.Text = "D2.A";
            // 
            // lblD3b
            // 
            this.lblD3b.AutoSize = true;
            this.lblD3b.Location = new System.Drawing.Point(75, 96);
            this.lblD3b.Name = "lblD3b";
            this.lblD3b.Size = new System.Drawing.Size(31, 13);
            this.lblD3b.TabIndex = 64;
            this.lblD3b.Text = "D3.B";
            // 
            // lblD3A
            // 
            this.lblD3A.AutoSize = true;
            this.lblD3A.Location = new System.Drawing.Point(2, 128);
            this.lblD3A.Name = "lblD3A";
            this.lblD3A.Size = new System.Drawing.Size(31, 13);
            this.lblD3A.TabIndex = 63;
            this.lblD3A.Text = "D3.A";
            // 
            // lblD1B
            // 
            this.lblD1B.AutoSize = true;
            this.lblD1B.Location = new System.Drawing.Point(19, 306);
            this.lblD1B.Name = "lblD1B";
            this.lblD1B.Size = new System.Drawing.Size(31, 13);
            this.lblD1B.TabIndex = 66;
            this.lblD1B.Text = "D1.B";
            // 
            // lblD1A
            // 
            this.lblD1A.AutoSize = true;
            this.lblD1A.Location = new System.Drawing.Point(82, 264);
            this.lblD1A.Name = "lblD1A";
            this.lblD1A.Size = new System.Drawing.Size(31, 13);
            this.lblD1A.TabIndex = 65;
            this.lblD1A.Text = "D1.A";
            // 
            // lblP4b
            // 
            this.lblP4b.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.lblP4b.AutoSize = true;
            this.lblP4b.Location = new System.Drawing.Point(724, 30);
            this.lblP4b.Name = "lblP4b";
            this.lblP4b.Size = new System.Drawing.Size(30, 13);
            this.lblP4b.TabIndex = 79;
            this.lblP4b.Text = "P4.B";
            // 
            // lblP4a
            // 
            this.lblP4a.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.lblP4a.AutoSize = true;
            this.lblP4a.Location = new System.Drawing.Point(655, 63);
            this.lblP4a.Name = "lblP4a";
            this.lblP4a.Size = new System.Drawing.Size(30, 13);
            this.lblP4a.TabIndex = 78;
            this.lblP4a.Text = "P4.A";
            // 
            // lblP3b
            // 
            this.lblP3b.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.lblP3b.AutoSize = true;
            this.lblP3b.Location = new System.Drawing.Point(733, 96);
            this.lblP3b.Name = "lblP3b";
            this.lblP3b.Size = new System.Drawing.Size(30, 13);
            this.lblP3b.TabIndex = 77;
            this.lblP3b.Text = "P3.B";
            // 
            // lblP3a
            // 
            this.lblP3a.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.lblP3a.AutoSize = true;
            this.lblP3a.Location = new System.Drawing.Point(668, 128);
            this.lblP3a.Name = "lblP3a";
            this.lblP3a.Size = new System.Drawing.Size(30, 13);
            this.lblP3a.TabIndex = 76;
            this.lblP3a.Text = "P3.A";
            // 
            // lblP2b
            // 
            this.lblP2b.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.lblP2b.AutoSize = true;
            this.lblP2b.Location = new System.Drawing.Point(735, 186);
            this.lblP2b.Name = "lblP2b";
            this.lblP2b.Size = new System.Drawing.Size(30, 13);
            this.lblP2b.TabIndex = 75;
            this.lblP2b.Text = "P2.B";
            // 
            // lblP2a
            // 
            this.lblP2a.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.lblP2a.AutoSize = true;
            this.lblP2a.Location = new System.Drawing.Point(668, 219);
            this.lblP2a.Name = "lblP2a";
            this.lblP2a.Size = new System.Drawing.Size(30, 13);
            this.lblP2a.TabIndex = 74;
            this.lblP2a.Text = "P2.A";
            // 
            // lblP1b
            // 
            this.lblP1b.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.lblP1b.AutoSize = true;
            this.lblP1b.Location = new System.Drawing.Point(724, 291);
            this.lblP1b.Name = "lblP1b";
            this.lblP1b.Size = new System.Drawing.Size(30, 13);
            this.lblP1b.TabIndex = 73;
            this.lblP1b.Text = "P1.B";
            // 
            // lblP1a
            // 
            this.lblP1a.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.lblP1a.AutoSize = true;
            this.lblP1a.Location = new System.Drawing.Point(655, 264);
            this.lblP1a.Name = "lblP1a";
            this.lblP1a.Size = new System.Drawing.Size(30, 13);
            this.lblP1a.TabIndex = 72;
            this.lblP1a.Text = "P1.A";
            // 
            // lampSideRightBottom
            // 
            this.lampSideRightBottom.AllowDrop = true;
            this.lampSideRightBottom.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.lampSideRightBottom.BackColor = System.Drawing.Color.Transparent;
            this.lampSideRightBottom.Both = false;
            this.lampSideRightBottom.ColorNdx1 = 0;
            this.lampSideRightBottom.ColorNdx2 = 0;
            this.lampSideRightBottom.Corner = LightBarSystem.LampCorner.Rectangle;
            this.lampSideRightBottom.DimImage1 = null;
            this.lampSideRightBottom.DimImage2 = null;
            this.lampSideRightBottom.DuplicateLamp = null;
            this.lampSideRightBottom.Enabled1 = true;
            this.lampSideRightBottom.Enabled2 = true;
            this.lampSideRightBottom.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lampSideRightBottom.InhibitRefresh = false;
            this.lampSideRightBottom.LabelA = this.lblP2a;
            this.lampSideRightBottom.LabelB = this.lblP2b;
            this.lampSideRightBottom.LitImage1 = null;
            this.lampSideRightBottom.LitImage2 = null;
            this.lampSideRightBottom.Location = new System.Drawing.Point(704, 173);
            this.lampSideRightBottom.Name = "lampSideRightBottom";
            this.lampSideRightBottom.OffsetX = 15;
            this.lampSideRightBottom.OffsetY = 15;
            this.lampSideRightBottom.On1 = false;
            this.lampSideRightBottom.On2 = true;
            this.lampSideRightBottom.Selected1 = false;
            this.lampSideRightBottom.Selected2 = false;
            this.lampSideRightBottom.SingleLamp = false;
            this.lampSideRightBottom.SingleOnly = false;
            this.lampSideRightBottom.Size = new System.Drawing.Size(25, 90);
            this.lampSideRightBottom.SquareCorners = false;
            this.lampSideRightBottom.TabIndex = 15;
            this.lampSideRightBottom.TabStop = false;
            this.lampSideRightBottom.Text = "P2";
            this.lampSideRightBottom.SingleChanged += new LightBarSystem.SingleChangedEventHandler(this.lamp_All_SingleChanged);
            // 
            // lampSideLeftBottom
            // 
            this.lampSideLeftBottom.AllowDrop = true;
            this.lampSideLeftBottom.BackColor = System.Drawing.Color.Transparent;
            this.lampSideLeftBottom.Both = false;
            this.lampSideLeftBottom.ColorNdx1 = 0;
            this.lampSideLeftBottom.ColorNdx2 = 0;
            this.lampSideLeftBottom.Corner = LightBarSystem.LampCorner.Rectangle;
            this.lampSideLeftBottom.DimImage1 = null;
            this.lampSideLeftBottom.DimImage2 = null;
            this.lampSideLeftBottom.DuplicateLamp = null;
            this.lampSideLeftBottom.Enabled1 = true;
            this.lampSideLeftBottom.Enabled2 = true;
            this.lampSideLeftBottom.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lampSideLeftBottom.InhibitRefresh = false;
            this.lampSideLeftBottom.LabelA = this.lblD2A;
            this.lampSideLeftBottom.LabelB = this.lblD2b;
            this.lampSideLeftBottom.LitImage1 = null;
            this.lampSideLeftBottom.LitImage2 = null;
            this.lampSideLeftBottom.Location = new System.Drawing.Point(39, 173);
            this.lampSideLeftBottom.Name = "lampSideLeftBottom";
            this.lampSideLeftBottom.OffsetX = 15;
            this.lampSideLeftBottom.OffsetY = 15;
            this.lampSideLeftBottom.On1 = false;
            this.lampSideLeftBottom.On2 = true;
            this.lampSideLeftBottom.Selected1 = false;
            this.lampSideLeftBottom.Selected2 = false;
            this.lampSideLeftBottom.SingleLamp = false;
            this.lampSideLeftBottom.SingleOnly = false;
            this.lampSideLeftBottom.Size = new System.Drawing.Size(25, 90);
            this.lampSideLeftBottom.SquareCorners = false;
            this.lampSideLeftBottom.TabIndex = 1;
            this.lampSideLeftBottom.TabStop = false;
            this.lampSideLeftBottom.Text = "D2";
            this.lampSideLeftBottom.SingleChanged += new LightBarSystem.SingleChangedEventHandler(this.lamp_All_SingleChanged);
            // 
            // lampTopLeft
            // 
            this.lampTopLeft.AllowDrop = true;
            this.lampTopLeft.BackColor = System.Drawing.Color.Transparent;
            this.lampTopLeft.Both = false;
            this.lampTopLeft.ColorNdx1 = 0;
            this.lampTopLeft.ColorNdx2 = 0;
            this.lampTopLeft.Corner = LightBarSystem.LampCorner.TopLeft;
            this.lampTopLeft.DimImage1 = null;
            this.lampTopLeft.DimImage2 = null;
            this.lampTopLeft.DuplicateLamp = null;
            this.lampTopLeft.Enabled1 = true;
            this.lampTopLeft.Enabled2 = true;
            this.lampTopLeft.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lampTopLeft.ForeColor = System.Drawing.Color.Red;
            this.lampTopLeft.InhibitRefresh = false;
            this.lampTopLeft.LabelA = this.lblD4a;
            this.lampTopLeft.LabelB = this.lblD4b;
            this.lampTopLeft.LitImage1 = null;
            this.lampTopLeft.LitImage2 = null;
            this.lampTopLeft.Location = new System.Drawing.Point(38, 20);
            this.lampTopLeft.Name = "lampTopLeft";
            this.lampTopLeft.OffsetX = 25;
            this.lampTopLeft.OffsetY = 20;
            this.lampTopLeft.On1 = false;
            this.lampTopLeft.On2 = true;
            this.lampTopLeft.Selected1 = false;
            this.lampTopLeft.Selected2 = false;
            this.lampTopLeft.SingleLamp = false;
            this.lampTopLeft.SingleOnly = false;
            this.lampTopLeft.Size = new System.Drawing.Size(68, 50);
            this.lampTopLeft.SquareCorners = false;
            this.lampTopLeft.TabIndex = 7;
            this.lampTopLeft.TabStop = false;
            this.lampTopLeft.Text = "D4";
            this.lampTopLeft.SingleChanged += new LightBarSystem.SingleChangedEventHandler(this.lamp_All_SingleChanged);
            // 
            // lampSideLeftTop
            // 
            this.lampSideLeftTop.AllowDrop = true;
            this.lampSideLeftTop.BackColor = System.Drawing.Color.Transparent;
            this.lampSideLeftTop.Both = false;
            this.lampSideLeftTop.ColorNdx1 = 0;
            this.lampSideLeftTop.ColorNdx2 = 0;
            this.lampSideLeftTop.Corner = LightBarSystem.LampCorner.Rectangle;
            this.lampSideLeftTop.DimImage1 = null;
            this.lampSideLeftTop.DimImage2 = null;
            this.lampSideLeftTop.DuplicateLamp = null;
            this.lampSideLeftTop.Enabled1 = true;
            this.lampSideLeftTop.Enabled2 = true;
            this.lampSideLeftTop.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lampSideLeftTop.InhibitRefresh = false;
            this.lampSideLeftTop.LabelA = this.lblD3A;
            this.lampSideLeftTop.LabelB = this.lblD3b;
            this.lampSideLeftTop.LitImage1 = null;
            this.lampSideLeftTop.LitImage2 = null;
            this.lampSideLeftTop.Location = new System.Drawing.Point(39, 77);
            this.lampSideLeftTop.Name = "lampSideLeftTop";
            this.lampSideLeftTop.OffsetX = 15;
            this.lampSideLeftTop.OffsetY = 15;
            this.lampSideLeftTop.On1 = false;
            this.lampSideLeftTop.On2 = true;
            this.lampSideLeftTop.Selected1 = false;
            this.lampSideLeftTop.Selected2 = false;
            this.lampSideLeftTop.SingleLamp = false;
            this.lampSideLeftTop.SingleOnly = false;
            this.lampSideLeftTop.Size = new System.Drawing.Size(25, 90);
            this.lampSideLeftTop.SquareCorners = false;
            this.lampSideLeftTop.TabIndex = 6;
            this.lampSideLeftTop.TabStop = false;
            this.lampSideLeftTop.Text = "D3";
            this.lampSideLeftTop.SingleChanged += new LightBarSystem.SingleChangedEventHandler(this.lamp_All_SingleChanged);
            // 
            // lampBottomLeft
            // 
            this.lampBottomLeft.AllowDrop = true;
            this.lampBottomLeft.BackColor = System.Drawing.Color.Transparent;
            this.lampBottomLeft.Both = false;
            this.lampBottomLeft.ColorNdx1 = 0;
            this.lampBottomLeft.ColorNdx2 = 0;
            this.lampBottomLeft.Corner = LightBarSystem.LampCorner.BottomLeft;
            this.lampBottomLeft.DimImage1 = null;
            this.lampBottomLeft.DimImage2 = null;
            this.lampBottomLeft.DuplicateLamp = null;
            this.lampBottomLeft.Enabled1 = true;
            this.lampBottomLeft.Enabled2 = true;
            this.lampBottomLeft.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lampBottomLeft.ForeColor = System.Drawing.Color.Red;
            this.lampBottomLeft.InhibitRefresh = false;
            this.lampBottomLeft.LabelA = this.lblD1A;
            this.lampBottomLeft.LabelB = this.lblD1B;
            this.lampBottomLeft.LitImage1 = null;
            this.lampBottomLeft.LitImage2 = null;
            this.lampBottomLeft.Location = new System.Drawing.Point(38, 269);
            this.lampBottomLeft.Name = "lampBottomLeft";
            this.lampBottomLeft.OffsetX = 25;
            this.lampBottomLeft.OffsetY = 20;
            this.lampBottomLeft.On1 = false;
            this.lampBottomLeft.On2 = true;
            this.lampBottomLeft.Selected1 = false;
            this.lampBottomLeft.Selected2 = false;
            this.lampBottomLeft.SingleLamp = false;
            this.lampBottomLeft.SingleOnly = false;
            this.lampBottomLeft.Size = new System.Drawing.Size(67, 50);
            this.lampBottomLeft.SquareCorners = false;
            this.lampBottomLeft.TabIndex = 2;
            this.lampBottomLeft.TabStop = false;
            this.lampBottomLeft.Text = "D1";
            this.lampBottomLeft.SingleChanged += new LightBarSystem.SingleChangedEventHandler(this.lamp_All_SingleChanged);
            // 
            // lampTopRight
            // 
            this.lampTopRight.AllowDrop = true;
            this.lampTopRight.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.lampTopRight.BackColor = System.Drawing.Color.Transparent;
            this.lampTopRight.Both = false;
            this.lampTopRight.ColorNdx1 = 0;
            this.lampTopRight.ColorNdx2 = 0;
            this.lampTopRight.Corner = LightBarSystem.LampCorner.TopRight;
            this.lampTopRight.DimImage1 = null;
            this.lampTopRight.DimImage2 = null;
            this.lampTopRight.DuplicateLamp = null;
            this.lampTopRight.Enabled1 = true;
            this.lampTopRight.Enabled2 = true;
            this.lampTopRight.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lampTopRight.ForeColor = System.Drawing.Color.Red;
            this.lampTopRight.InhibitRefresh = false;
            this.lampTopRight.LabelA = this.lblP4a;
            this.lampTopRight.LabelB = this.lblP4b;
            this.lampTopRight.LitImage1 = null;
            this.lampTopRight.LitImage2 = null;
            this.lampTopRight.Location = new System.Drawing.Point(655, 20);
            this.lampTopRight.Name = "lampTopRight";
            this.lampTopRight.OffsetX = 25;
            this.lampTopRight.OffsetY = 20;
            this.lampTopRight.On1 = false;
            this.lampTopRight.On2 = true;
            this.lampTopRight.Selected1 = false;
            this.lampTopRight.Selected2 = false;
            this.lampTopRight.SingleLamp = false;
            this.lampTopRight.SingleOnly = false;
            this.lampTopRight.Size = new System.Drawing.Size(74, 50);
            this.lampTopRight.SquareCorners = false;
            this.lampTopRight.TabIndex = 20;
            this.lampTopRight.TabStop = false;
            this.lampTopRight.Text = "P4";
            this.lampTopRight.SingleChanged += new LightBarSystem.SingleChangedEventHandler(this.lamp_All_SingleChanged);
            // 
            // lampSideRightTop
            // 
            this.lampSideRightTop.AllowDrop = true;
            this.lampSideRightTop.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.lampSideRightTop.BackColor = System.Drawing.Color.Transparent;
            this.lampSideRightTop.Both = false;
            this.lampSideRightTop.ColorNdx1 = 0;
            this.lampSideRightTop.ColorNdx2 = 0;
            this.lampSideRightTop.Corner = LightBarSystem.LampCorner.Rectangle;
            this.lampSideRightTop.DimImage1 = null;
            this.lampSideRightTop.DimImage2 = null;
            this.lampSideRightTop.DuplicateLamp = null;
            this.lampSideRightTop.Enabled1 = true;
            this.lampSideRightTop.Enabled2 = true;
            this.lampSideRightTop.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lampSideRightTop.InhibitRefresh = false;
            this.lampSideRightTop.LabelA = this.lblP3a;
            this.lampSideRightTop.LabelB = this.lblP3b;
            this.lampSideRightTop.LitImage1 = null;
            this.lampSideRightTop.LitImage2 = null;
            this.lampSideRightTop.Location = new System.Drawing.Point(704, 76);
            this.lampSideRightTop.Name = "lampSideRightTop";
            this.lampSideRightTop.OffsetX = 15;
            this.lampSideRightTop.OffsetY = 15;
            this.lampSideRightTop.On1 = false;
            this.lampSideRightTop.On2 = true;
            this.lampSideRightTop.Selected1 = false;
            this.lampSideRightTop.Selected2 = false;
            this.lampSideRightTop.SingleLamp = false;
            this.lampSideRightTop.SingleOnly = false;
            this.lampSideRightTop.Size = new System.Drawing.Size(25, 90);
            this.lampSideRightTop.SquareCorners = false;
            this.lampSideRightTop.TabIndex = 21;
            this.lampSideRightTop.TabStop = false;
            this.lampSideRightTop.Text = "P3";
            this.lampSideRightTop.SingleChanged += new LightBarSystem.SingleChangedEventHandler(this.lamp_All_SingleChanged);
            // 
            // lampBottomRight
            // 
            this.lampBottomRight.AllowDrop = true;
            this.lampBottomRight.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.lampBottomRight.BackColor = System.Drawing.Color.Transparent;
            this.lampBottomRight.Both = false;
            this.lampBottomRight.ColorNdx1 = 0;
            this.lampBottomRight.ColorNdx2 = 0;
            this.lampBottomRight.Corner = LightBarSystem.LampCorner.BottomRight;
            this.lampBottomRight.DimImage1 = null;
            this.lampBottomRight.DimImage2 = null;
            this.lampBottomRight.DuplicateLamp = null;
            this.lampBottomRight.Enabled1 = true;
            this.lampBottomRight.Enabled2 = true;
            this.lampBottomRight.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lampBottomRight.ForeColor = System.Drawing.Color.Red;
            this.lampBottomRight.InhibitRefresh = false;
            this.lampBottomRight.LabelA = this.lblP1a;
            this.lampBottomRight.LabelB = this.lblP1b;
            this.lampBottomRight.LitImage1 = null;
            this.lampBottomRight.LitImage2 = null;
            this.lampBottomRight.Location = new System.Drawing.Point(655, 269);
            this.lampBottomRight.Name = "lampBottomRight";
            this.lampBottomRight.OffsetX = 25;
            this.lampBottomRight.OffsetY = 20;
            this.lampBottomRight.On1 = false;
            this.lampBottomRight.On2 = true;
            this.lampBottomRight.Selected1 = false;
            this.lampBottomRight.Selected2 = false;
            this.lampBottomRight.SingleLamp = false;
            this.lampBottomRight.SingleOnly = false;
            this.lampBottomRight.Size = new System.Drawing.Size(74, 50);
            this.lampBottomRight.SquareCorners = false;
            this.lampBottomRight.TabIndex = 14;
            this.lampBottomRight.TabStop = false;
            this.lampBottomRight.Text = "P1";
            this.lampBottomRight.SingleChanged += new LightBarSystem.SingleChangedEventHandler(this.lamp_All_SingleChanged);
            // 
            // LightBarOdyMini
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Gainsboro;
            this.Controls.Add(this.lblP4b);
            this.Controls.Add(this.lblP4a);
            this.Controls.Add(this.lblP3b);
            this.Controls.Add(this.lblP3a);
            this.Controls.Add(this.lblP2b);
            this.Controls.Add(this.lblP2a);
            this.Controls.Add(this.lblP1b);
            this.Controls.Add(this.lblP1a);
            this.Controls.Add(this.lblD4a);
            this.Controls.Add(this.lblD2b);
            this.Controls.Add(this.lblD4b);
            this.Controls.Add(this.lblD2A);
            this.Controls.Add(this.lblD3b);
            this.Controls.Add(this.lblD3A);
            this.Controls.Add(this.lblD1B);
            this.Controls.Add(this.lblD1A);
            this.Controls.Add(this.lampSideRightBottom);
            this.Controls.Add(this.pnlArrowStick);
            this.Controls.Add(this.lampSideLeftBottom);
            this.Controls.Add(this.lblFrontPassenger);
            this.Controls.Add(this.lblFront);
            this.Controls.Add(this.lampTopLeft);
            this.Controls.Add(this.lampSideLeftTop);
            this.Controls.Add(this.lampBottomLeft);
            this.Controls.Add(this.lampTopRight);
            this.Controls.Add(this.lampSideRightTop);
            this.Controls.Add(this.lampBottomRight);
            this.Name = "LightBarOdyMini";
            this.Size = new System.Drawing.Size(768, 337);
            this.Resize += new System.EventHandler(this.LightBarControl_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.pnlArrowStick)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private AngleLamp lampTopLeft;
        private AngleLamp lampBottomLeft;
        private AngleLamp lampTopRight;
        private AngleLamp lampBottomRight;
        public System.Windows.Forms.Timer tmrPlayX;
        private AngleLamp lampSideLeftTop;
        private AngleLamp lampSideRightTop;
        private System.Windows.Forms.Label lblFront;
        private System.Windows.Forms.Label lblFrontPassenger;
        private AngleLamp lampSideLeftBottom;
        private Telerik.WinControls.UI.RadPanel pnlArrowStick;
        private AngleLamp lampArrow1c;
        private AngleLamp lampArrow1a;
        private AngleLamp lampArrow1b;
        private AngleLamp lampArrow8c;
        private AngleLamp lampArrow6a;
        private AngleLamp lampArrow7a;
        private AngleLamp lampArrow5a;
        private AngleLamp lampArrow4a;
        private AngleLamp lampArrow3a;
        private AngleLamp lampArrow2a;
        private AngleLamp lampSideRightBottom;
        private AngleLamp lampArrow8b;
        private AngleLamp lampArrow8a;
        private System.Windows.Forms.Label lblD4a;
        private System.Windows.Forms.Label lblD2b;
        private System.Windows.Forms.Label lblD4b;
        private System.Windows.Forms.Label lblD2A;
        private System.Windows.Forms.Label lblD3b;
        private System.Windows.Forms.Label lblD3A;
        private System.Windows.Forms.Label lblD1B;
        private System.Windows.Forms.Label lblD1A;
        private System.Windows.Forms.Label lblP4b;
        private System.Windows.Forms.Label lblP4a;
        private System.Windows.Forms.Label lblP3b;
        private System.Windows.Forms.Label lblP3a;
        private System.Windows.Forms.Label lblP2b;
        private System.Windows.Forms.Label lblP2a;
        private System.Windows.Forms.Label lblP1b;
        private System.Windows.Forms.Label lblP1a;
    }
}
