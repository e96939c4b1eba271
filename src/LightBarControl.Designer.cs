using System;
using Telerik.WinControls.UI;
using System.Windows.Forms;

namespace LightBarSystem
{
  partial class LightBarControl
  {
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    private AngleLamp lampTopLeft;
    private AngleLamp lampBottomLeft;
    private AngleLamp lampTopRight;
    private AngleLamp lampBottomRight;
    public System.Windows.Forms.Timer tmrPlayX;
    private AngleLamp lampLeft;
    private AngleLamp lampRight;
    private Label lblD1A;
    private Label lblD1B;
    private Label lblD3A;
    private Label lblD3B;
    private Label lblP1B;
    private Label lblP1A;
    private Label lblP3B;
    private Label lblP3A;
    private Label lblD2B;
    private Label lblD2A;
    private Label lblP2A;
    private Label lblP2B;
    private Label lblFront;
    private Label lblFrontPassenger;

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

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      this.tmrPlayX = new System.Windows.Forms.Timer(this.components);
      this.lblD1A = new System.Windows.Forms.Label();
      this.lblD1B = new System.Windows.Forms.Label();
      this.lblD3A = new System.Windows.Forms.Label();
      this.lblD3B = new System.Windows.Forms.Label();
      this.lblP1B = new System.Windows.Forms.Label();
      this.lblP1A = new System.Windows.Forms.Label();
      this.lblP3B = new System.Windows.Forms.Label();
      this.lblP3A = new System.Windows.Forms.Label();
      this.lblD2B = new System.Windows.Forms.Label();
      this.lblD2A = new System.Windows.Forms.Label();
      this.lblP2A = new System.Windows.Forms.Label();
      this.lblP2B = new System.Windows.Forms.Label();
      this.lblFront = new System.Windows.Forms.Label();
      this.lblFrontPassenger = new System.Windows.Forms.Label();
      this.lampTopLeft = new AngleLamp();
      this.lampLeft = new AngleLamp();
      this.lampBottomLeft = new AngleLamp();
      this.lampTopRight = new AngleLamp();
      this.lampRight = new AngleLamp();
      this.lampBottomRight = new AngleLamp();
      this.SuspendLayout();
      // 
      // tmrPlayX
      // 
      this.tmrPlayX.Interval = 15;
      this.tmrPlayX.Tick += new System.EventHandler(this.tmrPlay_Tick);
      // 
      // lblD1A
      // 
      this.lblD1A.AutoSize = true;
      this.lblD1A.Location = new System.Drawing.Point(63, 179);
      this.lblD1A.Name = "lblD1A";
      this.lblD1A.Size = new System.Drawing.Size(31, 13);
      this.lblD1A.TabIndex = 26;
      this.lblD1A.Text = "D1.A";
      // 
      // lblD1B
      // 
      this.lblD1B.AutoSize = true;
      this.lblD1B.Location = new System.Drawing.Point(103, 142);
      this.lblD1B.Name = "lblD1B";
      this.lblD1B.Size = new System.Drawing.Size(31, 13);
      this.lblD1B.TabIndex = 27;
      this.lblD1B.Text = "D1.B";
      // 
      // lblD3A
      // 
      this.lblD3A.AutoSize = true;
      this.lblD3A.Location = new System.Drawing.Point(63, 32);
      this.lblD3A.Name = "lblD3A";
      this.lblD3A.Size = new System.Drawing.Size(31, 13);
      this.lblD3A.TabIndex = 24;
      this.lblD3A.Text = "D3.A";
      // 
      // lblD3B
      // 
      this.lblD3B.AutoSize = true;
      this.lblD3B.Location = new System.Drawing.Point(103, 72);
      this.lblD3B.Name = "lblD3B";
      this.lblD3B.Size = new System.Drawing.Size(31, 13);
      this.lblD3B.TabIndex = 25;
      this.lblD3B.Text = "D3.B";
      // 
      // lblP1B
      // 
      this.lblP1B.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.lblP1B.AutoSize = true;
      this.lblP1B.Location = new System.Drawing.Point(640, 142);
      this.lblP1B.Name = "lblP1B";
      this.lblP1B.Size = new System.Drawing.Size(30, 13);
      this.lblP1B.TabIndex = 30;
      this.lblP1B.Text = "P1.B";
      // 
      // lblP1A
      // 
      this.lblP1A.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.lblP1A.AutoSize = true;
      this.lblP1A.Location = new System.Drawing.Point(679, 179);
      this.lblP1A.Name = "lblP1A";
      this.lblP1A.Size = new System.Drawing.Size(30, 13);
      this.lblP1A.TabIndex = 31;
      this.lblP1A.Text = "P1.A";
      // 
      // lblP3B
      // 
      this.lblP3B.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.lblP3B.AutoSize = true;
      this.lblP3B.Location = new System.Drawing.Point(640, 72);
      this.lblP3B.Name = "lblP3B";
      this.lblP3B.Size = new System.Drawing.Size(30, 13);
      this.lblP3B.TabIndex = 28;
      this.lblP3B.Text = "P3.B";
      // 
      // lblP3A
      // 
      this.lblP3A.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.lblP3A.AutoSize = true;
      this.lblP3A.Location = new System.Drawing.Point(683, 32);
      this.lblP3A.Name = "lblP3A";
      this.lblP3A.Size = new System.Drawing.Size(30, 13);
      this.lblP3A.TabIndex = 29;
      this.lblP3A.Text = "P3.A";
      // 
      // lblD2B
      // 
      this.lblD2B.AutoSize = true;
      this.lblD2B.Location = new System.Drawing.Point(0, 112);
      this.lblD2B.Name = "lblD2B";
      this.lblD2B.Size = new System.Drawing.Size(31, 13);
      this.lblD2B.TabIndex = 32;
      this.lblD2B.Text = "D2.B";
      // 
      // lblD2A
      // 
      this.lblD2A.AutoSize = true;
      this.lblD2A.Location = new System.Drawing.Point(74, 94);
      this.lblD2A.Name = "lblD2A";
      this.lblD2A.Size = new System.Drawing.Size(31, 13);
      this.lblD2A.TabIndex = 33;
      this.lblD2A.Text = "D2.A";
      // 
      // lblP2A
      // 
      this.lblP2A.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.lblP2A.AutoSize = true;
      this.lblP2A.Location = new System.Drawing.Point(734, 94);
      this.lblP2A.Name = "lblP2A";
      this.lblP2A.Size = new System.Drawing.Size(30, 13);
      this.lblP2A.TabIndex = 34;
      this.lblP2A.Text = "P2.A";
      // 
      // lblP2B
      // 
      this.lblP2B.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.lblP2B.AutoSize = true;
      this.lblP2B.Location = new System.Drawing.Point(661, 112);
      this.lblP2B.Name = "lblP2B";
      this.lblP2B.Size = new System.Drawing.Size(30, 13);
      this.lblP2B.TabIndex = 35;
      this.lblP2B.Text = "P2.B";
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
      this.lampTopLeft.LabelA = this.lblD3A;
      this.lampTopLeft.LabelB = this.lblD3B;
      this.lampTopLeft.LitImage1 = null;
      this.lampTopLeft.LitImage2 = null;
      this.lampTopLeft.Location = new System.Drawing.Point(31, 19);
      this.lampTopLeft.Name = "lampTopLeft";
      this.lampTopLeft.OffsetX = 35;
      this.lampTopLeft.OffsetY = 20;
      this.lampTopLeft.On1 = false;
      this.lampTopLeft.On2 = true;
      this.lampTopLeft.Selected1 = false;
      this.lampTopLeft.Selected2 = false;
      this.lampTopLeft.SingleLamp = false;
      this.lampTopLeft.SingleOnly = false;
      this.lampTopLeft.Size = new System.Drawing.Size(107, 67);
      this.lampTopLeft.SquareCorners = false;
      this.lampTopLeft.TabIndex = 7;
      this.lampTopLeft.TabStop = false;
      this.lampTopLeft.Text = "D3";
      this.lampTopLeft.SingleChanged += new SingleChangedEventHandler(this.lamp_All_SingleChanged);
      // 
      // lampLeft
      // 
      this.lampLeft.AllowDrop = true;
      this.lampLeft.BackColor = System.Drawing.Color.Transparent;
      this.lampLeft.Both = false;
      this.lampLeft.ColorNdx1 = 0;
      this.lampLeft.ColorNdx2 = 0;
      this.lampLeft.Corner = LampCorner.Rectangle;
      this.lampLeft.DimImage1 = null;
      this.lampLeft.DimImage2 = null;
      this.lampLeft.DuplicateLamp = null;
      this.lampLeft.Enabled1 = true;
      this.lampLeft.Enabled2 = true;
      this.lampLeft.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
      this.lampLeft.InhibitRefresh = false;
      this.lampLeft.LabelA = this.lblD2A;
      this.lampLeft.LabelB = this.lblD2B;
      this.lampLeft.LitImage1 = null;
      this.lampLeft.LitImage2 = null;
      this.lampLeft.Location = new System.Drawing.Point(31, 92);
      this.lampLeft.Name = "lampLeft";
      this.lampLeft.OffsetX = 15;
      this.lampLeft.OffsetY = 15;
      this.lampLeft.On1 = false;
      this.lampLeft.On2 = false;
      this.lampLeft.Selected1 = false;
      this.lampLeft.Selected2 = false;
      this.lampLeft.SingleLamp = true;
      this.lampLeft.SingleOnly = false;
      this.lampLeft.Size = new System.Drawing.Size(37, 37);
      this.lampLeft.SquareCorners = false;
      this.lampLeft.TabIndex = 0;
      this.lampLeft.TabStop = false;
      this.lampLeft.Text = "D2";
      this.lampLeft.SingleChanged += new SingleChangedEventHandler(this.lamp_All_SingleChanged);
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
      this.lampBottomLeft.Location = new System.Drawing.Point(31, 135);
      this.lampBottomLeft.Name = "lampBottomLeft";
      this.lampBottomLeft.OffsetX = 35;
      this.lampBottomLeft.OffsetY = 20;
      this.lampBottomLeft.On1 = false;
      this.lampBottomLeft.On2 = true;
      this.lampBottomLeft.Selected1 = false;
      this.lampBottomLeft.Selected2 = false;
      this.lampBottomLeft.SingleLamp = false;
      this.lampBottomLeft.SingleOnly = false;
      this.lampBottomLeft.Size = new System.Drawing.Size(107, 67);
      this.lampBottomLeft.SquareCorners = false;
      this.lampBottomLeft.TabIndex = 1;
      this.lampBottomLeft.TabStop = false;
      this.lampBottomLeft.Text = "D1";
      this.lampBottomLeft.SingleChanged += new SingleChangedEventHandler(this.lamp_All_SingleChanged);
      // 
      // lampTopRight
      // 
      this.lampTopRight.AllowDrop = true;
      this.lampTopRight.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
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
      this.lampTopRight.LabelA = this.lblP3A;
      this.lampTopRight.LabelB = this.lblP3B;
      this.lampTopRight.LitImage1 = null;
      this.lampTopRight.LitImage2 = null;
      this.lampTopRight.Location = new System.Drawing.Point(627, 19);
      this.lampTopRight.Name = "lampTopRight";
      this.lampTopRight.OffsetX = 35;
      this.lampTopRight.OffsetY = 20;
      this.lampTopRight.On1 = false;
      this.lampTopRight.On2 = true;
      this.lampTopRight.Selected1 = false;
      this.lampTopRight.Selected2 = false;
      this.lampTopRight.SingleLamp = false;
      this.lampTopRight.SingleOnly = false;
      this.lampTopRight.Size = new System.Drawing.Size(107, 67);
      this.lampTopRight.SquareCorners = false;
      this.lampTopRight.TabIndex = 23;
      this.lampTopRight.TabStop = false;
      this.lampTopRight.Text = "P3";
      this.lampTopRight.SingleChanged += new SingleChangedEventHandler(this.lamp_All_SingleChanged);
      // 
      // lampRight
      // 
      this.lampRight.AllowDrop = true;
      this.lampRight.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.lampRight.BackColor = System.Drawing.Color.Transparent;
      this.lampRight.Both = false;
      this.lampRight.ColorNdx1 = 0;
      this.lampRight.ColorNdx2 = 0;
      this.lampRight.Corner = LampCorner.Rectangle;
      this.lampRight.DimImage1 = null;
      this.lampRight.DimImage2 = null;
      this.lampRight.DuplicateLamp = null;
      this.lampRight.Enabled1 = true;
      this.lampRight.Enabled2 = true;
      this.lampRight.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
      this.lampRight.InhibitRefresh = false;
      this.lampRight.LabelA = this.lblP2A;
      this.lampRight.LabelB = this.lblP2B;
      this.lampRight.LitImage1 = null;
      this.lampRight.LitImage2 = null;
      this.lampRight.Location = new System.Drawing.Point(697, 92);
      this.lampRight.Name = "lampRight";
      this.lampRight.OffsetX = 15;
      this.lampRight.OffsetY = 15;
      this.lampRight.On1 = false;
      this.lampRight.On2 = false;
      this.lampRight.Selected1 = false;
      this.lampRight.Selected2 = false;
      this.lampRight.SingleLamp = true;
      this.lampRight.SingleOnly = false;
      this.lampRight.Size = new System.Drawing.Size(37, 37);
      this.lampRight.SquareCorners = false;
      this.lampRight.TabIndex = 18;
      this.lampRight.TabStop = false;
      this.lampRight.Text = "P2";
      this.lampRight.SingleChanged += new SingleChangedEventHandler(this.lamp_All_SingleChanged);
      // 
      // lampBottomRight
      // 
      this.lampBottomRight.AllowDrop = true;
      this.lampBottomRight.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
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
      this.lampBottomRight.LabelA = this.lblP1A;
      this.lampBottomRight.LabelB = this.lblP1B;
      this.lampBottomRight.LitImage1 = null;
      this.lampBottomRight.LitImage2 = null;
      this.lampBottomRight.Location = new System.Drawing.Point(627, 135);
      this.lampBottomRight.Name = "lampBottomRight";
      this.lampBottomRight.OffsetX = 35;
      this.lampBottomRight.OffsetY = 20;
      this.lampBottomRight.On1 = false;
      this.lampBottomRight.On2 = true;
      this.lampBottomRight.Selected1 = false;
      this.lampBottomRight.Selected2 = false;
      this.lampBottomRight.SingleLamp = false;
      this.lampBottomRight.SingleOnly = false;
      this.lampBottomRight.Size = new System.Drawing.Size(107, 67);
      this.lampBottomRight.SquareCorners = false;
      this.lampBottomRight.TabIndex = 17;
      this.lampBottomRight.TabStop = false;
      this.lampBottomRight.Text = "P1";
      this.lampBottomRight.SingleChanged += new SingleChangedEventHandler(this.lamp_All_SingleChanged);
      // 
      // LightBarControl
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.BackColor = System.Drawing.Color.Gainsboro;
      this.Controls.Add(this.lblFrontPassenger);
      this.Controls.Add(this.lblFront);
      this.Controls.Add(this.lblP2B);
      this.Controls.Add(this.lblP2A);
      this.Controls.Add(this.lblD2A);
      this.Controls.Add(this.lblD2B);
      this.Controls.Add(this.lblP3A);
      this.Controls.Add(this.lblP3B);
      this.Controls.Add(this.lblP1A);
      this.Controls.Add(this.lblP1B);
      this.Controls.Add(this.lblD3B);
      this.Controls.Add(this.lblD3A);
      this.Controls.Add(this.lblD1B);
      this.Controls.Add(this.lblD1A);
      this.Controls.Add(this.lampTopLeft);
      this.Controls.Add(this.lampLeft);
      this.Controls.Add(this.lampBottomLeft);
      this.Controls.Add(this.lampTopRight);
      this.Controls.Add(this.lampRight);
      this.Controls.Add(this.lampBottomRight);
      this.Name = "LightBarControl";
      this.Size = new System.Drawing.Size(768, 225);
      this.Resize += new System.EventHandler(this.LightBarControl_Resize);
      this.ResumeLayout(false);
      this.PerformLayout();
      }
    }
}
