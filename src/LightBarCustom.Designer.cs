namespace LightBarSystem
{
    public partial class LightBarCustom
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tmrPlayX = new System.Windows.Forms.Timer(this.components);
            this.lblFront = new System.Windows.Forms.Label();
            this.lblFrontPassenger = new System.Windows.Forms.Label();
            this.pnlArrowStick = new Telerik.WinControls.UI.RadPanel();
            this.radLabel16 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel15 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel14 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel13 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel12 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel11 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel10 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel9 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel8 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.lampArrow16 = new LightBarSystem.AngleLamp();
            this.lampArrow15 = new LightBarSystem.AngleLamp();
            this.lampArrow14 = new LightBarSystem.AngleLamp();
            this.lampArrow13 = new LightBarSystem.AngleLamp();
            this.lampArrow12 = new LightBarSystem.AngleLamp();
            this.lampArrow11 = new LightBarSystem.AngleLamp();
            this.lampArrow10 = new LightBarSystem.AngleLamp();
            this.lampArrow9 = new LightBarSystem.AngleLamp();
            this.lampArrow7 = new LightBarSystem.AngleLamp();
            this.lampArrow8 = new LightBarSystem.AngleLamp();
            this.lampArrow6 = new LightBarSystem.AngleLamp();
            this.lampArrow5 = new LightBarSystem.AngleLamp();
            this.lampArrow4 = new LightBarSystem.AngleLamp();
            this.lampArrow3 = new LightBarSystem.AngleLamp();
            this.lampArrow2 = new LightBarSystem.AngleLamp();
            this.lampArrow1 = new LightBarSystem.AngleLamp();
            this.lblD5a = new System.Windows.Forms.Label();
            this.lblD2b = new System.Windows.Forms.Label();
            this.lblD5b = new System.Windows.Forms.Label();
            this.lblD2A = new System.Windows.Forms.Label();
            this.lblD4b = new System.Windows.Forms.Label();
            this.lblD4A = new System.Windows.Forms.Label();
            this.lblD1A = new System.Windows.Forms.Label();
            this.lblD1b = new System.Windows.Forms.Label();
            this.lblP5b = new System.Windows.Forms.Label();
            this.lblP5a = new System.Windows.Forms.Label();
            this.lblP3b = new System.Windows.Forms.Label();
            this.lblP3a = new System.Windows.Forms.Label();
            this.lblP2b = new System.Windows.Forms.Label();
            this.lblP2a = new System.Windows.Forms.Label();
            this.lblP1b = new System.Windows.Forms.Label();
            this.lblP1a = new System.Windows.Forms.Label();
            this.lblD3 = new System.Windows.Forms.Label();
            this.lblP3 = new System.Windows.Forms.Label();
            this.lampSideRight = new LightBarSystem.AngleLamp();
            this.lampSideLeft = new LightBarSystem.AngleLamp();
            this.lampSideRightBottom = new LightBarSystem.AngleLamp();
            this.lampSideLeftBottom = new LightBarSystem.AngleLamp();
            this.lampTopLeft = new LightBarSystem.AngleLamp();
            this.lampSideLeftTop = new LightBarSystem.AngleLamp();
            this.lampBottomLeft = new LightBarSystem.AngleLamp();
            this.lampTopRight = new LightBarSystem.AngleLamp();
            this.lampSideRightTop = new LightBarSystem.AngleLamp();
            this.lampBottomRight = new LightBarSystem.AngleLamp();
            ((System.ComponentModel.ISupportInitialize)(this.pnlArrowStick)).BeginInit();
            this.pnlArrowStick.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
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
            this.lblFrontPassenger.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFrontPassenger.AutoSize = true;
            this.lblFrontPassenger.Location = new System.Drawing.Point(648, 3);
            this.lblFrontPassenger.Name = "lblFrontPassenger";
            this.lblFrontPassenger.Size = new System.Drawing.Size(108, 13);
            this.lblFrontPassenger.TabIndex = 37;
            this.lblFrontPassenger.Text = "Front Passenger Side";
            // 
            // pnlArrowStick
            // 
            this.pnlArrowStick.Controls.Add(this.radLabel16);
            this.pnlArrowStick.Controls.Add(this.radLabel15);
            this.pnlArrowStick.Controls.Add(this.radLabel14);
            this.pnlArrowStick.Controls.Add(this.radLabel13);
            this.pnlArrowStick.Controls.Add(this.radLabel12);
            this.pnlArrowStick.Controls.Add(this.radLabel11);
            this.pnlArrowStick.Controls.Add(this.radLabel10);
            this.pnlArrowStick.Controls.Add(this.radLabel9);
            this.pnlArrowStick.Controls.Add(this.radLabel8);
            this.pnlArrowStick.Controls.Add(this.radLabel7);
            this.pnlArrowStick.Controls.Add(this.radLabel6);
            this.pnlArrowStick.Controls.Add(this.radLabel5);
            this.pnlArrowStick.Controls.Add(this.radLabel4);
            this.pnlArrowStick.Controls.Add(this.radLabel3);
            this.pnlArrowStick.Controls.Add(this.radLabel2);
            this.pnlArrowStick.Controls.Add(this.radLabel1);
            this.pnlArrowStick.Controls.Add(this.lampArrow16);
            this.pnlArrowStick.Controls.Add(this.lampArrow15);
            this.pnlArrowStick.Controls.Add(this.lampArrow14);
            this.pnlArrowStick.Controls.Add(this.lampArrow13);
            this.pnlArrowStick.Controls.Add(this.lampArrow12);
            this.pnlArrowStick.Controls.Add(this.lampArrow11);
            this.pnlArrowStick.Controls.Add(this.lampArrow10);
            this.pnlArrowStick.Controls.Add(this.lampArrow9);
            this.pnlArrowStick.Controls.Add(this.lampArrow7);
            this.pnlArrowStick.Controls.Add(this.lampArrow8);
            this.pnlArrowStick.Controls.Add(this.lampArrow6);
            this.pnlArrowStick.Controls.Add(this.lampArrow5);
            this.pnlArrowStick.Controls.Add(this.lampArrow4);
            this.pnlArrowStick.Controls.Add(this.lampArrow3);
            this.pnlArrowStick.Controls.Add(this.lampArrow2);
            this.pnlArrowStick.Controls.Add(this.lampArrow1);
            this.pnlArrowStick.Location = new System.Drawing.Point(119, 57);
            this.pnlArrowStick.Name = "pnlArrowStick";
            this.pnlArrowStick.Size = new System.Drawing.Size(530, 222);
            this.pnlArrowStick.TabIndex = 41;
            // 
            // radLabel16
            // 
            this.radLabel16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel16.Location = new System.Drawing.Point(490, 134);
            this.radLabel16.Name = "radLabel16";
            this.radLabel16.Size = new System.Drawing.Size(26, 16);
            this.radLabel16.TabIndex = 39;
            this.radLabel16.Text = "T16";
            // 
            // radLabel15
            // 
            this.radLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel15.Location = new System.Drawing.Point(458, 134);
            this.radLabel15.Name = "radLabel15";
            this.radLabel15.Size = new System.Drawing.Size(26, 16);
            this.radLabel15.TabIndex = 39;
            this.radLabel15.Text = "T15";
            // 
            // radLabel14
            // 
            this.radLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel14.Location = new System.Drawing.Point(426, 134);
            this.radLabel14.Name = "radLabel14";
            this.radLabel14.Size = new System.Drawing.Size(26, 16);
            this.radLabel14.TabIndex = 39;
            this.radLabel14.Text = "T14";
            // 
            // radLabel13
            // 
            this.radLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel13.Location = new System.Drawing.Point(394, 134);
            this.radLabel13.Name = "radLabel13";
            this.radLabel13.Size = new System.Drawing.Size(26, 16);
            this.radLabel13.TabIndex = 39;
            this.radLabel13.Text = "T13";
            // 
            // radLabel12
            // 
            this.radLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel12.Location = new System.Drawing.Point(362, 134);
            this.radLabel12.Name = "radLabel12";
            this.radLabel12.Size = new System.Drawing.Size(26, 16);
            this.radLabel12.TabIndex = 39;
            this.radLabel12.Text = "T12";
            // 
            // radLabel11
            // 
            this.radLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel11.Location = new System.Drawing.Point(330, 134);
            this.radLabel11.Name = "radLabel11";
            this.radLabel11.Size = new System.Drawing.Size(26, 16);
            this.radLabel11.TabIndex = 39;
            this.radLabel11.Text = "T11";
            // 
            // radLabel10
            // 
            this.radLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel10.Location = new System.Drawing.Point(298, 134);
            this.radLabel10.Name = "radLabel10";
            this.radLabel10.Size = new System.Drawing.Size(26, 16);
            this.radLabel10.TabIndex = 39;
            this.radLabel10.Text = "T10";
            // 
            // radLabel9
            // 
            this.radLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel9.Location = new System.Drawing.Point(266, 134);
            this.radLabel9.Name = "radLabel9";
            this.radLabel9.Size = new System.Drawing.Size(19, 16);
            this.radLabel9.TabIndex = 39;
            this.radLabel9.Text = "T9";
            // 
            // radLabel8
            // 
            this.radLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel8.Location = new System.Drawing.Point(234, 134);
            this.radLabel8.Name = "radLabel8";
            this.radLabel8.Size = new System.Drawing.Size(19, 16);
            this.radLabel8.TabIndex = 39;
            this.radLabel8.Text = "T8";
            // 
            // radLabel7
            // 
            this.radLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel7.Location = new System.Drawing.Point(202, 134);
            this.radLabel7.Name = "radLabel7";
            this.radLabel7.Size = new System.Drawing.Size(19, 16);
            this.radLabel7.TabIndex = 39;
            this.radLabel7.Text = "T7";
            // 
            // radLabel6
            // 
            this.radLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel6.Location = new System.Drawing.Point(170, 134);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Size = new System.Drawing.Size(19, 16);
            this.radLabel6.TabIndex = 39;
            this.radLabel6.Text = "T6";
            // 
            // radLabel5
            // 
            this.radLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel5.Location = new System.Drawing.Point(138, 134);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(19, 16);
            this.radLabel5.TabIndex = 39;
            this.radLabel5.Text = "T5";
            // 
            // radLabel4
            // 
            this.radLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel4.Location = new System.Drawing.Point(106, 134);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(19, 16);
            this.radLabel4.TabIndex = 39;
            this.radLabel4.Text = "T4";
            // 
            // radLabel3
            // 
            this.radLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel3.Location = new System.Drawing.Point(74, 134);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(19, 16);
            this.radLabel3.TabIndex = 39;
            this.radLabel3.Text = "T3";
            // 
            // radLabel2
            // 
            this.radLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel2.Location = new System.Drawing.Point(42, 134);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(19, 16);
            this.radLabel2.TabIndex = 39;
            this.radLabel2.Text = "T2";
            // 
            // radLabel1
            // 
            this.radLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel1.Location = new System.Drawing.Point(10, 134);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(19, 16);
            this.radLabel1.TabIndex = 38;
            this.radLabel1.Text = "T1";
            // 
            // lampArrow16
            // 
            this.lampArrow16.AllowDrop = true;
            this.lampArrow16.BackColor = System.Drawing.Color.Transparent;
            this.lampArrow16.Both = false;
            this.lampArrow16.ColorNdx1 = 0;
            this.lampArrow16.ColorNdx2 = 0;
            this.lampArrow16.Corner = LightBarSystem.LampCorner.Rectangle;
            this.lampArrow16.DimImage1 = null;
            this.lampArrow16.DimImage2 = null;
            this.lampArrow16.DuplicateLamp = null;
            this.lampArrow16.Enabled1 = true;
            this.lampArrow16.Enabled2 = true;
            this.lampArrow16.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lampArrow16.ForeColor = System.Drawing.Color.Red;
            this.lampArrow16.InhibitRefresh = false;
            this.lampArrow16.LabelA = null;
            this.lampArrow16.LabelB = null;
            this.lampArrow16.LitImage1 = null;
            this.lampArrow16.LitImage2 = null;
            this.lampArrow16.Location = new System.Drawing.Point(490, 98);
            this.lampArrow16.Name = "lampArrow16";
            this.lampArrow16.OffsetX = 35;
            this.lampArrow16.OffsetY = 20;
            this.lampArrow16.On1 = false;
            this.lampArrow16.On2 = false;
            this.lampArrow16.Selected1 = false;
            this.lampArrow16.Selected2 = false;
            this.lampArrow16.SingleLamp = true;
            this.lampArrow16.SingleOnly = true;
            this.lampArrow16.Size = new System.Drawing.Size(26, 30);
            this.lampArrow16.SquareCorners = true;
            this.lampArrow16.TabIndex = 37;
            this.lampArrow16.TabStop = false;
            this.lampArrow16.Text = "T16";
            // 
            // lampArrow15
            // 
            this.lampArrow15.AllowDrop = true;
            this.lampArrow15.BackColor = System.Drawing.Color.Transparent;
            this.lampArrow15.Both = false;
            this.lampArrow15.ColorNdx1 = 0;
            this.lampArrow15.ColorNdx2 = 0;
            this.lampArrow15.Corner = LightBarSystem.LampCorner.Rectangle;
            this.lampArrow15.DimImage1 = null;
            this.lampArrow15.DimImage2 = null;
            this.lampArrow15.DuplicateLamp = null;
            this.lampArrow15.Enabled1 = true;
            this.lampArrow15.Enabled2 = true;
            this.lampArrow15.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lampArrow15.ForeColor = System.Drawing.Color.Red;
            this.lampArrow15.InhibitRefresh = false;
            this.lampArrow15.LabelA = null;
            this.lampArrow15.LabelB = null;
            this.lampArrow15.LitImage1 = null;
            this.lampArrow15.LitImage2 = null;
            this.lampArrow15.Location = new System.Drawing.Point(458, 98);
            this.lampArrow15.Name = "lampArrow15";
            this.lampArrow15.OffsetX = 35;
            this.lampArrow15.OffsetY = 20;
            this.lampArrow15.On1 = false;
            this.lampArrow15.On2 = false;
            this.lampArrow15.Selected1 = false;
            this.lampArrow15.Selected2 = false;
            this.lampArrow15.SingleLamp = true;
            this.lampArrow15.SingleOnly = true;
            this.lampArrow15.Size = new System.Drawing.Size(26, 30);
            this.lampArrow15.SquareCorners = true;
            this.lampArrow15.TabIndex = 36;
            this.lampArrow15.TabStop = false;
            this.lampArrow15.Text = "T15";
            // 
            // lampArrow14
            // 
            this.lampArrow14.AllowDrop = true;
            this.lampArrow14.BackColor = System.Drawing.Color.Transparent;
            this.lampArrow14.Both = false;
            this.lampArrow14.ColorNdx1 = 0;
            this.lampArrow14.ColorNdx2 = 0;
            this.lampArrow14.Corner = LightBarSystem.LampCorner.Rectangle;
            this.lampArrow14.DimImage1 = null;
            this.lampArrow14.DimImage2 = null;
            this.lampArrow14.DuplicateLamp = null;
            this.lampArrow14.Enabled1 = true;
            this.lampArrow14.Enabled2 = true;
            this.lampArrow14.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lampArrow14.ForeColor = System.Drawing.Color.Red;
            this.lampArrow14.InhibitRefresh = false;
            this.lampArrow14.LabelA = null;
            this.lampArrow14.LabelB = null;
            this.lampArrow14.LitImage1 = null;
            this.lampArrow14.LitImage2 = null;
            this.lampArrow14.Location = new System.Drawing.Point(426, 98);
            this.lampArrow14.Name = "lampArrow14";
            this.lampArrow14.OffsetX = 35;
            this.lampArrow14.OffsetY = 20;
            this.lampArrow14.On1 = false;
            this.lampArrow14.On2 = false;
            this.lampArrow14.Selected1 = false;
            this.lampArrow14.Selected2 = false;
            this.lampArrow14.SingleLamp = true;
            this.lampArrow14.SingleOnly = true;
            this.lampArrow14.Size = new System.Drawing.Size(26, 30);
            this.lampArrow14.SquareCorners = true;
            this.lampArrow14.TabIndex = 35;
            this.lampArrow14.TabStop = false;
            this.lampArrow14.Text = "T14";
            // 
            // lampArrow13
            // 
            this.lampArrow13.AllowDrop = true;
            this.lampArrow13.BackColor = System.Drawing.Color.Transparent;
            this.lampArrow13.Both = false;
            this.lampArrow13.ColorNdx1 = 0;
            this.lampArrow13.ColorNdx2 = 0;
            this.lampArrow13.Corner = LightBarSystem.LampCorner.Rectangle;
            this.lampArrow13.DimImage1 = null;
            this.lampArrow13.DimImage2 = null;
            this.lampArrow13.DuplicateLamp = null;
            this.lampArrow13.Enabled1 = true;
            this.lampArrow13.Enabled2 = true;
            this.lampArrow13.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lampArrow13.ForeColor = System.Drawing.Color.Red;
            this.lampArrow13.InhibitRefresh = false;
            this.lampArrow13.LabelA = null;
            this.lampArrow13.LabelB = null;
            this.lampArrow13.LitImage1 = null;
            this.lampArrow13.LitImage2 = null;
            this.lampArrow13.Location = new System.Drawing.Point(394, 98);
            this.lampArrow13.Name = "lampArrow13";
            this.lampArrow13.OffsetX = 35;
            this.lampArrow13.OffsetY = 20;
            this.lampArrow13.On1 = false;
            this.lampArrow13.On2 = false;
            this.lampArrow13.Selected1 = false;
            this.lampArrow13.Selected2 = false;
            this.lampArrow13.SingleLamp = true;
            this.lampArrow13.SingleOnly = true;
            this.lampArrow13.Size = new System.Drawing.Size(26, 30);
            this.lampArrow13.SquareCorners = true;
            this.lampArrow13.TabIndex = 34;
            this.lampArrow13.TabStop = false;
            this.lampArrow13.Text = "T13";
            // 
            // lampArrow12
            // 
            this.lampArrow12.AllowDrop = true;
            this.lampArrow12.BackColor = System.Drawing.Color.Transparent;
            this.lampArrow12.Both = false;
            this.lampArrow12.ColorNdx1 = 0;
            this.lampArrow12.ColorNdx2 = 0;
            this.lampArrow12.Corner = LightBarSystem.LampCorner.Rectangle;
            this.lampArrow12.DimImage1 = null;
            this.lampArrow12.DimImage2 = null;
            this.lampArrow12.DuplicateLamp = null;
            this.lampArrow12.Enabled1 = true;
            this.lampArrow12.Enabled2 = true;
            this.lampArrow12.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lampArrow12.ForeColor = System.Drawing.Color.Red;
            this.lampArrow12.InhibitRefresh = false;
            this.lampArrow12.LabelA = null;
            this.lampArrow12.LabelB = null;
            this.lampArrow12.LitImage1 = null;
            this.lampArrow12.LitImage2 = null;
            this.lampArrow12.Location = new System.Drawing.Point(362, 98);
            this.lampArrow12.Name = "lampArrow12";
            this.lampArrow12.OffsetX = 35;
            this.lampArrow12.OffsetY = 20;
            this.lampArrow12.On1 = false;
            this.lampArrow12.On2 = false;
            this.lampArrow12.Selected1 = false;
            this.lampArrow12.Selected2 = false;
            this.lampArrow12.SingleLamp = true;
            this.lampArrow12.SingleOnly = true;
            this.lampArrow12.Size = new System.Drawing.Size(26, 30);
            this.lampArrow12.SquareCorners = true;
            this.lampArrow12.TabIndex = 33;
            this.lampArrow12.TabStop = false;
            this.lampArrow12.Text = "T12";
            // 
            // lampArrow11
            // 
            this.lampArrow11.AllowDrop = true;
            this.lampArrow11.BackColor = System.Drawing.Color.Transparent;
            this.lampArrow11.Both = false;
            this.lampArrow11.ColorNdx1 = 0;
            this.lampArrow11.ColorNdx2 = 0;
            this.lampArrow11.Corner = LightBarSystem.LampCorner.Rectangle;
            this.lampArrow11.DimImage1 = null;
            this.lampArrow11.DimImage2 = null;
            this.lampArrow11.DuplicateLamp = null;
            this.lampArrow11.Enabled1 = true;
            this.lampArrow11.Enabled2 = true;
            this.lampArrow11.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lampArrow11.ForeColor = System.Drawing.Color.Red;
            this.lampArrow11.InhibitRefresh = false;
            this.lampArrow11.LabelA = null;
            this.lampArrow11.LabelB = null;
            this.lampArrow11.LitImage1 = null;
            this.lampArrow11.LitImage2 = null;
            this.lampArrow11.Location = new System.Drawing.Point(330, 98);
            this.lampArrow11.Name = "lampArrow11";
            this.lampArrow11.OffsetX = 35;
            this.lampArrow11.OffsetY = 20;
            this.lampArrow11.On1 = false;
            this.lampArrow11.On2 = false;
            this.lampArrow11.Selected1 = false;
            this.lampArrow11.Selected2 = false;
            this.lampArrow11.SingleLamp = true;
            this.lampArrow11.SingleOnly = true;
            this.lampArrow11.Size = new System.Drawing.Size(26, 30);
            this.lampArrow11.SquareCorners = true;
            this.lampArrow11.TabIndex = 32;
            this.lampArrow11.TabStop = false;
            this.lampArrow11.Text = "T11";
            // 
            // lampArrow10
            // 
            this.lampArrow10.AllowDrop = true;
            this.lampArrow10.BackColor = System.Drawing.Color.Transparent;
            this.lampArrow10.Both = false;
            this.lampArrow10.ColorNdx1 = 0;
            this.lampArrow10.ColorNdx2 = 0;
            this.lampArrow10.Corner = LightBarSystem.LampCorner.Rectangle;
            this.lampArrow10.DimImage1 = null;
            this.lampArrow10.DimImage2 = null;
            this.lampArrow10.DuplicateLamp = null;
            this.lampArrow10.Enabled1 = true;
            this.lampArrow10.Enabled2 = true;
            this.lampArrow10.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lampArrow10.ForeColor = System.Drawing.Color.Red;
            this.lampArrow10.InhibitRefresh = false;
            this.lampArrow10.LabelA = null;
            this.lampArrow10.LabelB = null;
            this.lampArrow10.LitImage1 = null;
            this.lampArrow10.LitImage2 = null;
            this.lampArrow10.Location = new System.Drawing.Point(298, 98);
            this.lampArrow10.Name = "lampArrow10";
            this.lampArrow10.OffsetX = 35;
            this.lampArrow10.OffsetY = 20;
            this.lampArrow10.On1 = false;
            this.lampArrow10.On2 = false;
            this.lampArrow10.Selected1 = false;
            this.lampArrow10.Selected2 = false;
            this.lampArrow10.SingleLamp = true;
            this.lampArrow10.SingleOnly = true;
            this.lampArrow10.Size = new System.Drawing.Size(26, 30);
            this.lampArrow10.SquareCorners = true;
            this.lampArrow10.TabIndex = 31;
            this.lampArrow10.TabStop = false;
            this.lampArrow10.Text = "T10";
            // 
            // lampArrow9
            // 
            this.lampArrow9.AllowDrop = true;
            this.lampArrow9.BackColor = System.Drawing.Color.Transparent;
            this.lampArrow9.Both = false;
            this.lampArrow9.ColorNdx1 = 0;
            this.lampArrow9.ColorNdx2 = 0;
            this.lampArrow9.Corner = LightBarSystem.LampCorner.Rectangle;
            this.lampArrow9.DimImage1 = null;
            this.lampArrow9.DimImage2 = null;
            this.lampArrow9.DuplicateLamp = null;
            this.lampArrow9.Enabled1 = true;
            this.lampArrow9.Enabled2 = true;
            this.lampArrow9.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lampArrow9.ForeColor = System.Drawing.Color.Red;
            this.lampArrow9.InhibitRefresh = false;
            this.lampArrow9.LabelA = null;
            this.lampArrow9.LabelB = null;
            this.lampArrow9.LitImage1 = null;
            this.lampArrow9.LitImage2 = null;
            this.lampArrow9.Location = new System.Drawing.Point(266, 98);
            this.lampArrow9.Name = "lampArrow9";
            this.lampArrow9.OffsetX = 35;
            this.lampArrow9.OffsetY = 20;
            this.lampArrow9.On1 = false;
            this.lampArrow9.On2 = false;
            this.lampArrow9.Selected1 = false;
            this.lampArrow9.Selected2 = false;
            this.lampArrow9.SingleLamp = true;
            this.lampArrow9.SingleOnly = true;
            this.lampArrow9.Size = new System.Drawing.Size(26, 30);
            this.lampArrow9.SquareCorners = true;
            this.lampArrow9.TabIndex = 30;
            this.lampArrow9.TabStop = false;
            this.lampArrow9.Text = "T9";
            // 
            // lampArrow7
            // 
            this.lampArrow7.AllowDrop = true;
            this.lampArrow7.BackColor = System.Drawing.Color.Transparent;
            this.lampArrow7.Both = false;
            this.lampArrow7.ColorNdx1 = 0;
            this.lampArrow7.ColorNdx2 = 0;
            this.lampArrow7.Corner = LightBarSystem.LampCorner.Rectangle;
            this.lampArrow7.DimImage1 = null;
            this.lampArrow7.DimImage2 = null;
            this.lampArrow7.DuplicateLamp = null;
            this.lampArrow7.Enabled1 = true;
            this.lampArrow7.Enabled2 = true;
            this.lampArrow7.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lampArrow7.ForeColor = System.Drawing.Color.Red;
            this.lampArrow7.InhibitRefresh = false;
            this.lampArrow7.LabelA = null;
            this.lampArrow7.LabelB = null;
            this.lampArrow7.LitImage1 = null;
            this.lampArrow7.LitImage2 = null;
            this.lampArrow7.Location = new System.Drawing.Point(202, 98);
            this.lampArrow7.Name = "lampArrow7";
            this.lampArrow7.OffsetX = 35;
            this.lampArrow7.OffsetY = 20;
            this.lampArrow7.On1 = false;
            this.lampArrow7.On2 = false;
            this.lampArrow7.Selected1 = false;
            this.lampArrow7.Selected2 = false;
            this.lampArrow7.SingleLamp = true;
            this.lampArrow7.SingleOnly = true;
            this.lampArrow7.Size = new System.Drawing.Size(26, 30);
            this.lampArrow7.SquareCorners = true;
            this.lampArrow7.TabIndex = 28;
            this.lampArrow7.TabStop = false;
            this.lampArrow7.Text = "T7";
            // 
            // lampArrow8
            // 
            this.lampArrow8.AllowDrop = true;
            this.lampArrow8.BackColor = System.Drawing.Color.Transparent;
            this.lampArrow8.Both = false;
            this.lampArrow8.ColorNdx1 = 0;
            this.lampArrow8.ColorNdx2 = 0;
            this.lampArrow8.Corner = LightBarSystem.LampCorner.Rectangle;
            this.lampArrow8.DimImage1 = null;
            this.lampArrow8.DimImage2 = null;
            this.lampArrow8.DuplicateLamp = null;
            this.lampArrow8.Enabled1 = true;
            this.lampArrow8.Enabled2 = true;
            this.lampArrow8.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lampArrow8.ForeColor = System.Drawing.Color.Red;
            this.lampArrow8.InhibitRefresh = false;
            this.lampArrow8.LabelA = null;
            this.lampArrow8.LabelB = null;
            this.lampArrow8.LitImage1 = null;
            this.lampArrow8.LitImage2 = null;
            this.lampArrow8.Location = new System.Drawing.Point(234, 98);
            this.lampArrow8.Name = "lampArrow8";
            this.lampArrow8.OffsetX = 35;
            this.lampArrow8.OffsetY = 20;
            this.lampArrow8.On1 = false;
            this.lampArrow8.On2 = false;
            this.lampArrow8.Selected1 = false;
            this.lampArrow8.Selected2 = false;
            this.lampArrow8.SingleLamp = true;
            this.lampArrow8.SingleOnly = true;
            this.lampArrow8.Size = new System.Drawing.Size(26, 30);
            this.lampArrow8.SquareCorners = true;
            this.lampArrow8.TabIndex = 29;
            this.lampArrow8.TabStop = false;
            this.lampArrow8.Text = "T8";
            // 
            // lampArrow6
            // 
            this.lampArrow6.AllowDrop = true;
            this.lampArrow6.BackColor = System.Drawing.Color.Transparent;
            this.lampArrow6.Both = false;
            this.lampArrow6.ColorNdx1 = 0;
            this.lampArrow6.ColorNdx2 = 0;
            this.lampArrow6.Corner = LightBarSystem.LampCorner.Rectangle;
            this.lampArrow6.DimImage1 = null;
            this.lampArrow6.DimImage2 = null;
            this.lampArrow6.DuplicateLamp = null;
            this.lampArrow6.Enabled1 = true;
            this.lampArrow6.Enabled2 = true;
            this.lampArrow6.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lampArrow6.ForeColor = System.Drawing.Color.Red;
            this.lampArrow6.InhibitRefresh = false;
            this.lampArrow6.LabelA = null;
            this.lampArrow6.LabelB = null;
            this.lampArrow6.LitImage1 = null;
            this.lampArrow6.LitImage2 = null;
            this.lampArrow6.Location = new System.Drawing.Point(170, 98);
            this.lampArrow6.Name = "lampArrow6";
            this.lampArrow6.OffsetX = 35;
            this.lampArrow6.OffsetY = 20;
            this.lampArrow6.On1 = false;
            this.lampArrow6.On2 = false;
            this.lampArrow6.Selected1 = false;
            this.lampArrow6.Selected2 = false;
            this.lampArrow6.SingleLamp = true;
            this.lampArrow6.SingleOnly = true;
            this.lampArrow6.Size = new System.Drawing.Size(26, 30);
            this.lampArrow6.SquareCorners = true;
            this.lampArrow6.TabIndex = 27;
            this.lampArrow6.TabStop = false;
            this.lampArrow6.Text = "T6";
            // 
            // lampArrow5
            // 
            this.lampArrow5.AllowDrop = true;
            this.lampArrow5.BackColor = System.Drawing.Color.Transparent;
            this.lampArrow5.Both = false;
            this.lampArrow5.ColorNdx1 = 0;
            this.lampArrow5.ColorNdx2 = 0;
            this.lampArrow5.Corner = LightBarSystem.LampCorner.Rectangle;
            this.lampArrow5.DimImage1 = null;
            this.lampArrow5.DimImage2 = null;
            this.lampArrow5.DuplicateLamp = null;
            this.lampArrow5.Enabled1 = true;
            this.lampArrow5.Enabled2 = true;
            this.lampArrow5.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lampArrow5.ForeColor = System.Drawing.Color.Red;
            this.lampArrow5.InhibitRefresh = false;
            this.lampArrow5.LabelA = null;
            this.lampArrow5.LabelB = null;
            this.lampArrow5.LitImage1 = null;
            this.lampArrow5.LitImage2 = null;
            this.lampArrow5.Location = new System.Drawing.Point(138, 98);
            this.lampArrow5.Name = "lampArrow5";
            this.lampArrow5.OffsetX = 35;
            this.lampArrow5.OffsetY = 20;
            this.lampArrow5.On1 = false;
            this.lampArrow5.On2 = false;
            this.lampArrow5.Selected1 = false;
            this.lampArrow5.Selected2 = false;
            this.lampArrow5.SingleLamp = true;
            this.lampArrow5.SingleOnly = true;
            this.lampArrow5.Size = new System.Drawing.Size(26, 30);
            this.lampArrow5.SquareCorners = true;
            this.lampArrow5.TabIndex = 26;
            this.lampArrow5.TabStop = false;
            this.lampArrow5.Text = "T5";
            // 
            // lampArrow4
            // 
            this.lampArrow4.AllowDrop = true;
            this.lampArrow4.BackColor = System.Drawing.Color.Transparent;
            this.lampArrow4.Both = false;
            this.lampArrow4.ColorNdx1 = 0;
            this.lampArrow4.ColorNdx2 = 0;
            this.lampArrow4.Corner = LightBarSystem.LampCorner.Rectangle;
            this.lampArrow4.DimImage1 = null;
            this.lampArrow4.DimImage2 = null;
            this.lampArrow4.DuplicateLamp = null;
            this.lampArrow4.Enabled1 = true;
            this.lampArrow4.Enabled2 = true;
            this.lampArrow4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lampArrow4.ForeColor = System.Drawing.Color.Red;
            this.lampArrow4.InhibitRefresh = false;
            this.lampArrow4.LabelA = null;
            this.lampArrow4.LabelB = null;
            this.lampArrow4.LitImage1 = null;
            this.lampArrow4.LitImage2 = null;
            this.lampArrow4.Location = new System.Drawing.Point(106, 98);
            this.lampArrow4.Name = "lampArrow4";
            this.lampArrow4.OffsetX = 35;
            this.lampArrow4.OffsetY = 20;
            this.lampArrow4.On1 = false;
            this.lampArrow4.On2 = false;
            this.lampArrow4.Selected1 = false;
            this.lampArrow4.Selected2 = false;
            this.lampArrow4.SingleLamp = true;
            this.lampArrow4.SingleOnly = true;
            this.lampArrow4.Size = new System.Drawing.Size(26, 30);
            this.lampArrow4.SquareCorners = true;
            this.lampArrow4.TabIndex = 25;
            this.lampArrow4.TabStop = false;
            this.lampArrow4.Text = "T4";
            // 
            // lampArrow3
            // 
            this.lampArrow3.AllowDrop = true;
            this.lampArrow3.BackColor = System.Drawing.Color.Transparent;
            this.lampArrow3.Both = false;
            this.lampArrow3.ColorNdx1 = 0;
            this.lampArrow3.ColorNdx2 = 0;
            this.lampArrow3.Corner = LightBarSystem.LampCorner.Rectangle;
            this.lampArrow3.DimImage1 = null;
            this.lampArrow3.DimImage2 = null;
            this.lampArrow3.DuplicateLamp = null;
            this.lampArrow3.Enabled1 = true;
            this.lampArrow3.Enabled2 = true;
            this.lampArrow3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lampArrow3.ForeColor = System.Drawing.Color.Red;
            this.lampArrow3.InhibitRefresh = false;
            this.lampArrow3.LabelA = null;
            this.lampArrow3.LabelB = null;
            this.lampArrow3.LitImage1 = null;
            this.lampArrow3.LitImage2 = null;
            this.lampArrow3.Location = new System.Drawing.Point(74, 98);
            this.lampArrow3.Name = "lampArrow3";
            this.lampArrow3.OffsetX = 35;
            this.lampArrow3.OffsetY = 20;
            this.lampArrow3.On1 = false;
            this.lampArrow3.On2 = false;
            this.lampArrow3.Selected1 = false;
            this.lampArrow3.Selected2 = false;
            this.lampArrow3.SingleLamp = true;
            this.lampArrow3.SingleOnly = true;
            this.lampArrow3.Size = new System.Drawing.Size(26, 30);
            this.lampArrow3.SquareCorners = true;
            this.lampArrow3.TabIndex = 24;
            this.lampArrow3.TabStop = false;
            this.lampArrow3.Text = "T3";
            // 
            // lampArrow2
            // 
            this.lampArrow2.AllowDrop = true;
            this.lampArrow2.BackColor = System.Drawing.Color.Transparent;
            this.lampArrow2.Both = false;
            this.lampArrow2.ColorNdx1 = 0;
            this.lampArrow2.ColorNdx2 = 0;
            this.lampArrow2.Corner = LightBarSystem.LampCorner.Rectangle;
            this.lampArrow2.DimImage1 = null;
            this.lampArrow2.DimImage2 = null;
            this.lampArrow2.DuplicateLamp = null;
            this.lampArrow2.Enabled1 = true;
            this.lampArrow2.Enabled2 = true;
            this.lampArrow2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lampArrow2.ForeColor = System.Drawing.Color.Red;
            this.lampArrow2.InhibitRefresh = false;
            this.lampArrow2.LabelA = null;
            this.lampArrow2.LabelB = null;
            this.lampArrow2.LitImage1 = null;
            this.lampArrow2.LitImage2 = null;
            this.lampArrow2.Location = new System.Drawing.Point(42, 98);
            this.lampArrow2.Name = "lampArrow2";
            this.lampArrow2.OffsetX = 35;
            this.lampArrow2.OffsetY = 20;
            this.lampArrow2.On1 = false;
            this.lampArrow2.On2 = false;
            this.lampArrow2.Selected1 = false;
            this.lampArrow2.Selected2 = false;
            this.lampArrow2.SingleLamp = true;
            this.lampArrow2.SingleOnly = true;
            this.lampArrow2.Size = new System.Drawing.Size(26, 30);
            this.lampArrow2.SquareCorners = true;
            this.lampArrow2.TabIndex = 23;
            this.lampArrow2.TabStop = false;
            this.lampArrow2.Text = "T2";
            // 
            // lampArrow1
            // 
            this.lampArrow1.AllowDrop = true;
            this.lampArrow1.BackColor = System.Drawing.Color.Transparent;
            this.lampArrow1.Both = false;
            this.lampArrow1.ColorNdx1 = 0;
            this.lampArrow1.ColorNdx2 = 0;
            this.lampArrow1.Corner = LightBarSystem.LampCorner.Rectangle;
            this.lampArrow1.DimImage1 = null;
            this.lampArrow1.DimImage2 = null;
            this.lampArrow1.DuplicateLamp = null;
            this.lampArrow1.Enabled1 = true;
            this.lampArrow1.Enabled2 = true;
            this.lampArrow1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lampArrow1.ForeColor = System.Drawing.Color.Red;
            this.lampArrow1.InhibitRefresh = false;
            this.lampArrow1.LabelA = null;
            this.lampArrow1.LabelB = null;
            this.lampArrow1.LitImage1 = null;
            this.lampArrow1.LitImage2 = null;
            this.lampArrow1.Location = new System.Drawing.Point(10, 98);
            this.lampArrow1.Name = "lampArrow1";
            this.lampArrow1.OffsetX = 35;
            this.lampArrow1.OffsetY = 20;
            this.lampArrow1.On1 = false;
            this.lampArrow1.On2 = false;
            this.lampArrow1.Selected1 = false;
            this.lampArrow1.Selected2 = false;
            this.lampArrow1.SingleLamp = true;
            this.lampArrow1.SingleOnly = true;
            this.lampArrow1.Size = new System.Drawing.Size(26, 30);
            this.lampArrow1.SquareCorners = true;
            this.lampArrow1.TabIndex = 22;
            this.lampArrow1.TabStop = false;
            this.lampArrow1.Text = "T1";
            // 
            // lblD5a
            // 
            this.lblD5a.AutoSize = true;
            this.lblD5a.Location = new System.Drawing.Point(75, 63);
            this.lblD5a.Name = "lblD5a";
            this.lblD5a.Size = new System.Drawing.Size(31, 13);
            this.lblD5a.TabIndex = 70;
            this.lblD5a.Text = "D5.A";
            // 
            // lblD2b
            // 
            this.lblD2b.AutoSize = true;
            this.lblD2b.Location = new System.Drawing.Point(70, 215);
            this.lblD2b.Name = "lblD2b";
            this.lblD2b.Size = new System.Drawing.Size(31, 13);
            this.lblD2b.TabIndex = 69;
            this.lblD2b.Text = "D2.B";
            // 
            // lblD5b
            // 
            this.lblD5b.AutoSize = true;
            this.lblD5b.Location = new System.Drawing.Point(19, 29);
            this.lblD5b.Name = "lblD5b";
            this.lblD5b.Size = new System.Drawing.Size(31, 13);
            this.lblD5b.TabIndex = 68;
            this.lblD5b.Text = "D5.B";
            // 
            // lblD2A
            // 
            this.lblD2A.AutoSize = true;
            this.lblD2A.Location = new System.Drawing.Point(3, 230);
            this.lblD2A.Name = "lblD2A";
            this.lblD2A.Size = new System.Drawing.Size(31, 13);
            this.lblD2A.TabIndex = 67;
            this.lblD2A.Text = "D2.A";
            // 
            // lblD4b
            // 
            this.lblD4b.AutoSize = true;
            this.lblD4b.Location = new System.Drawing.Point(70, 96);
            this.lblD4b.Name = "lblD4b";
            this.lblD4b.Size = new System.Drawing.Size(31, 13);
            this.lblD4b.TabIndex = 64;
            this.lblD4b.Text = "D4.B";
            // 
            // lblD4A
            // 
            this.lblD4A.AutoSize = true;
            this.lblD4A.Location = new System.Drawing.Point(3, 111);
            this.lblD4A.Name = "lblD4A";
            this.lblD4A.Size = new System.Drawing.Size(31, 13);
            this.lblD4A.TabIndex = 63;
            this.lblD4A.Text = "D4.A";
            // 
            // lblD1A
            // 
            this.lblD1A.AutoSize = true;
            this.lblD1A.Location = new System.Drawing.Point(82, 264);
            this.lblD1A.Name = "lblD1A";
            this.lblD1A.Size = new System.Drawing.Size(31, 13);
            this.lblD1A.TabIndex = 66;
            this.lblD1A.Text = "D1.A";
            // 
            // lblD1b
            // 
            this.lblD1b.AutoSize = true;
            this.lblD1b.Location = new System.Drawing.Point(33, 306);
            this.lblD1b.Name = "lblD1b";
            this.lblD1b.Size = new System.Drawing.Size(31, 13);
            this.lblD1b.TabIndex = 65;
            this.lblD1b.Text = "D1.B";
            // 
            // lblP5b
            // 
            this.lblP5b.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblP5b.AutoSize = true;
            this.lblP5b.Location = new System.Drawing.Point(726, 29);
            this.lblP5b.Name = "lblP5b";
            this.lblP5b.Size = new System.Drawing.Size(30, 13);
            this.lblP5b.TabIndex = 79;
            this.lblP5b.Text = "P5.B";
            // 
            // lblP5a
            // 
            this.lblP5a.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblP5a.AutoSize = true;
            this.lblP5a.Location = new System.Drawing.Point(655, 73);
            this.lblP5a.Name = "lblP5a";
            this.lblP5a.Size = new System.Drawing.Size(30, 13);
            this.lblP5a.TabIndex = 78;
            this.lblP5a.Text = "P5.A";
            // 
            // lblP3b
            // 
            this.lblP3b.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblP3b.AutoSize = true;
            this.lblP3b.Location = new System.Drawing.Point(735, 96);
            this.lblP3b.Name = "lblP3b";
            this.lblP3b.Size = new System.Drawing.Size(30, 13);
            this.lblP3b.TabIndex = 77;
            this.lblP3b.Text = "P4.B";
            // 
            // lblP3a
            // 
            this.lblP3a.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblP3a.AutoSize = true;
            this.lblP3a.Location = new System.Drawing.Point(668, 111);
            this.lblP3a.Name = "lblP3a";
            this.lblP3a.Size = new System.Drawing.Size(30, 13);
            this.lblP3a.TabIndex = 76;
            this.lblP3a.Text = "P4.A";
            // 
            // lblP2b
            // 
            this.lblP2b.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblP2b.AutoSize = true;
            this.lblP2b.Location = new System.Drawing.Point(735, 215);
            this.lblP2b.Name = "lblP2b";
            this.lblP2b.Size = new System.Drawing.Size(30, 13);
            this.lblP2b.TabIndex = 75;
            this.lblP2b.Text = "P2.B";
            // 
            // lblP2a
            // 
            this.lblP2a.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblP2a.AutoSize = true;
            this.lblP2a.Location = new System.Drawing.Point(668, 230);
            this.lblP2a.Name = "lblP2a";
            this.lblP2a.Size = new System.Drawing.Size(30, 13);
            this.lblP2a.TabIndex = 74;
            this.lblP2a.Text = "P2.A";
            // 
            // lblP1b
            // 
            this.lblP1b.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblP1b.AutoSize = true;
            this.lblP1b.Location = new System.Drawing.Point(715, 306);
            this.lblP1b.Name = "lblP1b";
            this.lblP1b.Size = new System.Drawing.Size(30, 13);
            this.lblP1b.TabIndex = 73;
            this.lblP1b.Text = "P1.B";
            // 
            // lblP1a
            // 
            this.lblP1a.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblP1a.AutoSize = true;
            this.lblP1a.Location = new System.Drawing.Point(655, 264);
            this.lblP1a.Name = "lblP1a";
            this.lblP1a.Size = new System.Drawing.Size(30, 13);
            this.lblP1a.TabIndex = 72;
            this.lblP1a.Text = "P1.A";
            // 
            // lblD3
            // 
            this.lblD3.AutoSize = true;
            this.lblD3.Location = new System.Drawing.Point(3, 155);
            this.lblD3.Name = "lblD3";
            this.lblD3.Size = new System.Drawing.Size(21, 13);
            this.lblD3.TabIndex = 81;
            this.lblD3.Text = "D3";
            // 
            // lblP3
            // 
            this.lblP3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblP3.AutoSize = true;
            this.lblP3.Location = new System.Drawing.Point(736, 168);
            this.lblP3.Name = "lblP3";
            this.lblP3.Size = new System.Drawing.Size(20, 13);
            this.lblP3.TabIndex = 83;
            this.lblP3.Text = "P3";
            // 
            // lampSideRight
            // 
            this.lampSideRight.AllowDrop = true;
            this.lampSideRight.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lampSideRight.BackColor = System.Drawing.Color.Transparent;
            this.lampSideRight.Both = false;
            this.lampSideRight.ColorNdx1 = 0;
            this.lampSideRight.ColorNdx2 = 0;
            this.lampSideRight.Corner = LightBarSystem.LampCorner.Rectangle;
            this.lampSideRight.DimImage1 = null;
            this.lampSideRight.DimImage2 = null;
            this.lampSideRight.DuplicateLamp = null;
            this.lampSideRight.Enabled1 = true;
            this.lampSideRight.Enabled2 = true;
            this.lampSideRight.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lampSideRight.InhibitRefresh = false;
            this.lampSideRight.LabelA = null;
            this.lampSideRight.LabelB = null;
            this.lampSideRight.LitImage1 = null;
            this.lampSideRight.LitImage2 = null;
            this.lampSideRight.Location = new System.Drawing.Point(704, 141);
            this.lampSideRight.Name = "lampSideRight";
            this.lampSideRight.OffsetX = 15;
            this.lampSideRight.OffsetY = 15;
            this.lampSideRight.On1 = false;
            this.lampSideRight.On2 = false;
            this.lampSideRight.Selected1 = false;
            this.lampSideRight.Selected2 = false;
            this.lampSideRight.SingleLamp = true;
            this.lampSideRight.SingleOnly = true;
            this.lampSideRight.Size = new System.Drawing.Size(25, 58);
            this.lampSideRight.SquareCorners = false;
            this.lampSideRight.TabIndex = 16;
            this.lampSideRight.TabStop = false;
            this.lampSideRight.Text = "P3";
            // 
            // lampSideLeft
            // 
            this.lampSideLeft.AllowDrop = true;
            this.lampSideLeft.BackColor = System.Drawing.Color.Transparent;
            this.lampSideLeft.Both = false;
            this.lampSideLeft.ColorNdx1 = 0;
            this.lampSideLeft.ColorNdx2 = 0;
            this.lampSideLeft.Corner = LightBarSystem.LampCorner.Rectangle;
            this.lampSideLeft.DimImage1 = null;
            this.lampSideLeft.DimImage2 = null;
            this.lampSideLeft.DuplicateLamp = null;
            this.lampSideLeft.Enabled1 = true;
            this.lampSideLeft.Enabled2 = true;
            this.lampSideLeft.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lampSideLeft.InhibitRefresh = false;
            this.lampSideLeft.LabelA = null;
            this.lampSideLeft.LabelB = null;
            this.lampSideLeft.LitImage1 = null;
            this.lampSideLeft.LitImage2 = null;
            this.lampSideLeft.Location = new System.Drawing.Point(39, 141);
            this.lampSideLeft.Name = "lampSideLeft";
            this.lampSideLeft.OffsetX = 15;
            this.lampSideLeft.OffsetY = 15;
            this.lampSideLeft.On1 = false;
            this.lampSideLeft.On2 = false;
            this.lampSideLeft.Selected1 = false;
            this.lampSideLeft.Selected2 = false;
            this.lampSideLeft.SingleLamp = true;
            this.lampSideLeft.SingleOnly = true;
            this.lampSideLeft.Size = new System.Drawing.Size(25, 58);
            this.lampSideLeft.SquareCorners = false;
            this.lampSideLeft.TabIndex = 0;
            this.lampSideLeft.TabStop = false;
            this.lampSideLeft.Text = "D3";
            // 
            // lampSideRightBottom
            // 
            this.lampSideRightBottom.AllowDrop = true;
            this.lampSideRightBottom.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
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
            this.lampSideRightBottom.Location = new System.Drawing.Point(704, 205);
            this.lampSideRightBottom.Name = "lampSideRightBottom";
            this.lampSideRightBottom.OffsetX = 15;
            this.lampSideRightBottom.OffsetY = 15;
            this.lampSideRightBottom.On1 = false;
            this.lampSideRightBottom.On2 = true;
            this.lampSideRightBottom.Selected1 = false;
            this.lampSideRightBottom.Selected2 = false;
            this.lampSideRightBottom.SingleLamp = false;
            this.lampSideRightBottom.SingleOnly = false;
            this.lampSideRightBottom.Size = new System.Drawing.Size(25, 58);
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
            this.lampSideLeftBottom.Location = new System.Drawing.Point(39, 205);
            this.lampSideLeftBottom.Name = "lampSideLeftBottom";
            this.lampSideLeftBottom.OffsetX = 15;
            this.lampSideLeftBottom.OffsetY = 15;
            this.lampSideLeftBottom.On1 = false;
            this.lampSideLeftBottom.On2 = true;
            this.lampSideLeftBottom.Selected1 = false;
            this.lampSideLeftBottom.Selected2 = false;
            this.lampSideLeftBottom.SingleLamp = false;
            this.lampSideLeftBottom.SingleOnly = false;
            this.lampSideLeftBottom.Size = new System.Drawing.Size(25, 58);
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
            this.lampTopLeft.LabelA = this.lblD5a;
            this.lampTopLeft.LabelB = this.lblD5b;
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
            this.lampTopLeft.Text = "D5";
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
            this.lampSideLeftTop.LabelA = this.lblD4A;
            this.lampSideLeftTop.LabelB = this.lblD4b;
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
            this.lampSideLeftTop.Size = new System.Drawing.Size(25, 58);
            this.lampSideLeftTop.SquareCorners = false;
            this.lampSideLeftTop.TabIndex = 6;
            this.lampSideLeftTop.TabStop = false;
            this.lampSideLeftTop.Text = "D4";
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
            this.lampBottomLeft.LabelB = this.lblD1b;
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
            this.lampTopRight.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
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
            this.lampTopRight.LabelA = this.lblP5a;
            this.lampTopRight.LabelB = this.lblP5b;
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
            this.lampTopRight.Text = "P5";
            this.lampTopRight.SingleChanged += new LightBarSystem.SingleChangedEventHandler(this.lamp_All_SingleChanged);
            // 
            // lampSideRightTop
            // 
            this.lampSideRightTop.AllowDrop = true;
            this.lampSideRightTop.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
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
            this.lampSideRightTop.Size = new System.Drawing.Size(25, 58);
            this.lampSideRightTop.SquareCorners = false;
            this.lampSideRightTop.TabIndex = 21;
            this.lampSideRightTop.TabStop = false;
            this.lampSideRightTop.Text = "P4";
            this.lampSideRightTop.SingleChanged += new LightBarSystem.SingleChangedEventHandler(this.lamp_All_SingleChanged);
            // 
            // lampBottomRight
            // 
            this.lampBottomRight.AllowDrop = true;
            this.lampBottomRight.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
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
            // LightBarCustom
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Gainsboro;
            this.Controls.Add(this.lblP3);
            this.Controls.Add(this.lampSideRight);
            this.Controls.Add(this.lblD3);
            this.Controls.Add(this.lampSideLeft);
            this.Controls.Add(this.lblP5b);
            this.Controls.Add(this.lblP5a);
            this.Controls.Add(this.lblP3b);
            this.Controls.Add(this.lblP3a);
            this.Controls.Add(this.lblP2b);
            this.Controls.Add(this.lblP2a);
            this.Controls.Add(this.lblP1b);
            this.Controls.Add(this.lblP1a);
            this.Controls.Add(this.lblD5a);
            this.Controls.Add(this.lblD2b);
            this.Controls.Add(this.lblD5b);
            this.Controls.Add(this.lblD2A);
            this.Controls.Add(this.lblD4b);
            this.Controls.Add(this.lblD4A);
            this.Controls.Add(this.lblD1A);
            this.Controls.Add(this.lblD1b);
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
            this.Name = "LightBarCustom";
            this.Size = new System.Drawing.Size(768, 337);
            this.Resize += new System.EventHandler(this.LightBarControl_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.pnlArrowStick)).EndInit();
            this.pnlArrowStick.ResumeLayout(false);
            this.pnlArrowStick.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private LightBarSystem.AngleLamp lampTopLeft;
        private LightBarSystem.AngleLamp lampBottomLeft;
        private LightBarSystem.AngleLamp lampTopRight;
        private LightBarSystem.AngleLamp lampBottomRight;
        public System.Windows.Forms.Timer tmrPlayX;
        private LightBarSystem.AngleLamp lampSideLeftTop;
        private LightBarSystem.AngleLamp lampSideRightTop;
        private System.Windows.Forms.Label lblFront;
        private System.Windows.Forms.Label lblFrontPassenger;
        private LightBarSystem.AngleLamp lampSideLeftBottom;
        private Telerik.WinControls.UI.RadPanel pnlArrowStick;
        private LightBarSystem.AngleLamp lampArrow2;
        private LightBarSystem.AngleLamp lampArrow1;
        private LightBarSystem.AngleLamp lampArrow9;
        private LightBarSystem.AngleLamp lampArrow7;
        private LightBarSystem.AngleLamp lampArrow8;
        private LightBarSystem.AngleLamp lampArrow6;
        private LightBarSystem.AngleLamp lampArrow5;
        private LightBarSystem.AngleLamp lampArrow4;
        private LightBarSystem.AngleLamp lampArrow3;
        private LightBarSystem.AngleLamp lampSideRightBottom;
        private System.Windows.Forms.Label lblD5a;
        private System.Windows.Forms.Label lblD2b;
        private System.Windows.Forms.Label lblD5b;
        private System.Windows.Forms.Label lblD2A;
        private System.Windows.Forms.Label lblD4b;
        private System.Windows.Forms.Label lblD4A;
        private System.Windows.Forms.Label lblD1A;
        private System.Windows.Forms.Label lblD1b;
        private System.Windows.Forms.Label lblP5b;
        private System.Windows.Forms.Label lblP5a;
        private System.Windows.Forms.Label lblP3b;
        private System.Windows.Forms.Label lblP3a;
        private System.Windows.Forms.Label lblP2b;
        private System.Windows.Forms.Label lblP2a;
        private System.Windows.Forms.Label lblP1b;
        private System.Windows.Forms.Label lblP1a;
        private LightBarSystem.AngleLamp lampArrow16;
        private LightBarSystem.AngleLamp lampArrow15;
        private LightBarSystem.AngleLamp lampArrow14;
        private LightBarSystem.AngleLamp lampArrow13;
        private LightBarSystem.AngleLamp lampArrow12;
        private LightBarSystem.AngleLamp lampArrow11;
        private LightBarSystem.AngleLamp lampArrow10;
        private Telerik.WinControls.UI.RadLabel radLabel16;
        private Telerik.WinControls.UI.RadLabel radLabel15;
        private Telerik.WinControls.UI.RadLabel radLabel14;
        private Telerik.WinControls.UI.RadLabel radLabel13;
        private Telerik.WinControls.UI.RadLabel radLabel12;
        private Telerik.WinControls.UI.RadLabel radLabel11;
        private Telerik.WinControls.UI.RadLabel radLabel10;
        private Telerik.WinControls.UI.RadLabel radLabel9;
        private Telerik.WinControls.UI.RadLabel radLabel8;
        private Telerik.WinControls.UI.RadLabel radLabel7;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private LightBarSystem.AngleLamp lampSideLeft;
        private System.Windows.Forms.Label lblD3;
        private System.Windows.Forms.Label lblP3;
        private LightBarSystem.AngleLamp lampSideRight;
    }
}
