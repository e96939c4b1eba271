using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace LightBarSystem
{
	partial class LightBarOdyDual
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
			if (disposing && (components != null)) {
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
			this.lampArrow8c = new AngleLamp();
			this.lampArrow8d = new AngleLamp();
			this.lampArrow6d = new AngleLamp();
			this.lampArrow6c = new AngleLamp();
			this.lampArrow3d = new AngleLamp();
			this.lampArrow3c = new AngleLamp();
			this.lampArrow1d = new AngleLamp();
			this.lampArrow1c = new AngleLamp();
			this.lampArrow8b = new AngleLamp();
			this.lampArrow8a = new AngleLamp();
			this.lampArrow6a = new AngleLamp();
			this.lampArrow6b = new AngleLamp();
			this.lampArrow3b = new AngleLamp();
			this.lampArrow3a = new AngleLamp();
			this.lampArrow7b = new AngleLamp();
			this.lampArrow5b = new AngleLamp();
			this.lampArrow7a = new AngleLamp();
			this.lampArrow5a = new AngleLamp();
			this.lampArrow4b = new AngleLamp();
			this.lampArrow4a = new AngleLamp();
			this.lampArrow2b = new AngleLamp();
			this.lampArrow2a = new AngleLamp();
			this.lampArrow1a = new AngleLamp();
			this.lampArrow1b = new AngleLamp();
			this.lampSideLeftBottom = new AngleLamp();
			this.lampTopLeft = new AngleLamp();
			this.lampSideLeftTop = new AngleLamp();
			this.lampBottomLeft = new AngleLamp();
			this.lampTopRight = new AngleLamp();
			this.lampSideRightTop = new AngleLamp();
			this.lampBottomRight = new AngleLamp();
			this.lampSideRightBottom = new AngleLamp();
			this.lampSideLeft = new AngleLamp();
			this.lblD2A = new System.Windows.Forms.Label();
			this.lblD2b = new System.Windows.Forms.Label();
			this.lblD5a = new System.Windows.Forms.Label();
			this.lblD5b = new System.Windows.Forms.Label();
			this.lblD4A = new System.Windows.Forms.Label();
			this.lblD4B = new System.Windows.Forms.Label();
			this.lblD1A = new System.Windows.Forms.Label();
			this.lblD1B = new System.Windows.Forms.Label();
			this.lblD3a = new System.Windows.Forms.Label();
			this.angleLamp1 = new AngleLamp();
			this.lblP2a = new System.Windows.Forms.Label();
			this.lblP2b = new System.Windows.Forms.Label();
			this.lblP5a = new System.Windows.Forms.Label();
			this.lblP5b = new System.Windows.Forms.Label();
			this.lblP4a = new System.Windows.Forms.Label();
			this.lblP4b = new System.Windows.Forms.Label();
			this.lblP1a = new System.Windows.Forms.Label();
			this.lblP1b = new System.Windows.Forms.Label();
			this.lblP3b = new System.Windows.Forms.Label();
			this.lblP3a = new System.Windows.Forms.Label();
			this.lblD3b = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.pnlArrowStick)).BeginInit();
			this.pnlArrowStick.SuspendLayout();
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
			this.lblFront.Location = new System.Drawing.Point(26, 3);
			this.lblFront.Name = "lblFront";
			this.lblFront.Size = new System.Drawing.Size(86, 13);
			this.lblFront.TabIndex = 36;
			this.lblFront.Text = "Front Driver Side";
			// 
			// lblFrontPassenger
			// 
			this.lblFrontPassenger.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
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
			this.pnlArrowStick.Controls.Add(this.lampArrow8c);
			this.pnlArrowStick.Controls.Add(this.lampArrow8d);
			this.pnlArrowStick.Controls.Add(this.lampArrow6d);
			this.pnlArrowStick.Controls.Add(this.lampArrow6c);
			this.pnlArrowStick.Controls.Add(this.lampArrow3d);
			this.pnlArrowStick.Controls.Add(this.lampArrow3c);
			this.pnlArrowStick.Controls.Add(this.lampArrow1d);
			this.pnlArrowStick.Controls.Add(this.lampArrow1c);
			this.pnlArrowStick.Controls.Add(this.lampArrow8b);
			this.pnlArrowStick.Controls.Add(this.lampArrow8a);
			this.pnlArrowStick.Controls.Add(this.lampArrow6a);
			this.pnlArrowStick.Controls.Add(this.lampArrow6b);
			this.pnlArrowStick.Controls.Add(this.lampArrow3b);
			this.pnlArrowStick.Controls.Add(this.lampArrow3a);
			this.pnlArrowStick.Controls.Add(this.lampArrow7b);
			this.pnlArrowStick.Controls.Add(this.lampArrow5b);
			this.pnlArrowStick.Controls.Add(this.lampArrow7a);
			this.pnlArrowStick.Controls.Add(this.lampArrow5a);
			this.pnlArrowStick.Controls.Add(this.lampArrow4b);
			this.pnlArrowStick.Controls.Add(this.lampArrow4a);
			this.pnlArrowStick.Controls.Add(this.lampArrow2b);
			this.pnlArrowStick.Controls.Add(this.lampArrow2a);
			this.pnlArrowStick.Controls.Add(this.lampArrow1a);
			this.pnlArrowStick.Controls.Add(this.lampArrow1b);
			this.pnlArrowStick.Location = new System.Drawing.Point(119, 60);
			this.pnlArrowStick.Name = "pnlArrowStick";
			// 
			// 
			// 
			this.pnlArrowStick.RootElement.ControlBounds = new System.Drawing.Rectangle(119, 60, 530, 222);
			this.pnlArrowStick.Size = new System.Drawing.Size(530, 222);
			this.pnlArrowStick.TabIndex = 41;
			// 
			// lblP2a
			// 
			this.lblP2a.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
			this.lblP2a.AutoSize = true;
			this.lblP2a.Location = new System.Drawing.Point(668, 233);
			this.lblP2a.Name = "lblP2a";
			this.lblP2a.Size = new System.Drawing.Size(30, 13);
			this.lblP2a.TabIndex = 57;
			this.lblP2a.Text = "P2.A";
			// 
			// lblP2b
			// 
			this.lblP2b.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
			this.lblP2b.AutoSize = true;
			this.lblP2b.Location = new System.Drawing.Point(735, 222);
			this.lblP2b.Name = "lblP2b";
			this.lblP2b.Size = new System.Drawing.Size(30, 13);
			this.lblP2b.TabIndex = 58;
			this.lblP2b.Text = "P2.B";
			// 
			// lblD2A
			// 
			this.lblD2A.AutoSize = true;
			this.lblD2A.Location = new System.Drawing.Point(3, 243);
			this.lblD2A.Name = "lblD2A";
			this.lblD2A.Size = new System.Drawing.Size(31, 13);
			this.lblD2A.TabIndex = 51;
			this.lblD2A.Text = "D2.A";
			// 
			// lblD2b
			// 
			this.lblD2b.AutoSize = true;
			this.lblD2b.Location = new System.Drawing.Point(69, 222);
			this.lblD2b.Name = "lblD2b";
			this.lblD2b.Size = new System.Drawing.Size(31, 13);
			this.lblD2b.TabIndex = 53;
			this.lblD2b.Text = "D2.B";
			// 
			// lblD5a
			// 
			this.lblD5a.AutoSize = true;
			this.lblD5a.Location = new System.Drawing.Point(82, 65);
			this.lblD5a.Name = "lblD5a";
			this.lblD5a.Size = new System.Drawing.Size(31, 13);
			this.lblD5a.TabIndex = 54;
			this.lblD5a.Text = "D5.A";
			// 
			// lblD5b
			// 
			this.lblD5b.AutoSize = true;
			this.lblD5b.Location = new System.Drawing.Point(26, 32);
			this.lblD5b.Name = "lblD5b";
			this.lblD5b.Size = new System.Drawing.Size(31, 13);
			this.lblD5b.TabIndex = 52;
			this.lblD5b.Text = "D5.B";
			// 
			// lblD4A
			// 
			this.lblD4A.AutoSize = true;
			this.lblD4A.Location = new System.Drawing.Point(3, 109);
			this.lblD4A.Name = "lblD4A";
			this.lblD4A.Size = new System.Drawing.Size(31, 13);
			this.lblD4A.TabIndex = 46;
			this.lblD4A.Text = "D4.A";
			// 
			// lblD4B
			// 
			this.lblD4B.AutoSize = true;
			this.lblD4B.Location = new System.Drawing.Point(69, 98);
			this.lblD4B.Name = "lblD4B";
			this.lblD4B.Size = new System.Drawing.Size(31, 13);
			this.lblD4B.TabIndex = 47;
			this.lblD4B.Text = "D4.B";
			// 
			// lblD1A
			// 
			this.lblD1A.AutoSize = true;
			this.lblD1A.Location = new System.Drawing.Point(82, 266);
			this.lblD1A.Name = "lblD1A";
			this.lblD1A.Size = new System.Drawing.Size(31, 13);
			this.lblD1A.TabIndex = 48;
			this.lblD1A.Text = "D1.A";
			// 
			// lblD1B
			// 
			this.lblD1B.AutoSize = true;
			this.lblD1B.Location = new System.Drawing.Point(26, 309);
			this.lblD1B.Name = "lblD1B";
			this.lblD1B.Size = new System.Drawing.Size(31, 13);
			this.lblD1B.TabIndex = 49;
			this.lblD1B.Text = "D1.B";
			// 
			// lblP5a
			// 
			this.lblP5a.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
			this.lblP5a.AutoSize = true;
			this.lblP5a.Location = new System.Drawing.Point(652, 65);
			this.lblP5a.Name = "lblP5a";
			this.lblP5a.Size = new System.Drawing.Size(30, 13);
			this.lblP5a.TabIndex = 62;
			this.lblP5a.Text = "P5.A";
			// 
			// lblP5b
			// 
			this.lblP5b.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
			this.lblP5b.AutoSize = true;
			this.lblP5b.Location = new System.Drawing.Point(725, 32);
			this.lblP5b.Name = "lblP5b";
			this.lblP5b.Size = new System.Drawing.Size(30, 13);
			this.lblP5b.TabIndex = 63;
			this.lblP5b.Text = "P5.B";
			// 
			// lblP4a
			// 
			this.lblP4a.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
			this.lblP4a.AutoSize = true;
			this.lblP4a.Location = new System.Drawing.Point(668, 109);
			this.lblP4a.Name = "lblP4a";
			this.lblP4a.Size = new System.Drawing.Size(30, 13);
			this.lblP4a.TabIndex = 60;
			this.lblP4a.Text = "P4.A";
			// 
			// lblP4b
			// 
			this.lblP4b.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
			this.lblP4b.AutoSize = true;
			this.lblP4b.Location = new System.Drawing.Point(735, 96);
			this.lblP4b.Name = "lblP4b";
			this.lblP4b.Size = new System.Drawing.Size(30, 13);
			this.lblP4b.TabIndex = 61;
			this.lblP4b.Text = "P4.B";
			// 
			// lblP1a
			// 
			this.lblP1a.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
			this.lblP1a.AutoSize = true;
			this.lblP1a.Location = new System.Drawing.Point(655, 266);
			this.lblP1a.Name = "lblP1a";
			this.lblP1a.Size = new System.Drawing.Size(30, 13);
			this.lblP1a.TabIndex = 55;
			this.lblP1a.Text = "P1.A";
			// 
			// lblP1b
			// 
			this.lblP1b.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
			this.lblP1b.AutoSize = true;
			this.lblP1b.Location = new System.Drawing.Point(699, 309);
			this.lblP1b.Name = "lblP1b";
			this.lblP1b.Size = new System.Drawing.Size(30, 13);
			this.lblP1b.TabIndex = 56;
			this.lblP1b.Text = "P1.B";
			// 
			// lblD3a
			// 
			this.lblD3a.AutoSize = true;
			this.lblD3a.Location = new System.Drawing.Point(3, 179);
			this.lblD3a.Name = "lblD3a";
			this.lblD3a.Size = new System.Drawing.Size(31, 13);
			this.lblD3a.TabIndex = 50;
			this.lblD3a.Text = "D3.A";
			// 
			// lblP3b
			// 
			this.lblP3b.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
			this.lblP3b.AutoSize = true;
			this.lblP3b.Location = new System.Drawing.Point(735, 161);
			this.lblP3b.Name = "lblP3b";
			this.lblP3b.Size = new System.Drawing.Size(30, 13);
			this.lblP3b.TabIndex = 59;
			this.lblP3b.Text = "P3.B";
			// 
			// angleLamp1
			// 
			this.angleLamp1.AllowDrop = true;
			this.angleLamp1.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
			this.angleLamp1.BackColor = System.Drawing.Color.Transparent;
			this.angleLamp1.Both = false;
			this.angleLamp1.ColorNdx1 = 0;
			this.angleLamp1.ColorNdx2 = 0;
			this.angleLamp1.Corner = LampCorner.Rectangle;
			this.angleLamp1.DimImage1 = null;
			this.angleLamp1.DimImage2 = null;
			this.angleLamp1.DuplicateLamp = null;
			this.angleLamp1.Enabled1 = true;
			this.angleLamp1.Enabled2 = true;
			this.angleLamp1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			this.angleLamp1.InhibitRefresh = false;
			this.angleLamp1.LabelA = this.lblP3a;
			this.angleLamp1.LabelB = this.lblP3b;
			this.angleLamp1.LitImage1 = null;
			this.angleLamp1.LitImage2 = null;
			this.angleLamp1.Location = new System.Drawing.Point(704, 144);
			this.angleLamp1.Name = "angleLamp1";
			this.angleLamp1.OffsetX = 15;
			this.angleLamp1.OffsetY = 15;
			this.angleLamp1.On1 = false;
			this.angleLamp1.On2 = true;
			this.angleLamp1.Selected1 = false;
			this.angleLamp1.Selected2 = false;
			this.angleLamp1.SingleLamp = false;
			this.angleLamp1.SingleOnly = false;
			this.angleLamp1.Size = new System.Drawing.Size(25, 58);
			this.angleLamp1.SquareCorners = false;
			this.angleLamp1.TabIndex = 16;
			this.angleLamp1.TabStop = false;
			this.angleLamp1.Text = "P3";
			this.angleLamp1.SingleChanged += new SingleChangedEventHandler(this.lamp_All_SingleChanged);
			// 
			// lampSideLeft
			// 
			this.lampSideLeft.AllowDrop = true;
			this.lampSideLeft.BackColor = System.Drawing.Color.Transparent;
			this.lampSideLeft.Both = false;
			this.lampSideLeft.ColorNdx1 = 0;
			this.lampSideLeft.ColorNdx2 = 0;
			this.lampSideLeft.Corner = LampCorner.Rectangle;
			this.lampSideLeft.DimImage1 = null;
			this.lampSideLeft.DimImage2 = null;
			this.lampSideLeft.DuplicateLamp = null;
			this.lampSideLeft.Enabled1 = true;
			this.lampSideLeft.Enabled2 = true;
			this.lampSideLeft.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			this.lampSideLeft.InhibitRefresh = false;
			this.lampSideLeft.LabelA = this.lblD3a;
			this.lampSideLeft.LabelB = this.lblD3b;
			this.lampSideLeft.LitImage1 = null;
			this.lampSideLeft.LitImage2 = null;
			this.lampSideLeft.Location = new System.Drawing.Point(38, 144);
			this.lampSideLeft.Name = "lampSideLeft";
			this.lampSideLeft.OffsetX = 15;
			this.lampSideLeft.OffsetY = 15;
			this.lampSideLeft.On1 = false;
			this.lampSideLeft.On2 = true;
			this.lampSideLeft.Selected1 = false;
			this.lampSideLeft.Selected2 = false;
			this.lampSideLeft.SingleLamp = false;
			this.lampSideLeft.SingleOnly = false;
			this.lampSideLeft.Size = new System.Drawing.Size(25, 58);
			this.lampSideLeft.SquareCorners = false;
			this.lampSideLeft.TabIndex = 0;
			this.lampSideLeft.TabStop = false;
			this.lampSideLeft.Text = "D3";
			this.lampSideLeft.SingleChanged += new SingleChangedEventHandler(this.lamp_All_SingleChanged);
			// 
			// lampSideRightBottom
			// 
			this.lampSideRightBottom.AllowDrop = true;
			this.lampSideRightBottom.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
			this.lampSideRightBottom.BackColor = System.Drawing.Color.Transparent;
			this.lampSideRightBottom.Both = false;
			this.lampSideRightBottom.ColorNdx1 = 0;
			this.lampSideRightBottom.ColorNdx2 = 0;
			this.lampSideRightBottom.Corner = LampCorner.Rectangle;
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
			this.lampSideRightBottom.Location = new System.Drawing.Point(704, 208);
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
			this.lampSideRightBottom.SingleChanged += new SingleChangedEventHandler(this.lamp_All_SingleChanged);
			// 
			// lampArrow8c
			// 
			this.lampArrow8c.AllowDrop = true;
			this.lampArrow8c.BackColor = System.Drawing.Color.Transparent;
			this.lampArrow8c.Both = false;
			this.lampArrow8c.ColorNdx1 = 0;
			this.lampArrow8c.ColorNdx2 = 0;
			this.lampArrow8c.Corner = LampCorner.TopLeft;
			this.lampArrow8c.DimImage1 = null;
			this.lampArrow8c.DimImage2 = null;
			this.lampArrow8c.DuplicateLamp = this.lampArrow8d;
			this.lampArrow8c.Enabled1 = true;
			this.lampArrow8c.Enabled2 = true;
			this.lampArrow8c.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			this.lampArrow8c.ForeColor = System.Drawing.Color.Red;
			this.lampArrow8c.InhibitRefresh = false;
			this.lampArrow8c.LabelA = null;
			this.lampArrow8c.LabelB = null;
			this.lampArrow8c.LitImage1 = null;
			this.lampArrow8c.LitImage2 = null;
			this.lampArrow8c.Location = new System.Drawing.Point(446, 173);
			this.lampArrow8c.Name = "lampArrow8c";
			this.lampArrow8c.OffsetX = 35;
			this.lampArrow8c.OffsetY = 20;
			this.lampArrow8c.On1 = false;
			this.lampArrow8c.On2 = false;
			this.lampArrow8c.Selected1 = false;
			this.lampArrow8c.Selected2 = false;
			this.lampArrow8c.SingleLamp = true;
			this.lampArrow8c.SingleOnly = true;
			this.lampArrow8c.Size = new System.Drawing.Size(46, 46);
			this.lampArrow8c.SquareCorners = true;
			this.lampArrow8c.TabIndex = 29;
			this.lampArrow8c.TabStop = false;
			this.lampArrow8c.Text = "T8";
			// 
			// lampArrow8d
			// 
			this.lampArrow8d.AllowDrop = true;
			this.lampArrow8d.BackColor = System.Drawing.Color.Transparent;
			this.lampArrow8d.Both = false;
			this.lampArrow8d.ColorNdx1 = 0;
			this.lampArrow8d.ColorNdx2 = 0;
			this.lampArrow8d.Corner = LampCorner.TopRight;
			this.lampArrow8d.DimImage1 = null;
			this.lampArrow8d.DimImage2 = null;
			this.lampArrow8d.DuplicateLamp = this.lampArrow8a;
			this.lampArrow8d.Enabled1 = true;
			this.lampArrow8d.Enabled2 = true;
			this.lampArrow8d.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			this.lampArrow8d.ForeColor = System.Drawing.Color.Red;
			this.lampArrow8d.InhibitRefresh = false;
			this.lampArrow8d.LabelA = null;
			this.lampArrow8d.LabelB = null;
			this.lampArrow8d.LitImage1 = null;
			this.lampArrow8d.LitImage2 = null;
			this.lampArrow8d.Location = new System.Drawing.Point(446, 5);
			this.lampArrow8d.Name = "lampArrow8d";
			this.lampArrow8d.OffsetX = 35;
			this.lampArrow8d.OffsetY = 20;
			this.lampArrow8d.On1 = false;
			this.lampArrow8d.On2 = false;
			this.lampArrow8d.Selected1 = false;
			this.lampArrow8d.Selected2 = false;
			this.lampArrow8d.SingleLamp = true;
			this.lampArrow8d.SingleOnly = true;
			this.lampArrow8d.Size = new System.Drawing.Size(46, 46);
			this.lampArrow8d.SquareCorners = true;
			this.lampArrow8d.TabIndex = 29;
			this.lampArrow8d.TabStop = false;
			this.lampArrow8d.Text = "T8";
			// 
			// lampArrow6d
			// 
			this.lampArrow6d.AllowDrop = true;
			this.lampArrow6d.BackColor = System.Drawing.Color.Transparent;
			this.lampArrow6d.Both = false;
			this.lampArrow6d.ColorNdx1 = 0;
			this.lampArrow6d.ColorNdx2 = 0;
			this.lampArrow6d.Corner = LampCorner.TopRight;
			this.lampArrow6d.DimImage1 = null;
			this.lampArrow6d.DimImage2 = null;
			this.lampArrow6d.DuplicateLamp = this.lampArrow6a;
			this.lampArrow6d.Enabled1 = true;
			this.lampArrow6d.Enabled2 = true;
			this.lampArrow6d.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			this.lampArrow6d.ForeColor = System.Drawing.Color.Red;
			this.lampArrow6d.InhibitRefresh = false;
			this.lampArrow6d.LabelA = null;
			this.lampArrow6d.LabelB = null;
			this.lampArrow6d.LitImage1 = null;
			this.lampArrow6d.LitImage2 = null;
			this.lampArrow6d.Location = new System.Drawing.Point(320, 5);
			this.lampArrow6d.Name = "lampArrow6d";
			this.lampArrow6d.OffsetX = 35;
			this.lampArrow6d.OffsetY = 20;
			this.lampArrow6d.On1 = false;
			this.lampArrow6d.On2 = false;
			this.lampArrow6d.Selected1 = false;
			this.lampArrow6d.Selected2 = false;
			this.lampArrow6d.SingleLamp = true;
			this.lampArrow6d.SingleOnly = true;
			this.lampArrow6d.Size = new System.Drawing.Size(50, 46);
			this.lampArrow6d.SquareCorners = true;
			this.lampArrow6d.TabIndex = 27;
			this.lampArrow6d.TabStop = false;
			this.lampArrow6d.Text = "T6";
			// 
			// lampArrow6c
			// 
			this.lampArrow6c.AllowDrop = true;
			this.lampArrow6c.BackColor = System.Drawing.Color.Transparent;
			this.lampArrow6c.Both = false;
			this.lampArrow6c.ColorNdx1 = 0;
			this.lampArrow6c.ColorNdx2 = 0;
			this.lampArrow6c.Corner = LampCorner.TopLeft;
			this.lampArrow6c.DimImage1 = null;
			this.lampArrow6c.DimImage2 = null;
			this.lampArrow6c.DuplicateLamp = this.lampArrow6d;
			this.lampArrow6c.Enabled1 = true;
			this.lampArrow6c.Enabled2 = true;
			this.lampArrow6c.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			this.lampArrow6c.ForeColor = System.Drawing.Color.Red;
			this.lampArrow6c.InhibitRefresh = false;
			this.lampArrow6c.LabelA = null;
			this.lampArrow6c.LabelB = null;
			this.lampArrow6c.LitImage1 = null;
			this.lampArrow6c.LitImage2 = null;
			this.lampArrow6c.Location = new System.Drawing.Point(333, 173);
			this.lampArrow6c.Name = "lampArrow6c";
			this.lampArrow6c.OffsetX = 35;
			this.lampArrow6c.OffsetY = 20;
			this.lampArrow6c.On1 = false;
			this.lampArrow6c.On2 = false;
			this.lampArrow6c.Selected1 = false;
			this.lampArrow6c.Selected2 = false;
			this.lampArrow6c.SingleLamp = true;
			this.lampArrow6c.SingleOnly = true;
			this.lampArrow6c.Size = new System.Drawing.Size(46, 46);
			this.lampArrow6c.SquareCorners = true;
			this.lampArrow6c.TabIndex = 27;
			this.lampArrow6c.TabStop = false;
			this.lampArrow6c.Text = "T6";
			// 
			// lampArrow3d
			// 
			this.lampArrow3d.AllowDrop = true;
			this.lampArrow3d.BackColor = System.Drawing.Color.Transparent;
			this.lampArrow3d.Both = false;
			this.lampArrow3d.ColorNdx1 = 0;
			this.lampArrow3d.ColorNdx2 = 0;
			this.lampArrow3d.Corner = LampCorner.TopLeft;
			this.lampArrow3d.DimImage1 = null;
			this.lampArrow3d.DimImage2 = null;
			this.lampArrow3d.DuplicateLamp = this.lampArrow3a;
			this.lampArrow3d.Enabled1 = true;
			this.lampArrow3d.Enabled2 = true;
			this.lampArrow3d.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			this.lampArrow3d.ForeColor = System.Drawing.Color.Red;
			this.lampArrow3d.InhibitRefresh = false;
			this.lampArrow3d.LabelA = null;
			this.lampArrow3d.LabelB = null;
			this.lampArrow3d.LitImage1 = null;
			this.lampArrow3d.LitImage2 = null;
			this.lampArrow3d.Location = new System.Drawing.Point(149, 5);
			this.lampArrow3d.Name = "lampArrow3d";
			this.lampArrow3d.OffsetX = 35;
			this.lampArrow3d.OffsetY = 20;
			this.lampArrow3d.On1 = false;
			this.lampArrow3d.On2 = false;
			this.lampArrow3d.Selected1 = false;
			this.lampArrow3d.Selected2 = false;
			this.lampArrow3d.SingleLamp = true;
			this.lampArrow3d.SingleOnly = true;
			this.lampArrow3d.Size = new System.Drawing.Size(46, 46);
			this.lampArrow3d.SquareCorners = true;
			this.lampArrow3d.TabIndex = 24;
			this.lampArrow3d.TabStop = false;
			this.lampArrow3d.Text = "T3";
			// 
			// lampArrow3c
			// 
			this.lampArrow3c.AllowDrop = true;
			this.lampArrow3c.BackColor = System.Drawing.Color.Transparent;
			this.lampArrow3c.Both = false;
			this.lampArrow3c.ColorNdx1 = 0;
			this.lampArrow3c.ColorNdx2 = 0;
			this.lampArrow3c.Corner = LampCorner.TopRight;
			this.lampArrow3c.DimImage1 = null;
			this.lampArrow3c.DimImage2 = null;
			this.lampArrow3c.DuplicateLamp = this.lampArrow3d;
			this.lampArrow3c.Enabled1 = true;
			this.lampArrow3c.Enabled2 = true;
			this.lampArrow3c.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			this.lampArrow3c.ForeColor = System.Drawing.Color.Red;
			this.lampArrow3c.InhibitRefresh = false;
			this.lampArrow3c.LabelA = null;
			this.lampArrow3c.LabelB = null;
			this.lampArrow3c.LitImage1 = null;
			this.lampArrow3c.LitImage2 = null;
			this.lampArrow3c.Location = new System.Drawing.Point(149, 173);
			this.lampArrow3c.Name = "lampArrow3c";
			this.lampArrow3c.OffsetX = 35;
			this.lampArrow3c.OffsetY = 20;
			this.lampArrow3c.On1 = false;
			this.lampArrow3c.On2 = false;
			this.lampArrow3c.Selected1 = false;
			this.lampArrow3c.Selected2 = false;
			this.lampArrow3c.SingleLamp = true;
			this.lampArrow3c.SingleOnly = true;
			this.lampArrow3c.Size = new System.Drawing.Size(46, 46);
			this.lampArrow3c.SquareCorners = true;
			this.lampArrow3c.TabIndex = 24;
			this.lampArrow3c.TabStop = false;
			this.lampArrow3c.Text = "T3";
			// 
			// lampArrow1d
			// 
			this.lampArrow1d.AllowDrop = true;
			this.lampArrow1d.BackColor = System.Drawing.Color.Transparent;
			this.lampArrow1d.Both = false;
			this.lampArrow1d.ColorNdx1 = 0;
			this.lampArrow1d.ColorNdx2 = 0;
			this.lampArrow1d.Corner = LampCorner.TopLeft;
			this.lampArrow1d.DimImage1 = null;
			this.lampArrow1d.DimImage2 = null;
			this.lampArrow1d.DuplicateLamp = this.lampArrow1a;
			this.lampArrow1d.Enabled1 = true;
			this.lampArrow1d.Enabled2 = true;
			this.lampArrow1d.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			this.lampArrow1d.ForeColor = System.Drawing.Color.Red;
			this.lampArrow1d.InhibitRefresh = false;
			this.lampArrow1d.LabelA = null;
			this.lampArrow1d.LabelB = null;
			this.lampArrow1d.LitImage1 = null;
			this.lampArrow1d.LitImage2 = null;
			this.lampArrow1d.Location = new System.Drawing.Point(36, 5);
			this.lampArrow1d.Name = "lampArrow1d";
			this.lampArrow1d.OffsetX = 35;
			this.lampArrow1d.OffsetY = 20;
			this.lampArrow1d.On1 = false;
			this.lampArrow1d.On2 = false;
			this.lampArrow1d.Selected1 = false;
			this.lampArrow1d.Selected2 = false;
			this.lampArrow1d.SingleLamp = true;
			this.lampArrow1d.SingleOnly = true;
			this.lampArrow1d.Size = new System.Drawing.Size(46, 46);
			this.lampArrow1d.SquareCorners = true;
			this.lampArrow1d.TabIndex = 22;
			this.lampArrow1d.TabStop = false;
			this.lampArrow1d.Text = "T1";
			// 
			// lampArrow1c
			// 
			this.lampArrow1c.AllowDrop = true;
			this.lampArrow1c.BackColor = System.Drawing.Color.Transparent;
			this.lampArrow1c.Both = false;
			this.lampArrow1c.ColorNdx1 = 0;
			this.lampArrow1c.ColorNdx2 = 0;
			this.lampArrow1c.Corner = LampCorner.TopRight;
			this.lampArrow1c.DimImage1 = null;
			this.lampArrow1c.DimImage2 = null;
			this.lampArrow1c.DuplicateLamp = this.lampArrow1d;
			this.lampArrow1c.Enabled1 = true;
			this.lampArrow1c.Enabled2 = true;
			this.lampArrow1c.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			this.lampArrow1c.ForeColor = System.Drawing.Color.Red;
			this.lampArrow1c.InhibitRefresh = false;
			this.lampArrow1c.LabelA = null;
			this.lampArrow1c.LabelB = null;
			this.lampArrow1c.LitImage1 = null;
			this.lampArrow1c.LitImage2 = null;
			this.lampArrow1c.Location = new System.Drawing.Point(36, 173);
			this.lampArrow1c.Name = "lampArrow1c";
			this.lampArrow1c.OffsetX = 35;
			this.lampArrow1c.OffsetY = 20;
			this.lampArrow1c.On1 = false;
			this.lampArrow1c.On2 = false;
			this.lampArrow1c.Selected1 = false;
			this.lampArrow1c.Selected2 = false;
			this.lampArrow1c.SingleLamp = true;
			this.lampArrow1c.SingleOnly = true;
			this.lampArrow1c.Size = new System.Drawing.Size(46, 46);
			this.lampArrow1c.SquareCorners = true;
			this.lampArrow1c.TabIndex = 22;
			this.lampArrow1c.TabStop = false;
			this.lampArrow1c.Text = "T1";
			// 
			// lampArrow8b
			// 
			this.lampArrow8b.AllowDrop = true;
			this.lampArrow8b.BackColor = System.Drawing.Color.Transparent;
			this.lampArrow8b.Both = false;
			this.lampArrow8b.ColorNdx1 = 0;
			this.lampArrow8b.ColorNdx2 = 0;
			this.lampArrow8b.Corner = LampCorner.TopLeft;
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
			this.lampArrow8a.Corner = LampCorner.TopRight;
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
			// lampArrow6a
			// 
			this.lampArrow6a.AllowDrop = true;
			this.lampArrow6a.BackColor = System.Drawing.Color.Transparent;
			this.lampArrow6a.Both = false;
			this.lampArrow6a.ColorNdx1 = 0;
			this.lampArrow6a.ColorNdx2 = 0;
			this.lampArrow6a.Corner = LampCorner.TopRight;
			this.lampArrow6a.DimImage1 = null;
			this.lampArrow6a.DimImage2 = null;
			this.lampArrow6a.DuplicateLamp = this.lampArrow6b;
			this.lampArrow6a.Enabled1 = true;
			this.lampArrow6a.Enabled2 = true;
			this.lampArrow6a.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			this.lampArrow6a.ForeColor = System.Drawing.Color.Red;
			this.lampArrow6a.InhibitRefresh = false;
			this.lampArrow6a.LabelA = null;
			this.lampArrow6a.LabelB = null;
			this.lampArrow6a.LitImage1 = null;
			this.lampArrow6a.LitImage2 = null;
			this.lampArrow6a.Location = new System.Drawing.Point(362, 49);
			this.lampArrow6a.Name = "lampArrow6a";
			this.lampArrow6a.OffsetX = 35;
			this.lampArrow6a.OffsetY = 20;
			this.lampArrow6a.On1 = false;
			this.lampArrow6a.On2 = false;
			this.lampArrow6a.Selected1 = false;
			this.lampArrow6a.Selected2 = false;
			this.lampArrow6a.SingleLamp = true;
			this.lampArrow6a.SingleOnly = true;
			this.lampArrow6a.Size = new System.Drawing.Size(50, 46);
			this.lampArrow6a.SquareCorners = true;
			this.lampArrow6a.TabIndex = 27;
			this.lampArrow6a.TabStop = false;
			this.lampArrow6a.Text = "T6";
			// 
			// lampArrow6b
			// 
			this.lampArrow6b.AllowDrop = true;
			this.lampArrow6b.BackColor = System.Drawing.Color.Transparent;
			this.lampArrow6b.Both = false;
			this.lampArrow6b.ColorNdx1 = 0;
			this.lampArrow6b.ColorNdx2 = 0;
			this.lampArrow6b.Corner = LampCorner.TopLeft;
			this.lampArrow6b.DimImage1 = null;
			this.lampArrow6b.DimImage2 = null;
			this.lampArrow6b.DuplicateLamp = this.lampArrow6c;
			this.lampArrow6b.Enabled1 = true;
			this.lampArrow6b.Enabled2 = true;
			this.lampArrow6b.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			this.lampArrow6b.ForeColor = System.Drawing.Color.Red;
			this.lampArrow6b.InhibitRefresh = false;
			this.lampArrow6b.LabelA = null;
			this.lampArrow6b.LabelB = null;
			this.lampArrow6b.LitImage1 = null;
			this.lampArrow6b.LitImage2 = null;
			this.lampArrow6b.Location = new System.Drawing.Point(366, 129);
			this.lampArrow6b.Name = "lampArrow6b";
			this.lampArrow6b.OffsetX = 35;
			this.lampArrow6b.OffsetY = 20;
			this.lampArrow6b.On1 = false;
			this.lampArrow6b.On2 = false;
			this.lampArrow6b.Selected1 = false;
			this.lampArrow6b.Selected2 = false;
			this.lampArrow6b.SingleLamp = true;
			this.lampArrow6b.SingleOnly = true;
			this.lampArrow6b.Size = new System.Drawing.Size(46, 46);
			this.lampArrow6b.SquareCorners = true;
			this.lampArrow6b.TabIndex = 27;
			this.lampArrow6b.TabStop = false;
			this.lampArrow6b.Text = "T6";
			// 
			// lampArrow3b
			// 
			this.lampArrow3b.AllowDrop = true;
			this.lampArrow3b.BackColor = System.Drawing.Color.Transparent;
			this.lampArrow3b.Both = false;
			this.lampArrow3b.ColorNdx1 = 0;
			this.lampArrow3b.ColorNdx2 = 0;
			this.lampArrow3b.Corner = LampCorner.TopRight;
			this.lampArrow3b.DimImage1 = null;
			this.lampArrow3b.DimImage2 = null;
			this.lampArrow3b.DuplicateLamp = this.lampArrow3c;
			this.lampArrow3b.Enabled1 = true;
			this.lampArrow3b.Enabled2 = true;
			this.lampArrow3b.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			this.lampArrow3b.ForeColor = System.Drawing.Color.Red;
			this.lampArrow3b.InhibitRefresh = false;
			this.lampArrow3b.LabelA = null;
			this.lampArrow3b.LabelB = null;
			this.lampArrow3b.LitImage1 = null;
			this.lampArrow3b.LitImage2 = null;
			this.lampArrow3b.Location = new System.Drawing.Point(115, 129);
			this.lampArrow3b.Name = "lampArrow3b";
			this.lampArrow3b.OffsetX = 35;
			this.lampArrow3b.OffsetY = 20;
			this.lampArrow3b.On1 = false;
			this.lampArrow3b.On2 = false;
			this.lampArrow3b.Selected1 = false;
			this.lampArrow3b.Selected2 = false;
			this.lampArrow3b.SingleLamp = true;
			this.lampArrow3b.SingleOnly = true;
			this.lampArrow3b.Size = new System.Drawing.Size(46, 46);
			this.lampArrow3b.SquareCorners = true;
			this.lampArrow3b.TabIndex = 24;
			this.lampArrow3b.TabStop = false;
			this.lampArrow3b.Text = "T3";
			// 
			// lampArrow3a
			// 
			this.lampArrow3a.AllowDrop = true;
			this.lampArrow3a.BackColor = System.Drawing.Color.Transparent;
			this.lampArrow3a.Both = false;
			this.lampArrow3a.ColorNdx1 = 0;
			this.lampArrow3a.ColorNdx2 = 0;
			this.lampArrow3a.Corner = LampCorner.TopLeft;
			this.lampArrow3a.DimImage1 = null;
			this.lampArrow3a.DimImage2 = null;
			this.lampArrow3a.DuplicateLamp = this.lampArrow3b;
			this.lampArrow3a.Enabled1 = true;
			this.lampArrow3a.Enabled2 = true;
			this.lampArrow3a.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			this.lampArrow3a.ForeColor = System.Drawing.Color.Red;
			this.lampArrow3a.InhibitRefresh = false;
			this.lampArrow3a.LabelA = null;
			this.lampArrow3a.LabelB = null;
			this.lampArrow3a.LitImage1 = null;
			this.lampArrow3a.LitImage2 = null;
			this.lampArrow3a.Location = new System.Drawing.Point(115, 49);
			this.lampArrow3a.Name = "lampArrow3a";
			this.lampArrow3a.OffsetX = 35;
			this.lampArrow3a.OffsetY = 20;
			this.lampArrow3a.On1 = false;
			this.lampArrow3a.On2 = false;
			this.lampArrow3a.Selected1 = false;
			this.lampArrow3a.Selected2 = false;
			this.lampArrow3a.SingleLamp = true;
			this.lampArrow3a.SingleOnly = true;
			this.lampArrow3a.Size = new System.Drawing.Size(46, 46);
			this.lampArrow3a.SquareCorners = true;
			this.lampArrow3a.TabIndex = 24;
			this.lampArrow3a.TabStop = false;
			this.lampArrow3a.Text = "T3";
			// 
			// lampArrow7b
			// 
			this.lampArrow7b.AllowDrop = true;
			this.lampArrow7b.BackColor = System.Drawing.Color.Transparent;
			this.lampArrow7b.Both = false;
			this.lampArrow7b.ColorNdx1 = 0;
			this.lampArrow7b.ColorNdx2 = 0;
			this.lampArrow7b.Corner = LampCorner.Rectangle;
			this.lampArrow7b.DimImage1 = null;
			this.lampArrow7b.DimImage2 = null;
			this.lampArrow7b.DuplicateLamp = this.lampArrow7a;
			this.lampArrow7b.Enabled1 = true;
			this.lampArrow7b.Enabled2 = true;
			this.lampArrow7b.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			this.lampArrow7b.ForeColor = System.Drawing.Color.Red;
			this.lampArrow7b.InhibitRefresh = false;
			this.lampArrow7b.LabelA = null;
			this.lampArrow7b.LabelB = null;
			this.lampArrow7b.LitImage1 = null;
			this.lampArrow7b.LitImage2 = null;
			this.lampArrow7b.Location = new System.Drawing.Point(465, 101);
			this.lampArrow7b.Name = "lampArrow7b";
			this.lampArrow7b.OffsetX = 35;
			this.lampArrow7b.OffsetY = 20;
			this.lampArrow7b.On1 = false;
			this.lampArrow7b.On2 = false;
			this.lampArrow7b.Selected1 = false;
			this.lampArrow7b.Selected2 = false;
			this.lampArrow7b.SingleLamp = true;
			this.lampArrow7b.SingleOnly = true;
			this.lampArrow7b.Size = new System.Drawing.Size(60, 22);
			this.lampArrow7b.SquareCorners = true;
			this.lampArrow7b.TabIndex = 28;
			this.lampArrow7b.TabStop = false;
			this.lampArrow7b.Text = "T7";
			// 
			// lampArrow7a
			// 
			this.lampArrow7a.AllowDrop = true;
			this.lampArrow7a.BackColor = System.Drawing.Color.Transparent;
			this.lampArrow7a.Both = false;
			this.lampArrow7a.ColorNdx1 = 0;
			this.lampArrow7a.ColorNdx2 = 0;
			this.lampArrow7a.Corner = LampCorner.Rectangle;
			this.lampArrow7a.DimImage1 = null;
			this.lampArrow7a.DimImage2 = null;
			this.lampArrow7a.DuplicateLamp = this.lampArrow7b;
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
			// lampArrow5b
			// 
			this.lampArrow5b.AllowDrop = true;
			this.lampArrow5b.BackColor = System.Drawing.Color.Transparent;
			this.lampArrow5b.Both = false;
			this.lampArrow5b.ColorNdx1 = 0;
			this.lampArrow5b.ColorNdx2 = 0;
			this.lampArrow5b.Corner = LampCorner.Rectangle;
			this.lampArrow5b.DimImage1 = null;
			this.lampArrow5b.DimImage2 = null;
			this.lampArrow5b.DuplicateLamp = this.lampArrow5a;
			this.lampArrow5b.Enabled1 = true;
			this.lampArrow5b.Enabled2 = true;
			this.lampArrow5b.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			this.lampArrow5b.ForeColor = System.Drawing.Color.Red;
			this.lampArrow5b.InhibitRefresh = false;
			this.lampArrow5b.LabelA = null;
			this.lampArrow5b.LabelB = null;
			this.lampArrow5b.LitImage1 = null;
			this.lampArrow5b.LitImage2 = null;
			this.lampArrow5b.Location = new System.Drawing.Point(333, 101);
			this.lampArrow5b.Name = "lampArrow5b";
			this.lampArrow5b.OffsetX = 35;
			this.lampArrow5b.OffsetY = 20;
			this.lampArrow5b.On1 = false;
			this.lampArrow5b.On2 = false;
			this.lampArrow5b.Selected1 = false;
			this.lampArrow5b.Selected2 = false;
			this.lampArrow5b.SingleLamp = true;
			this.lampArrow5b.SingleOnly = true;
			this.lampArrow5b.Size = new System.Drawing.Size(60, 22);
			this.lampArrow5b.SquareCorners = true;
			this.lampArrow5b.TabIndex = 26;
			this.lampArrow5b.TabStop = false;
			this.lampArrow5b.Text = "T5";
			// 
			// lampArrow5a
			// 
			this.lampArrow5a.AllowDrop = true;
			this.lampArrow5a.BackColor = System.Drawing.Color.Transparent;
			this.lampArrow5a.Both = false;
			this.lampArrow5a.ColorNdx1 = 0;
			this.lampArrow5a.ColorNdx2 = 0;
			this.lampArrow5a.Corner = LampCorner.Rectangle;
			this.lampArrow5a.DimImage1 = null;
			this.lampArrow5a.DimImage2 = null;
			this.lampArrow5a.DuplicateLamp = this.lampArrow5b;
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
			// lampArrow4b
			// 
			this.lampArrow4b.AllowDrop = true;
			this.lampArrow4b.BackColor = System.Drawing.Color.Transparent;
			this.lampArrow4b.Both = false;
			this.lampArrow4b.ColorNdx1 = 0;
			this.lampArrow4b.ColorNdx2 = 0;
			this.lampArrow4b.Corner = LampCorner.Rectangle;
			this.lampArrow4b.DimImage1 = null;
			this.lampArrow4b.DimImage2 = null;
			this.lampArrow4b.DuplicateLamp = this.lampArrow4a;
			this.lampArrow4b.Enabled1 = true;
			this.lampArrow4b.Enabled2 = true;
			this.lampArrow4b.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			this.lampArrow4b.ForeColor = System.Drawing.Color.Red;
			this.lampArrow4b.InhibitRefresh = false;
			this.lampArrow4b.LabelA = null;
			this.lampArrow4b.LabelB = null;
			this.lampArrow4b.LitImage1 = null;
			this.lampArrow4b.LitImage2 = null;
			this.lampArrow4b.Location = new System.Drawing.Point(201, 101);
			this.lampArrow4b.Name = "lampArrow4b";
			this.lampArrow4b.OffsetX = 35;
			this.lampArrow4b.OffsetY = 20;
			this.lampArrow4b.On1 = false;
			this.lampArrow4b.On2 = false;
			this.lampArrow4b.Selected1 = false;
			this.lampArrow4b.Selected2 = false;
			this.lampArrow4b.SingleLamp = true;
			this.lampArrow4b.SingleOnly = true;
			this.lampArrow4b.Size = new System.Drawing.Size(60, 22);
			this.lampArrow4b.SquareCorners = true;
			this.lampArrow4b.TabIndex = 25;
			this.lampArrow4b.TabStop = false;
			this.lampArrow4b.Text = "T4";
			// 
			// lampArrow4a
			// 
			this.lampArrow4a.AllowDrop = true;
			this.lampArrow4a.BackColor = System.Drawing.Color.Transparent;
			this.lampArrow4a.Both = false;
			this.lampArrow4a.ColorNdx1 = 0;
			this.lampArrow4a.ColorNdx2 = 0;
			this.lampArrow4a.Corner = LampCorner.Rectangle;
			this.lampArrow4a.DimImage1 = null;
			this.lampArrow4a.DimImage2 = null;
			this.lampArrow4a.DuplicateLamp = this.lampArrow4b;
			this.lampArrow4a.Enabled1 = true;
			this.lampArrow4a.Enabled2 = true;
			this.lampArrow4a.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			this.lampArrow4a.ForeColor = System.Drawing.Color.Red;
			this.lampArrow4a.InhibitRefresh = false;
			this.lampArrow4a.LabelA = null;
			this.lampArrow4a.LabelB = null;
			this.lampArrow4a.LitImage1 = null;
			this.lampArrow4a.LitImage2 = null;
			this.lampArrow4a.Location = new System.Drawing.Point(135, 101);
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
			// lampArrow2b
			// 
			this.lampArrow2b.AllowDrop = true;
			this.lampArrow2b.BackColor = System.Drawing.Color.Transparent;
			this.lampArrow2b.Both = false;
			this.lampArrow2b.ColorNdx1 = 0;
			this.lampArrow2b.ColorNdx2 = 0;
			this.lampArrow2b.Corner = LampCorner.Rectangle;
			this.lampArrow2b.DimImage1 = null;
			this.lampArrow2b.DimImage2 = null;
			this.lampArrow2b.DuplicateLamp = this.lampArrow2a;
			this.lampArrow2b.Enabled1 = true;
			this.lampArrow2b.Enabled2 = true;
			this.lampArrow2b.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			this.lampArrow2b.ForeColor = System.Drawing.Color.Red;
			this.lampArrow2b.InhibitRefresh = false;
			this.lampArrow2b.LabelA = null;
			this.lampArrow2b.LabelB = null;
			this.lampArrow2b.LitImage1 = null;
			this.lampArrow2b.LitImage2 = null;
			this.lampArrow2b.Location = new System.Drawing.Point(69, 101);
			this.lampArrow2b.Name = "lampArrow2b";
			this.lampArrow2b.OffsetX = 35;
			this.lampArrow2b.OffsetY = 20;
			this.lampArrow2b.On1 = false;
			this.lampArrow2b.On2 = false;
			this.lampArrow2b.Selected1 = false;
			this.lampArrow2b.Selected2 = false;
			this.lampArrow2b.SingleLamp = true;
			this.lampArrow2b.SingleOnly = true;
			this.lampArrow2b.Size = new System.Drawing.Size(60, 22);
			this.lampArrow2b.SquareCorners = true;
			this.lampArrow2b.TabIndex = 23;
			this.lampArrow2b.TabStop = false;
			this.lampArrow2b.Text = "T2";
			// 
			// lampArrow2a
			// 
			this.lampArrow2a.AllowDrop = true;
			this.lampArrow2a.BackColor = System.Drawing.Color.Transparent;
			this.lampArrow2a.Both = false;
			this.lampArrow2a.ColorNdx1 = 0;
			this.lampArrow2a.ColorNdx2 = 0;
			this.lampArrow2a.Corner = LampCorner.Rectangle;
			this.lampArrow2a.DimImage1 = null;
			this.lampArrow2a.DimImage2 = null;
			this.lampArrow2a.DuplicateLamp = this.lampArrow2b;
			this.lampArrow2a.Enabled1 = true;
			this.lampArrow2a.Enabled2 = true;
			this.lampArrow2a.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			this.lampArrow2a.ForeColor = System.Drawing.Color.Red;
			this.lampArrow2a.InhibitRefresh = false;
			this.lampArrow2a.LabelA = null;
			this.lampArrow2a.LabelB = null;
			this.lampArrow2a.LitImage1 = null;
			this.lampArrow2a.LitImage2 = null;
			this.lampArrow2a.Location = new System.Drawing.Point(3, 101);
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
			// lampArrow1a
			// 
			this.lampArrow1a.AllowDrop = true;
			this.lampArrow1a.BackColor = System.Drawing.Color.Transparent;
			this.lampArrow1a.Both = false;
			this.lampArrow1a.ColorNdx1 = 0;
			this.lampArrow1a.ColorNdx2 = 0;
			this.lampArrow1a.Corner = LampCorner.TopLeft;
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
			this.lampArrow1b.Corner = LampCorner.TopRight;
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
			// lampSideLeftBottom
			// 
			this.lampSideLeftBottom.AllowDrop = true;
			this.lampSideLeftBottom.BackColor = System.Drawing.Color.Transparent;
			this.lampSideLeftBottom.Both = false;
			this.lampSideLeftBottom.ColorNdx1 = 0;
			this.lampSideLeftBottom.ColorNdx2 = 0;
			this.lampSideLeftBottom.Corner = LampCorner.Rectangle;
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
			this.lampSideLeftBottom.Location = new System.Drawing.Point(38, 208);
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
			this.lampSideLeftBottom.SingleChanged += new SingleChangedEventHandler(this.lamp_All_SingleChanged);
			// 
			// lampTopLeft
			// 
			this.lampTopLeft.AllowDrop = true;
			this.lampTopLeft.BackColor = System.Drawing.Color.Transparent;
			this.lampTopLeft.Both = false;
			this.lampTopLeft.ColorNdx1 = 0;
			this.lampTopLeft.ColorNdx2 = 0;
			this.lampTopLeft.Corner = LampCorner.TopLeft;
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
			this.lampTopLeft.Location = new System.Drawing.Point(38, 23);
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
			this.lampTopLeft.SingleChanged += new SingleChangedEventHandler(this.lamp_All_SingleChanged);
			// 
			// lampSideLeftTop
			// 
			this.lampSideLeftTop.AllowDrop = true;
			this.lampSideLeftTop.BackColor = System.Drawing.Color.Transparent;
			this.lampSideLeftTop.Both = false;
			this.lampSideLeftTop.ColorNdx1 = 0;
			this.lampSideLeftTop.ColorNdx2 = 0;
			this.lampSideLeftTop.Corner = LampCorner.Rectangle;
			this.lampSideLeftTop.DimImage1 = null;
			this.lampSideLeftTop.DimImage2 = null;
			this.lampSideLeftTop.DuplicateLamp = null;
			this.lampSideLeftTop.Enabled1 = true;
			this.lampSideLeftTop.Enabled2 = true;
			this.lampSideLeftTop.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			this.lampSideLeftTop.InhibitRefresh = false;
			this.lampSideLeftTop.LabelA = this.lblD4A;
			this.lampSideLeftTop.LabelB = this.lblD4B;
			this.lampSideLeftTop.LitImage1 = null;
			this.lampSideLeftTop.LitImage2 = null;
			this.lampSideLeftTop.Location = new System.Drawing.Point(39, 80);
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
			this.lampSideLeftTop.SingleChanged += new SingleChangedEventHandler(this.lamp_All_SingleChanged);
			// 
			// lampBottomLeft
			// 
			this.lampBottomLeft.AllowDrop = true;
			this.lampBottomLeft.BackColor = System.Drawing.Color.Transparent;
			this.lampBottomLeft.Both = false;
			this.lampBottomLeft.ColorNdx1 = 0;
			this.lampBottomLeft.ColorNdx2 = 0;
			this.lampBottomLeft.Corner = LampCorner.BottomLeft;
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
			this.lampBottomLeft.Location = new System.Drawing.Point(39, 272);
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
			this.lampBottomLeft.SingleChanged += new SingleChangedEventHandler(this.lamp_All_SingleChanged);
			// 
			// lampTopRight
			// 
			this.lampTopRight.AllowDrop = true;
			this.lampTopRight.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
			this.lampTopRight.BackColor = System.Drawing.Color.Transparent;
			this.lampTopRight.Both = false;
			this.lampTopRight.ColorNdx1 = 0;
			this.lampTopRight.ColorNdx2 = 0;
			this.lampTopRight.Corner = LampCorner.TopRight;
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
			this.lampTopRight.Location = new System.Drawing.Point(655, 23);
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
			this.lampTopRight.SingleChanged += new SingleChangedEventHandler(this.lamp_All_SingleChanged);
			// 
			// lampSideRightTop
			// 
			this.lampSideRightTop.AllowDrop = true;
			this.lampSideRightTop.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
			this.lampSideRightTop.BackColor = System.Drawing.Color.Transparent;
			this.lampSideRightTop.Both = false;
			this.lampSideRightTop.ColorNdx1 = 0;
			this.lampSideRightTop.ColorNdx2 = 0;
			this.lampSideRightTop.Corner = LampCorner.Rectangle;
			this.lampSideRightTop.DimImage1 = null;
			this.lampSideRightTop.DimImage2 = null;
			this.lampSideRightTop.DuplicateLamp = null;
			this.lampSideRightTop.Enabled1 = true;
			this.lampSideRightTop.Enabled2 = true;
			this.lampSideRightTop.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
			this.lampSideRightTop.InhibitRefresh = false;
			this.lampSideRightTop.LabelA = this.lblP4a;
			this.lampSideRightTop.LabelB = this.lblP4b;
			this.lampSideRightTop.LitImage1 = null;
			this.lampSideRightTop.LitImage2 = null;
			this.lampSideRightTop.Location = new System.Drawing.Point(704, 80);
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
			this.lampSideRightTop.SingleChanged += new SingleChangedEventHandler(this.lamp_All_SingleChanged);
			// 
			// lampBottomRight
			// 
			this.lampBottomRight.AllowDrop = true;
			this.lampBottomRight.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
			this.lampBottomRight.BackColor = System.Drawing.Color.Transparent;
			this.lampBottomRight.Both = false;
			this.lampBottomRight.ColorNdx1 = 0;
			this.lampBottomRight.ColorNdx2 = 0;
			this.lampBottomRight.Corner = LampCorner.BottomRight;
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
			this.lampBottomRight.Location = new System.Drawing.Point(655, 272);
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
			this.lampBottomRight.SingleChanged += new SingleChangedEventHandler(this.lamp_All_SingleChanged);
			// 
			// lblP3a
			// 
			this.lblP3a.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
			this.lblP3a.AutoSize = true;
			this.lblP3a.Location = new System.Drawing.Point(668, 179);
			this.lblP3a.Name = "lblP3a";
			this.lblP3a.Size = new System.Drawing.Size(30, 13);
			this.lblP3a.TabIndex = 64;
			this.lblP3a.Text = "P3.A";
			// 
			// lblD3b
			// 
			this.lblD3b.AutoSize = true;
			this.lblD3b.Location = new System.Drawing.Point(69, 161);
			this.lblD3b.Name = "lblD3b";
			this.lblD3b.Size = new System.Drawing.Size(31, 13);
			this.lblD3b.TabIndex = 65;
			this.lblD3b.Text = "D3.B";
			// 
			// LightBarOdyDual
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.Gainsboro;
			this.Controls.Add(this.lblD3b);
			this.Controls.Add(this.lblP3a);
			this.Controls.Add(this.lblP5b);
			this.Controls.Add(this.lblP5a);
			this.Controls.Add(this.lblP4b);
			this.Controls.Add(this.lblP4a);
			this.Controls.Add(this.lblP3b);
			this.Controls.Add(this.lblP2b);
			this.Controls.Add(this.lblP2a);
			this.Controls.Add(this.lblP1b);
			this.Controls.Add(this.lblP1a);
			this.Controls.Add(this.angleLamp1);
			this.Controls.Add(this.lblD5a);
			this.Controls.Add(this.lblD2b);
			this.Controls.Add(this.lblD5b);
			this.Controls.Add(this.lblD2A);
			this.Controls.Add(this.lblD3a);
			this.Controls.Add(this.lblD4B);
			this.Controls.Add(this.lblD4A);
			this.Controls.Add(this.lblD1B);
			this.Controls.Add(this.lblD1A);
			this.Controls.Add(this.lampSideLeft);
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
			this.Name = "LightBarOdyDual";
			this.Size = new System.Drawing.Size(768, 337);
			this.Resize += new System.EventHandler(this.LightBarControl_Resize);
			((System.ComponentModel.ISupportInitialize)(this.pnlArrowStick)).EndInit();
			this.pnlArrowStick.ResumeLayout(false);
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
		private AngleLamp lampArrow2a;
		private AngleLamp lampArrow1a;
		private AngleLamp lampArrow1b;
		private AngleLamp lampArrow7b;
		private AngleLamp lampArrow5b;
		private AngleLamp lampArrow7a;
		private AngleLamp lampArrow5a;
		private AngleLamp lampArrow4b;
		private AngleLamp lampArrow4a;
		private AngleLamp lampArrow2b;
		private AngleLamp lampArrow3b;
		private AngleLamp lampArrow3a;
		private AngleLamp lampSideRightBottom;
		private AngleLamp lampArrow8b;
		private AngleLamp lampArrow8a;
		private AngleLamp lampArrow6a;
		private AngleLamp lampArrow6b;
		private AngleLamp lampArrow1d;
		private AngleLamp lampArrow1c;
		private AngleLamp lampArrow8c;
		private AngleLamp lampArrow8d;
		private AngleLamp lampArrow6d;
		private AngleLamp lampArrow6c;
		private AngleLamp lampArrow3d;
		private AngleLamp lampArrow3c;
		private AngleLamp lampSideLeft;
		private System.Windows.Forms.Label lblD2A;
		private System.Windows.Forms.Label lblD2b;
		private System.Windows.Forms.Label lblD5a;
		private System.Windows.Forms.Label lblD5b;
		private System.Windows.Forms.Label lblD4A;
		private System.Windows.Forms.Label lblD4B;
		private System.Windows.Forms.Label lblD1A;
		private System.Windows.Forms.Label lblD1B;
		private System.Windows.Forms.Label lblD3a;
		private AngleLamp angleLamp1;
		private System.Windows.Forms.Label lblP2a;
		private System.Windows.Forms.Label lblP2b;
		private System.Windows.Forms.Label lblP5a;
		private System.Windows.Forms.Label lblP5b;
		private System.Windows.Forms.Label lblP4a;
		private System.Windows.Forms.Label lblP4b;
		private System.Windows.Forms.Label lblP1a;
		private System.Windows.Forms.Label lblP1b;
		private System.Windows.Forms.Label lblP3b;
		private System.Windows.Forms.Label lblP3a;
		private System.Windows.Forms.Label lblD3b;
	}
}
