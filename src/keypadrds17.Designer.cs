namespace LightBarSystem
{
    partial class KeyPadRDS17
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
			this.pnlKeypad = new NorleRio.PanelRounded();
			this.btnRow3Col2 = new LightBarSystem.ButtonLit();
			this.btnRow3Col1 = new LightBarSystem.ButtonLit();
			this.btnRow2Col5 = new LightBarSystem.ButtonLit();
			this.btnRow2Col4 = new LightBarSystem.ButtonLit();
			this.btnRow2Col3 = new LightBarSystem.ButtonLit();
			this.btnRow2Col2 = new LightBarSystem.ButtonLit();
			this.btnRow2Col1 = new LightBarSystem.ButtonLit();
			this.btnRow1Col7 = new LightBarSystem.ButtonLit();
			this.btnRow1Col6 = new LightBarSystem.ButtonLit();
			this.btnRow1Col5 = new LightBarSystem.ButtonLit();
			this.btnRow1Col4 = new LightBarSystem.ButtonLit();
			this.slideSwitch = new LightBarSystem.SlideSwitch();
			this.btnRow1Col3 = new LightBarSystem.ButtonLit();
			this.btnRow1Col2 = new LightBarSystem.ButtonLit();
			this.btnRow1Col1 = new LightBarSystem.ButtonLit();
			this.pnlKeypad.SuspendLayout();
			this.SuspendLayout();
			// 
			// pnlKeypad
			// 
			this.pnlKeypad.AllowDrop = true;
			this.pnlKeypad.BackColor = System.Drawing.Color.Black;
			this.pnlKeypad.BorderColor = System.Drawing.Color.DimGray;
			this.pnlKeypad.BorderWidth = 5;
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
			this.pnlKeypad.Controls.Add(this.slideSwitch);
			this.pnlKeypad.Controls.Add(this.btnRow1Col3);
			this.pnlKeypad.Controls.Add(this.btnRow1Col2);
			this.pnlKeypad.Controls.Add(this.btnRow1Col1);
			this.pnlKeypad.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlKeypad.Location = new System.Drawing.Point(0, 0);
			this.pnlKeypad.Name = "pnlKeypad";
			this.pnlKeypad.Radius = 20;
			this.pnlKeypad.Size = new System.Drawing.Size(541, 156);
			this.pnlKeypad.TabIndex = 13;
			this.pnlKeypad.Text = "panelRounded1";
			// 
			// btnRow3Col2
			// 
			this.btnRow3Col2.AllowDrop = true;
			this.btnRow3Col2.BackColor = System.Drawing.Color.Transparent;
			this.btnRow3Col2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnRow3Col2.Light = false;
			this.btnRow3Col2.Location = new System.Drawing.Point(460, 92);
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
			this.btnRow3Col1.Location = new System.Drawing.Point(82, 92);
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
			this.btnRow2Col5.Location = new System.Drawing.Point(397, 92);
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
			this.btnRow2Col4.Location = new System.Drawing.Point(334, 92);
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
			this.btnRow2Col3.Location = new System.Drawing.Point(271, 92);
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
			this.btnRow2Col2.Location = new System.Drawing.Point(208, 92);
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
			this.btnRow2Col1.Location = new System.Drawing.Point(145, 92);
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
			this.btnRow1Col7.Location = new System.Drawing.Point(19, 92);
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
			this.btnRow1Col6.Location = new System.Drawing.Point(460, 21);
			this.btnRow1Col6.Name = "btnRow1Col6";
			this.btnRow1Col6.Radius = 5;
			this.btnRow1Col6.Size = new System.Drawing.Size(58, 41);
			this.btnRow1Col6.TabIndex = 15;
			this.btnRow1Col6.Tag = "5";
			// 
			// btnRow1Col5
			// 
			this.btnRow1Col5.AllowDrop = true;
			this.btnRow1Col5.BackColor = System.Drawing.Color.Transparent;
			this.btnRow1Col5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnRow1Col5.Light = false;
			this.btnRow1Col5.Location = new System.Drawing.Point(397, 21);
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
			this.btnRow1Col4.Location = new System.Drawing.Point(334, 21);
			this.btnRow1Col4.Name = "btnRow1Col4";
			this.btnRow1Col4.Radius = 5;
			this.btnRow1Col4.Size = new System.Drawing.Size(57, 41);
			this.btnRow1Col4.TabIndex = 13;
			this.btnRow1Col4.Tag = "3";
			// 
			// slideSwitch
			// 
			this.slideSwitch.BackColor = System.Drawing.Color.Transparent;
			this.slideSwitch.Location = new System.Drawing.Point(19, 21);
			this.slideSwitch.Name = "slideSwitch";
			this.slideSwitch.Position = 0;
			this.slideSwitch.Size = new System.Drawing.Size(96, 55);
			this.slideSwitch.TabIndex = 9;
			// 
			// btnRow1Col3
			// 
			this.btnRow1Col3.AllowDrop = true;
			this.btnRow1Col3.BackColor = System.Drawing.Color.Transparent;
			this.btnRow1Col3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnRow1Col3.Light = false;
			this.btnRow1Col3.Location = new System.Drawing.Point(271, 21);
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
			this.btnRow1Col2.Location = new System.Drawing.Point(208, 21);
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
			this.btnRow1Col1.Location = new System.Drawing.Point(145, 21);
			this.btnRow1Col1.Name = "btnRow1Col1";
			this.btnRow1Col1.Radius = 5;
			this.btnRow1Col1.Size = new System.Drawing.Size(57, 41);
			this.btnRow1Col1.TabIndex = 6;
			this.btnRow1Col1.Tag = "0";
			// 
			// KeyPadRDS17
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.pnlKeypad);
			this.Name = "KeyPadRDS17";
			this.Size = new System.Drawing.Size(541, 156);
			this.pnlKeypad.ResumeLayout(false);
			this.ResumeLayout(false);

        }

        #endregion

        private NorleRio.PanelRounded pnlKeypad;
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
		private SlideSwitch slideSwitch;
		private ButtonLit btnRow1Col3;
        private ButtonLit btnRow1Col2;
        private ButtonLit btnRow1Col1;
    }
}
