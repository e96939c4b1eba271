/*
 * Builds a one-row keypad: a rounded black panel filling the control holds five unlit ButtonLit
 * buttons spaced 63 pixels apart, tagged "0" to "4" from left to right.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace LightBarSystem
{
    public class KeypadSmall : UserControl
    {
        private NorleRio.PanelRounded pnlKeypad;
        private ButtonLit btnRow1Col5;
        private ButtonLit btnRow1Col4;
        private ButtonLit btnRow1Col3;
        private ButtonLit btnRow1Col2;
        private ButtonLit btnRow1Col1;
        private IContainer components = null;

        public KeypadSmall()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Layout stays suspended while the children are configured, then resumes without forcing
        /// an immediate layout pass.
        /// </summary>
        private void InitializeComponent()
        {
            pnlKeypad = new NorleRio.PanelRounded();
            btnRow1Col5 = new ButtonLit();
            btnRow1Col4 = new ButtonLit();
            btnRow1Col3 = new ButtonLit();
            btnRow1Col2 = new ButtonLit();
            btnRow1Col1 = new ButtonLit();
            pnlKeypad.SuspendLayout();
            SuspendLayout();
            // 
            // pnlKeypad
            // 
            pnlKeypad.BackColor = Color.Black;
            pnlKeypad.BorderColor = Color.DarkGray;
            pnlKeypad.BorderWidth = 5;
            pnlKeypad.Controls.Add(btnRow1Col5);
            pnlKeypad.Controls.Add(btnRow1Col4);
            pnlKeypad.Controls.Add(btnRow1Col3);
            pnlKeypad.Controls.Add(btnRow1Col2);
            pnlKeypad.Controls.Add(btnRow1Col1);
            pnlKeypad.Dock = DockStyle.Fill;
            pnlKeypad.Location = new Point(0, 0);
            pnlKeypad.Name = "pnlKeypad";
            pnlKeypad.Radius = 20;
            pnlKeypad.Size = new Size(341, 71);
            pnlKeypad.TabIndex = 1;
            // 
            // btnRow1Col5
            // 
            btnRow1Col5.AllowDrop = true;
            btnRow1Col5.BackColor = Color.Transparent;
            btnRow1Col5.Font = new Font("Arial Narrow", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            btnRow1Col5.Light = false;
            btnRow1Col5.Location = new Point(267, 17);
            btnRow1Col5.Name = "btnRow1Col5";
            btnRow1Col5.Radius = 5;
            btnRow1Col5.Size = new Size(57, 41);
            btnRow1Col5.TabIndex = 11;
            btnRow1Col5.Tag = "4";
            // 
            // btnRow1Col4
            // 
            btnRow1Col4.AllowDrop = true;
            btnRow1Col4.BackColor = Color.Transparent;
            btnRow1Col4.Font = new Font("Arial Narrow", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            btnRow1Col4.Light = false;
            btnRow1Col4.Location = new Point(204, 17);
            btnRow1Col4.Name = "btnRow1Col4";
            btnRow1Col4.Radius = 5;
            btnRow1Col4.Size = new Size(57, 41);
            btnRow1Col4.TabIndex = 10;
            btnRow1Col4.Tag = "3";
            // 
            // btnRow1Col3
            // 
            btnRow1Col3.AllowDrop = true;
            btnRow1Col3.BackColor = Color.Transparent;
            btnRow1Col3.Font = new Font("Arial Narrow", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            btnRow1Col3.Light = false;
            btnRow1Col3.Location = new Point(141, 17);
            btnRow1Col3.Name = "btnRow1Col3";
            btnRow1Col3.Radius = 5;
            btnRow1Col3.Size = new Size(57, 41);
            btnRow1Col3.TabIndex = 9;
            btnRow1Col3.Tag = "2";
            // 
            // btnRow1Col2
            // 
            btnRow1Col2.AllowDrop = true;
            btnRow1Col2.BackColor = Color.Transparent;
            btnRow1Col2.Font = new Font("Arial Narrow", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            btnRow1Col2.Light = false;
            btnRow1Col2.Location = new Point(78, 17);
            btnRow1Col2.Name = "btnRow1Col2";
            btnRow1Col2.Radius = 5;
            btnRow1Col2.Size = new Size(57, 41);
            btnRow1Col2.TabIndex = 8;
            btnRow1Col2.Tag = "1";
            // 
            // btnRow1Col1
            // 
            btnRow1Col1.AllowDrop = true;
            btnRow1Col1.BackColor = Color.Transparent;
            btnRow1Col1.Font = new Font("Arial Narrow", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            btnRow1Col1.Light = false;
            btnRow1Col1.Location = new Point(15, 17);
            btnRow1Col1.Name = "btnRow1Col1";
            btnRow1Col1.Radius = 5;
            btnRow1Col1.Size = new Size(57, 41);
            btnRow1Col1.TabIndex = 7;
            btnRow1Col1.Tag = "0";
            // 
            // KeypadSmall
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = SystemColors.Control;
            Controls.Add(pnlKeypad);
            Name = "KeypadSmall";
            Size = new Size(341, 71);
            pnlKeypad.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion
    }
}
