namespace LightBarSystem
{
    partial class KeypadLargeNS
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private NorleRio.PanelRounded pnlKeypad;
        private ButtonLit buttonLit16;
        private ButtonLit buttonLit15;
        private ButtonLit buttonLit14;
        private ButtonLit btnRow3Col4;
        private ButtonLit btnRow3Col3;
        private ButtonLit btnRow3Col2;
        private ButtonLit btnRow3Col1;
        private ButtonLit btnRow2Col5;
        private ButtonLit btnRow2Col4;
        private ButtonLit btnRow2Col3;
        private ButtonLit btnRow2Col2;
        private ButtonLit btnRow2Col1;
        private ButtonLit btnRow1Col7;
        private ButtonLit btnRow1Col6;
        private ButtonLit btnRow1Col5;
        private ButtonLit btnRow1Col4;
        private ButtonLit btnRow1Col3;
        private ButtonLit btnRow1Col2;
        private ButtonLit btnRow1Col1;
        private ButtonLit buttonLit1;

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
            this.pnlKeypad = new NorleRio.PanelRounded();
            this.buttonLit1 = new ButtonLit();
            this.buttonLit16 = new ButtonLit();
            this.buttonLit15 = new ButtonLit();
            this.buttonLit14 = new ButtonLit();
            this.btnRow3Col4 = new ButtonLit();
            this.btnRow3Col3 = new ButtonLit();
            this.btnRow3Col2 = new ButtonLit();
            this.btnRow3Col1 = new ButtonLit();
            this.btnRow2Col5 = new ButtonLit();
            this.btnRow2Col4 = new ButtonLit();
            this.btnRow2Col3 = new ButtonLit();
            this.btnRow2Col2 = new ButtonLit();
            this.btnRow2Col1 = new ButtonLit();
            this.btnRow1Col7 = new ButtonLit();
            this.btnRow1Col6 = new ButtonLit();
            this.btnRow1Col5 = new ButtonLit();
            this.btnRow1Col4 = new ButtonLit();
            this.btnRow1Col3 = new ButtonLit();
            this.btnRow1Col2 = new ButtonLit();
            this.btnRow1Col1 = new ButtonLit();
            this.pnlKeypad.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlKeypad
            // 
            this.pnlKeypad.AllowDrop = true;
            this.pnlKeypad.BackColor = System.Drawing.Color.Black;
            this.pnlKeypad.BorderColor = System.Drawing.Color.DimGray;
            this.pnlKeypad.BorderWidth = 5;
            this.pnlKeypad.Controls.Add(this.buttonLit1);
            this.pnlKeypad.Controls.Add(this.buttonLit16);
            this.pnlKeypad.Controls.Add(this.buttonLit15);
            this.pnlKeypad.Controls.Add(this.buttonLit14);
            this.pnlKeypad.Controls.Add(this.btnRow3Col4);
            this.pnlKeypad.Controls.Add(this.btnRow3Col3);
            this.pnlKeypad.Controls.Add(this.btnRow3Col2);
            this.pnlKeypad.Controls.Add(this.btnRow3Col1);
            this.pnlKeypad.Controls.Add(this.btnRow2Col5);
            this.pnlKeypad.Controls.Add(this.btnRow2Col4);
            this.pnlKeypad.Controls.Add(this.btnRow2Col3);
            this.pnlKeypad.Controls.Add(this.btnRow2Col2);
            this.pnlKeypad.Controls.Add(this.btnRow2Col1);
            this.pnlKeypad.Controls.Add(this.btnRow1Col7);
            this.pnlKeypad.Controls.Add(this.btnRow1Col6);
            this.pnlKeypad.Controls.Add(this.btnRow1Col5);
            this.pnlKeypad.Controls.Add(this.btnRow1Col4);
            this.pnlKeypad.Controls.Add(this.btnRow1Col3);
            this.pnlKeypad.Controls.Add(this.btnRow1Col2);
            this.pnlKeypad.Controls.Add(this.btnRow1Col1);
            this.pnlKeypad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlKeypad.Location = new System.Drawing.Point(0, 0);
            this.pnlKeypad.Name = "pnlKeypad";
            this.pnlKeypad.Radius = 20;
            this.pnlKeypad.Size = new System.Drawing.Size(518, 194);
            this.pnlKeypad.TabIndex = 12;
            this.pnlKeypad.Text = "panelRounded1";
            // 
            // buttonLit1
            // 
            this.buttonLit1.AllowDrop = true;
            this.buttonLit1.BackColor = System.Drawing.Color.Transparent;
            this.buttonLit1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonLit1.Light = false;
            this.buttonLit1.Location = new System.Drawing.Point(33, 134);
            this.buttonLit1.Name = "buttonLit1";
            this.buttonLit1.Radius = 5;
            this.buttonLit1.Size = new System.Drawing.Size(57, 41);
            this.buttonLit1.TabIndex = 29;
            this.buttonLit1.Tag = "19";
            // 
            // buttonLit16
            // 
            this.buttonLit16.AllowDrop = true;
            this.buttonLit16.BackColor = System.Drawing.Color.Transparent;
            this.buttonLit16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonLit16.Light = false;
            this.buttonLit16.Location = new System.Drawing.Point(445, 134);
            this.buttonLit16.Name = "buttonLit16";
            this.buttonLit16.Radius = 5;
            this.buttonLit16.Size = new System.Drawing.Size(57, 41);
            this.buttonLit16.TabIndex = 28;
            this.buttonLit16.Tag = "18";
            // 
            // buttonLit15
            // 
            this.buttonLit15.AllowDrop = true;
            this.buttonLit15.BackColor = System.Drawing.Color.Transparent;
            this.buttonLit15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonLit15.Light = false;
            this.buttonLit15.Location = new System.Drawing.Point(382, 134);
            this.buttonLit15.Name = "buttonLit15";
            this.buttonLit15.Radius = 5;
            this.buttonLit15.Size = new System.Drawing.Size(57, 41);
            this.buttonLit15.TabIndex = 27;
            this.buttonLit15.Tag = "17";
            // 
            // buttonLit14
            // 
            this.buttonLit14.AllowDrop = true;
            this.buttonLit14.BackColor = System.Drawing.Color.Transparent;
            this.buttonLit14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonLit14.Light = false;
            this.buttonLit14.Location = new System.Drawing.Point(319, 134);
            this.buttonLit14.Name = "buttonLit14";
            this.buttonLit14.Radius = 5;
            this.buttonLit14.Size = new System.Drawing.Size(57, 41);
            this.buttonLit14.TabIndex = 26;
            this.buttonLit14.Tag = "16";
            // 
            // btnRow3Col4
            // 
            this.btnRow3Col4.AllowDrop = true;
            this.btnRow3Col4.BackColor = System.Drawing.Color.Transparent;
            this.btnRow3Col4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRow3Col4.Light = false;
            this.btnRow3Col4.Location = new System.Drawing.Point(256, 134);
            this.btnRow3Col4.Name = "btnRow3Col4";
            this.btnRow3Col4.Radius = 5;
            this.btnRow3Col4.Size = new System.Drawing.Size(57, 41);
            this.btnRow3Col4.TabIndex = 25;
            this.btnRow3Col4.Tag = "15";
            // 
            // btnRow3Col3
            // 
            this.btnRow3Col3.AllowDrop = true;
            this.btnRow3Col3.BackColor = System.Drawing.Color.Transparent;
            this.btnRow3Col3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRow3Col3.Light = false;
            this.btnRow3Col3.Location = new System.Drawing.Point(193, 134);
            this.btnRow3Col3.Name = "btnRow3Col3";
            this.btnRow3Col3.Radius = 5;
            this.btnRow3Col3.Size = new System.Drawing.Size(57, 41);
            this.btnRow3Col3.TabIndex = 24;
            this.btnRow3Col3.Tag = "14";
            // 
            // btnRow3Col2
            // 
            this.btnRow3Col2.AllowDrop = true;
            this.btnRow3Col2.BackColor = System.Drawing.Color.Transparent;
            this.btnRow3Col2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRow3Col2.Light = false;
            this.btnRow3Col2.Location = new System.Drawing.Point(130, 134);
            this.btnRow3Col2.Name = "btnRow3Col2";
            this.btnRow3Col2.Radius = 5;
            this.btnRow3Col2.Size = new System.Drawing.Size(57, 41);
            this.btnRow3Col2.TabIndex = 23;
            this.btnRow3Col2.Tag = "13";
            // 
            // btnRow3Col1
            // 
            this.btnRow3Col1.AllowDrop = true;
            this.btnRow3Col1.BackColor = System.Drawing.Color.Transparent;
            this.btnRow3Col1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRow3Col1.Light = false;
            this.btnRow3Col1.Location = new System.Drawing.Point(130, 73);
            this.btnRow3Col1.Name = "btnRow3Col1";
            this.btnRow3Col1.Radius = 5;
            this.btnRow3Col1.Size = new System.Drawing.Size(57, 41);
            this.btnRow3Col1.TabIndex = 22;
            this.btnRow3Col1.Tag = "7";
            // 
            // btnRow2Col5
            // 
            this.btnRow2Col5.AllowDrop = true;
            this.btnRow2Col5.BackColor = System.Drawing.Color.Transparent;
            this.btnRow2Col5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRow2Col5.Light = false;
            this.btnRow2Col5.Location = new System.Drawing.Point(445, 73);
            this.btnRow2Col5.Name = "btnRow2Col5";
            this.btnRow2Col5.Radius = 5;
            this.btnRow2Col5.Size = new System.Drawing.Size(57, 41);
            this.btnRow2Col5.TabIndex = 21;
            this.btnRow2Col5.Tag = "12";
            // 
            // btnRow2Col4
            // 
            this.btnRow2Col4.AllowDrop = true;
            this.btnRow2Col4.BackColor = System.Drawing.Color.Transparent;
            this.btnRow2Col4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRow2Col4.Light = false;
            this.btnRow2Col4.Location = new System.Drawing.Point(382, 73);
            this.btnRow2Col4.Name = "btnRow2Col4";
            this.btnRow2Col4.Radius = 5;
            this.btnRow2Col4.Size = new System.Drawing.Size(57, 41);
            this.btnRow2Col4.TabIndex = 20;
            this.btnRow2Col4.Tag = "11";
            // 
            // btnRow2Col3
            // 
            this.btnRow2Col3.AllowDrop = true;
            this.btnRow2Col3.BackColor = System.Drawing.Color.Transparent;
            this.btnRow2Col3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRow2Col3.Light = false;
            this.btnRow2Col3.Location = new System.Drawing.Point(319, 73);
            this.btnRow2Col3.Name = "btnRow2Col3";
            this.btnRow2Col3.Radius = 5;
            this.btnRow2Col3.Size = new System.Drawing.Size(57, 41);
            this.btnRow2Col3.TabIndex = 19;
            this.btnRow2Col3.Tag = "10";
            // 
            // btnRow2Col2
            // 
            this.btnRow2Col2.AllowDrop = true;
            this.btnRow2Col2.BackColor = System.Drawing.Color.Transparent;
            this.btnRow2Col2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRow2Col2.Light = false;
            this.btnRow2Col2.Location = new System.Drawing.Point(256, 73);
            this.btnRow2Col2.Name = "btnRow2Col2";
            this.btnRow2Col2.Radius = 5;
            this.btnRow2Col2.Size = new System.Drawing.Size(57, 41);
            this.btnRow2Col2.TabIndex = 18;
            this.btnRow2Col2.Tag = "9";
            // 
            // btnRow2Col1
            // 
            this.btnRow2Col1.AllowDrop = true;
            this.btnRow2Col1.BackColor = System.Drawing.Color.Transparent;
            this.btnRow2Col1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRow2Col1.Light = false;
            this.btnRow2Col1.Location = new System.Drawing.Point(193, 73);
            this.btnRow2Col1.Name = "btnRow2Col1";
            this.btnRow2Col1.Radius = 5;
            this.btnRow2Col1.Size = new System.Drawing.Size(57, 41);
            this.btnRow2Col1.TabIndex = 17;
            this.btnRow2Col1.Tag = "8";
            // 
            // btnRow1Col7
            // 
            this.btnRow1Col7.AllowDrop = true;
            this.btnRow1Col7.BackColor = System.Drawing.Color.Transparent;
            this.btnRow1Col7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRow1Col7.Light = false;
            this.btnRow1Col7.Location = new System.Drawing.Point(445, 15);
            this.btnRow1Col7.Name = "btnRow1Col7";
            this.btnRow1Col7.Radius = 5;
            this.btnRow1Col7.Size = new System.Drawing.Size(57, 41);
            this.btnRow1Col7.TabIndex = 16;
            this.btnRow1Col7.Tag = "6";
            // 
            // btnRow1Col6
            // 
            this.btnRow1Col6.AllowDrop = true;
            this.btnRow1Col6.BackColor = System.Drawing.Color.Transparent;
            this.btnRow1Col6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRow1Col6.Light = false;
            this.btnRow1Col6.Location = new System.Drawing.Point(357, 15);
            this.btnRow1Col6.Name = "btnRow1Col6";
            this.btnRow1Col6.Radius = 5;
            this.btnRow1Col6.Size = new System.Drawing.Size(57, 41);
            this.btnRow1Col6.TabIndex = 15;
            this.btnRow1Col6.Tag = "5";
            // 
            // btnRow1Col5
            // 
            this.btnRow1Col5.AllowDrop = true;
            this.btnRow1Col5.BackColor = System.Drawing.Color.Transparent;
            this.btnRow1Col5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRow1Col5.Light = false;
            this.btnRow1Col5.Location = new System.Drawing.Point(294, 15);
            this.btnRow1Col5.Name = "btnRow1Col5";
            this.btnRow1Col5.Radius = 5;
            this.btnRow1Col5.Size = new System.Drawing.Size(57, 41);
            this.btnRow1Col5.TabIndex = 14;
            this.btnRow1Col5.Tag = "4";
            // 
            // btnRow1Col4
            // 
            this.btnRow1Col4.AllowDrop = true;
            this.btnRow1Col4.BackColor = System.Drawing.Color.Transparent;
            this.btnRow1Col4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRow1Col4.Light = false;
            this.btnRow1Col4.Location = new System.Drawing.Point(231, 15);
            this.btnRow1Col4.Name = "btnRow1Col4";
            this.btnRow1Col4.Radius = 5;
            this.btnRow1Col4.Size = new System.Drawing.Size(57, 41);
            this.btnRow1Col4.TabIndex = 13;
            this.btnRow1Col4.Tag = "3";
            // 
            // btnRow1Col3
            // 
            this.btnRow1Col3.AllowDrop = true;
            this.btnRow1Col3.BackColor = System.Drawing.Color.Transparent;
            this.btnRow1Col3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRow1Col3.Light = false;
            this.btnRow1Col3.Location = new System.Drawing.Point(168, 15);
            this.btnRow1Col3.Name = "btnRow1Col3";
            this.btnRow1Col3.Radius = 5;
            this.btnRow1Col3.Size = new System.Drawing.Size(57, 41);
            this.btnRow1Col3.TabIndex = 8;
            this.btnRow1Col3.Tag = "2";
            // 
            // btnRow1Col2
            // 
            this.btnRow1Col2.AllowDrop = true;
            this.btnRow1Col2.BackColor = System.Drawing.Color.Transparent;
            this.btnRow1Col2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRow1Col2.Light = false;
            this.btnRow1Col2.Location = new System.Drawing.Point(105, 15);
            this.btnRow1Col2.Name = "btnRow1Col2";
            this.btnRow1Col2.Radius = 5;
            this.btnRow1Col2.Size = new System.Drawing.Size(57, 41);
            this.btnRow1Col2.TabIndex = 7;
            this.btnRow1Col2.Tag = "1";
            // 
            // btnRow1Col1
            // 
            this.btnRow1Col1.AllowDrop = true;
            this.btnRow1Col1.BackColor = System.Drawing.Color.Transparent;
            this.btnRow1Col1.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRow1Col1.Light = false;
            this.btnRow1Col1.Location = new System.Drawing.Point(17, 15);
            this.btnRow1Col1.Name = "btnRow1Col1";
            this.btnRow1Col1.Radius = 5;
            this.btnRow1Col1.Size = new System.Drawing.Size(73, 41);
            this.btnRow1Col1.TabIndex = 6;
            this.btnRow1Col1.Tag = "0";
            // 
            // KeypadLargeNS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.pnlKeypad);
            this.Name = "KeypadLargeNS";
            this.Size = new System.Drawing.Size(518, 194);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.KeypadLargeNS_Paint);
            this.pnlKeypad.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

    }
}
