namespace LightBarSystem
{
    partial class keypadrds16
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
			this.btnRow2Col8 = new LightBarSystem.ButtonLit();
			this.btnRow2Col7 = new LightBarSystem.ButtonLit();
			this.btnRow2Col6 = new LightBarSystem.ButtonLit();
			this.btnRow1Col8 = new LightBarSystem.ButtonLit();
			this.btnRow2Col5 = new LightBarSystem.ButtonLit();
			this.btnRow2Col4 = new LightBarSystem.ButtonLit();
			this.btnRow2Col3 = new LightBarSystem.ButtonLit();
			this.btnRow2Col2 = new LightBarSystem.ButtonLit();
			this.btnRow2Col1 = new LightBarSystem.ButtonLit();
			this.btnRow1Col7 = new LightBarSystem.ButtonLit();
			this.btnRow1Col6 = new LightBarSystem.ButtonLit();
			this.btnRow1Col5 = new LightBarSystem.ButtonLit();
			this.btnRow1Col4 = new LightBarSystem.ButtonLit();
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
			this.pnlKeypad.Controls.Add(this.btnRow2Col8);
			this.pnlKeypad.Controls.Add(this.btnRow2Col7);
			this.pnlKeypad.Controls.Add(this.btnRow2Col6);
			this.pnlKeypad.Controls.Add(this.btnRow1Col8);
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
			this.pnlKeypad.Size = new System.Drawing.Size(538, 150);
			this.pnlKeypad.TabIndex = 14;
			this.pnlKeypad.Text = "panelRounded1";
			// 
			// btnRow2Col8
			// 
			this.btnRow2Col8.AllowDrop = true;
			this.btnRow2Col8.BackColor = System.Drawing.Color.Transparent;
			this.btnRow2Col8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnRow2Col8.Light = false;
			this.btnRow2Col8.Location = new System.Drawing.Point(460, 90);
			this.btnRow2Col8.Name = "btnRow2Col8";
			this.btnRow2Col8.Radius = 5;
			this.btnRow2Col8.Size = new System.Drawing.Size(57, 41);
			this.btnRow2Col8.TabIndex = 27;
			this.btnRow2Col8.Tag = "15";
			// 
			// btnRow2Col7
			// 
			this.btnRow2Col7.AllowDrop = true;
			this.btnRow2Col7.BackColor = System.Drawing.Color.Transparent;
			this.btnRow2Col7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnRow2Col7.Light = false;
			this.btnRow2Col7.Location = new System.Drawing.Point(397, 90);
			this.btnRow2Col7.Name = "btnRow2Col7";
			this.btnRow2Col7.Radius = 5;
			this.btnRow2Col7.Size = new System.Drawing.Size(57, 41);
			this.btnRow2Col7.TabIndex = 26;
			this.btnRow2Col7.Tag = "14";
			// 
			// btnRow2Col6
			// 
			this.btnRow2Col6.AllowDrop = true;
			this.btnRow2Col6.BackColor = System.Drawing.Color.Transparent;
			this.btnRow2Col6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnRow2Col6.Light = false;
			this.btnRow2Col6.Location = new System.Drawing.Point(333, 90);
			this.btnRow2Col6.Name = "btnRow2Col6";
			this.btnRow2Col6.Radius = 5;
			this.btnRow2Col6.Size = new System.Drawing.Size(57, 41);
			this.btnRow2Col6.TabIndex = 23;
			this.btnRow2Col6.Tag = "13";
			// 
			// btnRow1Col8
			// 
			this.btnRow1Col8.AllowDrop = true;
			this.btnRow1Col8.BackColor = System.Drawing.Color.Transparent;
			this.btnRow1Col8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnRow1Col8.Light = false;
			this.btnRow1Col8.Location = new System.Drawing.Point(460, 18);
			this.btnRow1Col8.Name = "btnRow1Col8";
			this.btnRow1Col8.Radius = 5;
			this.btnRow1Col8.Size = new System.Drawing.Size(57, 41);
			this.btnRow1Col8.TabIndex = 22;
			this.btnRow1Col8.Tag = "7";
			// 
			// btnRow2Col5
			// 
			this.btnRow2Col5.AllowDrop = true;
			this.btnRow2Col5.BackColor = System.Drawing.Color.Transparent;
			this.btnRow2Col5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnRow2Col5.Light = false;
			this.btnRow2Col5.Location = new System.Drawing.Point(270, 90);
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
			this.btnRow2Col4.Location = new System.Drawing.Point(207, 90);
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
			this.btnRow2Col3.Location = new System.Drawing.Point(144, 90);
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
			this.btnRow2Col2.Location = new System.Drawing.Point(81, 90);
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
			this.btnRow2Col1.Location = new System.Drawing.Point(18, 90);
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
			this.btnRow1Col7.Location = new System.Drawing.Point(397, 18);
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
			this.btnRow1Col6.Location = new System.Drawing.Point(333, 18);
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
			this.btnRow1Col5.Location = new System.Drawing.Point(270, 18);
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
			this.btnRow1Col4.Location = new System.Drawing.Point(207, 18);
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
			this.btnRow1Col3.Location = new System.Drawing.Point(144, 18);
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
			this.btnRow1Col2.Location = new System.Drawing.Point(81, 18);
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
			this.btnRow1Col1.Location = new System.Drawing.Point(18, 18);
			this.btnRow1Col1.Name = "btnRow1Col1";
			this.btnRow1Col1.Radius = 5;
			this.btnRow1Col1.Size = new System.Drawing.Size(57, 41);
			this.btnRow1Col1.TabIndex = 6;
			this.btnRow1Col1.Tag = "0";
			// 
			// keypadrds16
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.pnlKeypad);
			this.Name = "keypadrds16";
			this.Size = new System.Drawing.Size(538, 150);
			this.pnlKeypad.ResumeLayout(false);
			this.ResumeLayout(false);

        }

        #endregion

        private NorleRio.PanelRounded pnlKeypad;
		private ButtonLit btnRow2Col6;
		private ButtonLit btnRow1Col8;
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
        private ButtonLit btnRow2Col8;
        private ButtonLit btnRow2Col7;
    }
}
