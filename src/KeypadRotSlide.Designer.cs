using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NorleRio;

namespace LightBarSystem
{
    public class KeypadRotSlide : UserControl
    {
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
        private ButtonLit btnRow1Col2;
        private ButtonLit btnRow1Col1;
        private Knob knob1;
        private SlideSwitch slideSwitch;

        public KeypadRotSlide()
        {
            InitializeComponent();

			using (var bitmap = new Bitmap (this.Width, this.Height))
			{
				this.DrawToBitmap (bitmap, new System.Drawing.Rectangle (0, 0, bitmap.Width, bitmap.Height)); 
				bitmap.Save ("largerotslide.bmp");
			}
		}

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
            this.knob1 = new LightBarSystem.Knob();
            this.buttonLit16 = new LightBarSystem.ButtonLit();
            this.buttonLit15 = new LightBarSystem.ButtonLit();
            this.buttonLit14 = new LightBarSystem.ButtonLit();
            this.btnRow3Col4 = new LightBarSystem.ButtonLit();
            this.btnRow3Col3 = new LightBarSystem.ButtonLit();
            this.btnRow3Col2 = new LightBarSystem.ButtonLit();
            this.btnRow3Col1 = new LightBarSystem.ButtonLit();
            this.btnRow2Col5 = new LightBarSystem.ButtonLit();
            this.btnRow2Col4 = new LightBarSystem.ButtonLit();
            this.btnRow2Col3 = new LightBarSystem.ButtonLit();
            this.btnRow2Col2 = new LightBarSystem.ButtonLit();
            this.btnRow2Col1 = new LightBarSystem.ButtonLit();
            this.btnRow1Col2 = new LightBarSystem.ButtonLit();
            this.btnRow1Col1 = new LightBarSystem.ButtonLit();
            this.slideSwitch = new LightBarSystem.SlideSwitch();
            this.pnlKeypad.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlKeypad
            // 
            this.pnlKeypad.AllowDrop = true;
            this.pnlKeypad.BackColor = System.Drawing.Color.Black;
            this.pnlKeypad.BorderColor = System.Drawing.Color.DimGray;
            this.pnlKeypad.BorderWidth = 5;
            this.pnlKeypad.Controls.Add(this.slideSwitch);
            this.pnlKeypad.Controls.Add(this.knob1);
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
            this.pnlKeypad.Controls.Add(this.btnRow1Col2);
            this.pnlKeypad.Controls.Add(this.btnRow1Col1);
            this.pnlKeypad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlKeypad.Location = new System.Drawing.Point(0, 0);
            this.pnlKeypad.Name = "pnlKeypad";
            this.pnlKeypad.Radius = 20;
            this.pnlKeypad.Size = new System.Drawing.Size(530, 194);
            this.pnlKeypad.TabIndex = 13;
            this.pnlKeypad.Text = "panelRounded1";
            // 
            // knob1
            // 
            this.knob1.KnobBorderStyle = LightBarSystem.KnobStyle.RibbedBorder3D;
            this.knob1.KnobColor = System.Drawing.Color.White;
            this.knob1.KnobRadius = 25;
            this.knob1.LargeChange = 1;
            this.knob1.Light = false;
            this.knob1.Location = new System.Drawing.Point(173, 93);
            this.knob1.MarkerColor = System.Drawing.Color.Black;
            this.knob1.MaxAngle = 180;
            this.knob1.Maximum = 7;
            this.knob1.Name = "knob1";
            this.knob1.Size = new System.Drawing.Size(76, 66);
            this.knob1.TabIndex = 29;
            this.knob1.TickColor = System.Drawing.Color.White;
            // 
            // buttonLit16
            // 
            this.buttonLit16.AllowDrop = true;
            this.buttonLit16.BackColor = System.Drawing.Color.Transparent;
            this.buttonLit16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonLit16.Light = false;
            this.buttonLit16.Location = new System.Drawing.Point(458, 138);
            this.buttonLit16.Name = "buttonLit16";
            this.buttonLit16.Radius = 5;
            this.buttonLit16.Size = new System.Drawing.Size(57, 41);
            this.buttonLit16.TabIndex = 28;
            this.buttonLit16.Tag = "13";
            // 
            // buttonLit15
            // 
            this.buttonLit15.AllowDrop = true;
            this.buttonLit15.BackColor = System.Drawing.Color.Transparent;
            this.buttonLit15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonLit15.Light = false;
            this.buttonLit15.Location = new System.Drawing.Point(395, 138);
            this.buttonLit15.Name = "buttonLit15";
            this.buttonLit15.Radius = 5;
            this.buttonLit15.Size = new System.Drawing.Size(57, 41);
            this.buttonLit15.TabIndex = 27;
            this.buttonLit15.Tag = "12";
            // 
            // buttonLit14
            // 
            this.buttonLit14.AllowDrop = true;
            this.buttonLit14.BackColor = System.Drawing.Color.Transparent;
            this.buttonLit14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonLit14.Light = false;
            this.buttonLit14.Location = new System.Drawing.Point(332, 138);
            this.buttonLit14.Name = "buttonLit14";
            this.buttonLit14.Radius = 5;
            this.buttonLit14.Size = new System.Drawing.Size(57, 41);
            this.buttonLit14.TabIndex = 26;
            this.buttonLit14.Tag = "11";
            // 
            // btnRow3Col4
            // 
            this.btnRow3Col4.AllowDrop = true;
            this.btnRow3Col4.BackColor = System.Drawing.Color.Transparent;
            this.btnRow3Col4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRow3Col4.Light = false;
            this.btnRow3Col4.Location = new System.Drawing.Point(458, 15);
            this.btnRow3Col4.Name = "btnRow3Col4";
            this.btnRow3Col4.Radius = 5;
            this.btnRow3Col4.Size = new System.Drawing.Size(57, 41);
            this.btnRow3Col4.TabIndex = 25;
            this.btnRow3Col4.Tag = "10";
            // 
            // btnRow3Col3
            // 
            this.btnRow3Col3.AllowDrop = true;
            this.btnRow3Col3.BackColor = System.Drawing.Color.Transparent;
            this.btnRow3Col3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRow3Col3.Light = false;
            this.btnRow3Col3.Location = new System.Drawing.Point(395, 15);
            this.btnRow3Col3.Name = "btnRow3Col3";
            this.btnRow3Col3.Radius = 5;
            this.btnRow3Col3.Size = new System.Drawing.Size(57, 41);
            this.btnRow3Col3.TabIndex = 24;
            this.btnRow3Col3.Tag = "9";
            // 
            // btnRow3Col2
            // 
            this.btnRow3Col2.AllowDrop = true;
            this.btnRow3Col2.BackColor = System.Drawing.Color.Transparent;
            this.btnRow3Col2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRow3Col2.Light = false;
            this.btnRow3Col2.Location = new System.Drawing.Point(332, 15);
            this.btnRow3Col2.Name = "btnRow3Col2";
            this.btnRow3Col2.Radius = 5;
            this.btnRow3Col2.Size = new System.Drawing.Size(57, 41);
            this.btnRow3Col2.TabIndex = 23;
            this.btnRow3Col2.Tag = "8";
            // 
            // btnRow3Col1
            // 
            this.btnRow3Col1.AllowDrop = true;
            this.btnRow3Col1.BackColor = System.Drawing.Color.Transparent;
            this.btnRow3Col1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRow3Col1.Light = false;
            this.btnRow3Col1.Location = new System.Drawing.Point(143, 15);
            this.btnRow3Col1.Name = "btnRow3Col1";
            this.btnRow3Col1.Radius = 5;
            this.btnRow3Col1.Size = new System.Drawing.Size(57, 41);
            this.btnRow3Col1.TabIndex = 22;
            this.btnRow3Col1.Tag = "2";
            // 
            // btnRow2Col5
            // 
            this.btnRow2Col5.AllowDrop = true;
            this.btnRow2Col5.BackColor = System.Drawing.Color.Transparent;
            this.btnRow2Col5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRow2Col5.Light = false;
            this.btnRow2Col5.Location = new System.Drawing.Point(458, 75);
            this.btnRow2Col5.Name = "btnRow2Col5";
            this.btnRow2Col5.Radius = 5;
            this.btnRow2Col5.Size = new System.Drawing.Size(57, 41);
            this.btnRow2Col5.TabIndex = 21;
            this.btnRow2Col5.Tag = "7";
            // 
            // btnRow2Col4
            // 
            this.btnRow2Col4.AllowDrop = true;
            this.btnRow2Col4.BackColor = System.Drawing.Color.Transparent;
            this.btnRow2Col4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRow2Col4.Light = false;
            this.btnRow2Col4.Location = new System.Drawing.Point(395, 75);
            this.btnRow2Col4.Name = "btnRow2Col4";
            this.btnRow2Col4.Radius = 5;
            this.btnRow2Col4.Size = new System.Drawing.Size(57, 41);
            this.btnRow2Col4.TabIndex = 20;
            this.btnRow2Col4.Tag = "6";
            // 
            // btnRow2Col3
            // 
            this.btnRow2Col3.AllowDrop = true;
            this.btnRow2Col3.BackColor = System.Drawing.Color.Transparent;
            this.btnRow2Col3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRow2Col3.Light = false;
            this.btnRow2Col3.Location = new System.Drawing.Point(332, 75);
            this.btnRow2Col3.Name = "btnRow2Col3";
            this.btnRow2Col3.Radius = 5;
            this.btnRow2Col3.Size = new System.Drawing.Size(57, 41);
            this.btnRow2Col3.TabIndex = 19;
            this.btnRow2Col3.Tag = "5";
            // 
            // btnRow2Col2
            // 
            this.btnRow2Col2.AllowDrop = true;
            this.btnRow2Col2.BackColor = System.Drawing.Color.Transparent;
            this.btnRow2Col2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRow2Col2.Light = false;
            this.btnRow2Col2.Location = new System.Drawing.Point(269, 15);
            this.btnRow2Col2.Name = "btnRow2Col2";
            this.btnRow2Col2.Radius = 5;
            this.btnRow2Col2.Size = new System.Drawing.Size(57, 41);
            this.btnRow2Col2.TabIndex = 18;
            this.btnRow2Col2.Tag = "4";
            // 
            // btnRow2Col1
            // 
            this.btnRow2Col1.AllowDrop = true;
            this.btnRow2Col1.BackColor = System.Drawing.Color.Transparent;
            this.btnRow2Col1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRow2Col1.Light = false;
            this.btnRow2Col1.Location = new System.Drawing.Point(206, 15);
            this.btnRow2Col1.Name = "btnRow2Col1";
            this.btnRow2Col1.Radius = 5;
            this.btnRow2Col1.Size = new System.Drawing.Size(57, 41);
            this.btnRow2Col1.TabIndex = 17;
            this.btnRow2Col1.Tag = "3";
            // 
            // btnRow1Col2
            // 
            this.btnRow1Col2.AllowDrop = true;
            this.btnRow1Col2.BackColor = System.Drawing.Color.Transparent;
            this.btnRow1Col2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRow1Col2.Light = false;
            this.btnRow1Col2.Location = new System.Drawing.Point(80, 15);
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
            this.btnRow1Col1.Size = new System.Drawing.Size(57, 41);
            this.btnRow1Col1.TabIndex = 6;
            this.btnRow1Col1.Tag = "0";
            // 
            // slideSwitch
            // 
            this.slideSwitch.BackColor = System.Drawing.Color.Transparent;
            this.slideSwitch.Location = new System.Drawing.Point(17, 124);
            this.slideSwitch.Name = "slideSwitch";
            this.slideSwitch.Position = 0;
            this.slideSwitch.Size = new System.Drawing.Size(96, 55);
            this.slideSwitch.TabIndex = 30;
            // 
            // KeypadRotSlide
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnlKeypad);
            this.Name = "KeypadRotSlide";
            this.Size = new System.Drawing.Size(530, 194);
            this.pnlKeypad.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
