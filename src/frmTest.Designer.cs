using System;
using System.ComponentModel;
using System.Windows.Forms;
using Telerik.WinControls.UI.Docking;
using Telerik.WinControls.UI;
using Telerik.WinControls;
using System.Drawing;
using NorleRio;

namespace LightBarSystem
{
    partial class frmTest
    {
        #region Telerik Control Declarations
        private RadDock radDock1;
        private DocumentContainer documentContainer1;
        private DocumentTabStrip documentTabStrip1;
        private DocumentWindow docLightBar;
        private DocumentWindow docProperties;
        private ToolTabStrip toolTabStrip2;
        private ToolWindow wndKeyPad;
        private System.Windows.Forms.ImageList imageList1;
        private PanelRounded pnlKeypad;
        private NorleRio.ButtonLit btnYelp;
        private RadPanel pnlButtons;
        private NorleRio.ButtonLit btnWail;
        private ourRadio radYelp;
        private ourRadio radWail;
        private ourRadio ourRadio1;
        private NorleRio.ButtonLit btnDir;
        private RadPanel pnlOutputs;
        private RadLabel radLabel4;
        private RadLabel radLabel5;
        private ourRadio radOutput3;
        private ourRadio radOutput2;
        private RadLabel radLabel1;
        private ourRadio radOutput1;
        private RadLabel radLabel3;
        private RadLabel radLabel2;
        private RadLabel lblButtons;
        #endregion Telerik Control Declarations

        IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTest));
            this.radDock1 = new Telerik.WinControls.UI.Docking.RadDock();
            this.docProperties = new Telerik.WinControls.UI.Docking.DocumentWindow();
            this.pnlOutputs = new Telerik.WinControls.UI.RadPanel();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.radOutput3 = new ourRadio();
            this.radOutput2 = new ourRadio();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.radOutput1 = new ourRadio();
            this.pnlButtons = new Telerik.WinControls.UI.RadPanel();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.ourRadio1 = new ourRadio();
            this.radYelp = new ourRadio();
            this.lblButtons = new Telerik.WinControls.UI.RadLabel();
            this.radWail = new ourRadio();
            this.toolTabStrip2 = new Telerik.WinControls.UI.Docking.ToolTabStrip();
            this.wndKeyPad = new Telerik.WinControls.UI.Docking.ToolWindow();
            this.pnlKeypad = new NorleRio.PanelRounded();
            this.btnDir = new NorleRio.ButtonLit();
            this.btnYelp = new NorleRio.ButtonLit();
            this.btnWail = new NorleRio.ButtonLit();
            this.documentContainer1 = new Telerik.WinControls.UI.Docking.DocumentContainer();
            this.documentTabStrip1 = new Telerik.WinControls.UI.Docking.DocumentTabStrip();
            this.docLightBar = new Telerik.WinControls.UI.Docking.DocumentWindow();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);

            ((System.ComponentModel.ISupportInitialize)(this.radDock1)).BeginInit();
            this.radDock1.SuspendLayout();
            this.docProperties.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlOutputs)).BeginInit();
            this.pnlOutputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlButtons)).BeginInit();
            this.pnlButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblButtons)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolTabStrip2)).BeginInit();
            this.toolTabStrip2.SuspendLayout();
            this.wndKeyPad.SuspendLayout();
            this.pnlKeypad.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.documentContainer1)).BeginInit();
            this.documentContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.documentTabStrip1)).BeginInit();
            this.documentTabStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // radDock1
            // 
            this.radDock1.ActiveWindow = this.docProperties;
            this.radDock1.CausesValidation = false;
            this.radDock1.Controls.Add(this.toolTabStrip2);
            this.radDock1.Controls.Add(this.documentContainer1);
            this.radDock1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radDock1.IsCleanUpTarget = true;
            this.radDock1.Location = new System.Drawing.Point(0, 0);
            this.radDock1.MainDocumentContainer = this.documentContainer1;
            this.radDock1.Name = "radDock1";
            this.radDock1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // radDock1.RootElement
            // 
            this.radDock1.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this.radDock1.RootElement.Padding = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.radDock1.Size = new System.Drawing.Size(700, 583);
            this.radDock1.TabIndex = 0;
            this.radDock1.TabStop = false;
            this.radDock1.Text = "radDock1";
            this.radDock1.TransactionCommitted += new Telerik.WinControls.UI.Docking.RadDockTransactionEventHandler(this.radDock1_TransactionCommitted);
            this.radDock1.Enter += new System.EventHandler(this.radDock1_Enter);
            this.radDock1.AutoHideWindowDisplaying += new Telerik.WinControls.UI.Docking.AutoHideWindowDisplayingEventHandler(this.radDock1_AutoHideWindowDisplaying);
            this.radDock1.DockWindowClosing += new Telerik.WinControls.UI.Docking.DockWindowCancelEventHandler(this.radDock1_DockWindowClosing);
            // 
            // docProperties
            // 
            this.docProperties.AutoScroll = true;
            this.docProperties.Controls.Add(this.pnlOutputs);
            this.docProperties.Controls.Add(this.pnlButtons);
            this.docProperties.DocumentButtons = Telerik.WinControls.UI.Docking.DocumentStripButtons.None;
            this.docProperties.Location = new System.Drawing.Point(6, 29);
            this.docProperties.Name = "docProperties";
            this.docProperties.PreviousDockState = Telerik.WinControls.UI.Docking.DockState.TabbedDocument;
            this.docProperties.Size = new System.Drawing.Size(678, 261);
            this.docProperties.Text = "Properties";
            this.docProperties.ToolCaptionButtons = Telerik.WinControls.UI.Docking.ToolStripCaptionButtons.None;
            // 
            // pnlOutputs
            // 
            this.pnlOutputs.BackColor = System.Drawing.Color.Transparent;
            this.pnlOutputs.Controls.Add(this.radLabel4);
            this.pnlOutputs.Controls.Add(this.radLabel5);
            this.pnlOutputs.Controls.Add(this.radOutput3);
            this.pnlOutputs.Controls.Add(this.radOutput2);
            this.pnlOutputs.Controls.Add(this.radLabel1);
            this.pnlOutputs.Controls.Add(this.radOutput1);
            this.pnlOutputs.Location = new System.Drawing.Point(208,15);
            this.pnlOutputs.Name = "pnlOutputs";
            this.pnlOutputs.Size = new System.Drawing.Size(168, 228);
            this.pnlOutputs.TabIndex = 4;
            // 
            // radLabel4
            // 
            this.radLabel4.Location = new System.Drawing.Point(117, 39);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(44, 18);
            this.radLabel4.TabIndex = 7;
            this.radLabel4.Text = "TurnOff";
            // 
            // radLabel5
            // 
            this.radLabel5.Location = new System.Drawing.Point(67, 39);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(44, 18);
            this.radLabel5.TabIndex = 6;
            this.radLabel5.Text = "TurnOn";
            // 
            // radOutput3
            // 
            this.radOutput3.CheckGap = 45;
            this.radOutput3.Location = new System.Drawing.Point(13, 112);
            this.radOutput3.Name = "radOutput3";
            this.radOutput3.Size = new System.Drawing.Size(133, 21);
            this.radOutput3.State = OutState.None;
            this.radOutput3.TabIndex = 3;
            this.radOutput3.Tag = "2";
            this.radOutput3.Text = "Output3";
            // 
            // radOutput2
            // 
            this.radOutput2.CheckGap = 45;
            this.radOutput2.Location = new System.Drawing.Point(13, 85);
            this.radOutput2.Name = "radOutput2";
            this.radOutput2.Size = new System.Drawing.Size(133, 21);
            this.radOutput2.State = OutState.None;
            this.radOutput2.TabIndex = 2;
            this.radOutput2.Tag = "1";
            this.radOutput2.Text = "Output2";
            // 
            // radLabel1
            // 
            this.radLabel1.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel1.Location = new System.Drawing.Point(13, 3);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(79, 30);
            this.radLabel1.TabIndex = 1;
            this.radLabel1.Text = "Outputs";
            // 
            // radOutput1
            // 
            this.radOutput1.CheckGap = 45;
            this.radOutput1.Location = new System.Drawing.Point(13, 58);
            this.radOutput1.Name = "radOutput1";
            this.radOutput1.Size = new System.Drawing.Size(133, 21);
            this.radOutput1.State = OutState.None;
            this.radOutput1.TabIndex = 0;
            this.radOutput1.Tag = "0";
            this.radOutput1.Text = "Output1";
            // 
            // pnlButtons
            // 
            this.pnlButtons.BackColor = System.Drawing.Color.Transparent;
            this.pnlButtons.Controls.Add(this.radLabel3);
            this.pnlButtons.Controls.Add(this.radLabel2);
            this.pnlButtons.Controls.Add(this.ourRadio1);
            this.pnlButtons.Controls.Add(this.radYelp);
            this.pnlButtons.Controls.Add(this.lblButtons);
            this.pnlButtons.Controls.Add(this.radWail);
            this.pnlButtons.Location = new System.Drawing.Point(13,15);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(168, 228);
            this.pnlButtons.TabIndex = 3;
            // 
            // radLabel3
            // 
            this.radLabel3.Location = new System.Drawing.Point(119, 39);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(44, 18);
            this.radLabel3.TabIndex = 5;
            this.radLabel3.Text = "TurnOff";
            // 
            // radLabel2
            // 
            this.radLabel2.Location = new System.Drawing.Point(69, 39);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(44, 18);
            this.radLabel2.TabIndex = 4;
            this.radLabel2.Text = "TurnOn";
            // 
            // ourRadio1
            // 
            this.ourRadio1.CheckGap = 45;
            this.ourRadio1.Location = new System.Drawing.Point(13, 112);
            this.ourRadio1.Name = "ourRadio1";
            this.ourRadio1.Size = new System.Drawing.Size(133, 21);
            this.ourRadio1.State = OutState.None;
            this.ourRadio1.TabIndex = 3;
            this.ourRadio1.Tag = "2";
            this.ourRadio1.Text = "Dir";
            // 
            // radYelp
            // 
            this.radYelp.CheckGap = 45;
            this.radYelp.Location = new System.Drawing.Point(13, 85);
            this.radYelp.Name = "radYelp";
            this.radYelp.Size = new System.Drawing.Size(133, 21);
            this.radYelp.State = OutState.None;
            this.radYelp.TabIndex = 2;
            this.radYelp.Tag = "1";
            this.radYelp.Text = "Yelp";
            // 
            // lblButtons
            // 
            this.lblButtons.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblButtons.Location = new System.Drawing.Point(13, 3);
            this.lblButtons.Name = "lblButtons";
            this.lblButtons.Size = new System.Drawing.Size(75, 30);
            this.lblButtons.TabIndex = 1;
            this.lblButtons.Text = "Buttons";
            // 
            // radWail
            // 
            this.radWail.CheckGap = 45;
            this.radWail.Location = new System.Drawing.Point(13, 58);
            this.radWail.Name = "radWail";
            this.radWail.Size = new System.Drawing.Size(133, 21);
            this.radWail.State = OutState.None;
            this.radWail.TabIndex = 0;
            this.radWail.Tag = "0";
            this.radWail.Text = "Wail";
            // 
            // toolTabStrip2
            // 
            this.toolTabStrip2.CanUpdateChildIndex = true;
            this.toolTabStrip2.CausesValidation = false;
            this.toolTabStrip2.Controls.Add(this.wndKeyPad);
            this.toolTabStrip2.Location = new System.Drawing.Point(5, 5);
            this.toolTabStrip2.Name = "toolTabStrip2";
            // 
            // toolTabStrip2.RootElement
            // 
            this.toolTabStrip2.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this.toolTabStrip2.SelectedIndex = 0;
            this.toolTabStrip2.Size = new System.Drawing.Size(690, 273);
            this.toolTabStrip2.SizeInfo.AbsoluteSize = new System.Drawing.Size(200, 273);
            this.toolTabStrip2.SizeInfo.SplitterCorrection = new System.Drawing.Size(0, 76);
            this.toolTabStrip2.TabIndex = 2;
            this.toolTabStrip2.TabStop = false;
            // 
            // wndKeyPad
            // 
            this.wndKeyPad.Caption = null;
            this.wndKeyPad.Controls.Add(this.pnlKeypad);
            this.wndKeyPad.Location = new System.Drawing.Point(1, 22);
            this.wndKeyPad.Name = "wndKeyPad";
            this.wndKeyPad.PreviousDockState = Telerik.WinControls.UI.Docking.DockState.Docked;
            this.wndKeyPad.Size = new System.Drawing.Size(688, 249);
            this.wndKeyPad.Text = "Key Pad";
            this.wndKeyPad.ToolCaptionButtons = Telerik.WinControls.UI.Docking.ToolStripCaptionButtons.None;

            this.wndKeyPad.Resize += new System.EventHandler(this.wndKeyPad_Resize);
            // 
            // pnlKeypad
            // 
            this.pnlKeypad.BackColor = System.Drawing.Color.Black;
            this.pnlKeypad.BorderColor = System.Drawing.Color.DimGray;
            this.pnlKeypad.BorderWidth = (short)5;
            this.pnlKeypad.Controls.Add(this.btnDir);
            this.pnlKeypad.Controls.Add(this.btnYelp);
            this.pnlKeypad.Controls.Add(this.btnWail);
            this.pnlKeypad.Location = new System.Drawing.Point(113, 7);
            this.pnlKeypad.Name = "pnlKeypad";
            this.pnlKeypad.Radius = (short)20;
            this.pnlKeypad.Size = new System.Drawing.Size(463, 234);
            this.pnlKeypad.TabIndex = 10;
            this.pnlKeypad.Text = "panelRounded1";
            // 
            // btnDir
            // 
            this.btnDir.BackColor = System.Drawing.Color.Transparent;
            this.btnDir.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDir.Location = new System.Drawing.Point(154, 17);
            this.btnDir.Name = "btnDir";
            this.btnDir.Radius = (short)5;
            this.btnDir.Selected = false;
            this.btnDir.Size = new System.Drawing.Size(57, 41);
            this.btnDir.TabIndex = 8;
            this.btnDir.Tag = "2";
            this.btnDir.Text = "DIR";
            this.btnDir.Click += new System.EventHandler(this.btnWail_Click);
            // 
            // btnYelp
            // 
            this.btnYelp.BackColor = System.Drawing.Color.Transparent;
            this.btnYelp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnYelp.Location = new System.Drawing.Point(91, 17);
            this.btnYelp.Name = "btnYelp";
            this.btnYelp.Radius = (short)5;
            this.btnYelp.Selected = false;
            this.btnYelp.Size = new System.Drawing.Size(57, 41);
            this.btnYelp.TabIndex = 7;
            this.btnYelp.Tag = "1";
            this.btnYelp.Text = "YELP";
            this.btnYelp.Click += new System.EventHandler(this.btnWail_Click);
            // 
            // btnWail
            // 
            this.btnWail.BackColor = System.Drawing.Color.Transparent;
            this.btnWail.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnWail.Location = new System.Drawing.Point(28, 17);
            this.btnWail.Name = "btnWail";
            this.btnWail.Radius = (short)5;
            this.btnWail.Selected = false;
            this.btnWail.Size = new System.Drawing.Size(57, 41);
            this.btnWail.TabIndex = 6;
            this.btnWail.Tag = "";
            this.btnWail.Text = "WAIL";
            this.btnWail.Click += new System.EventHandler(this.btnWail_Click);
            // 
            // documentContainer1
            // 
            this.documentContainer1.CausesValidation = false;
            this.documentContainer1.Controls.Add(this.documentTabStrip1);

            this.documentContainer1.Name = "documentContainer1";
            // 
            // documentContainer1.RootElement
            // 
            this.documentContainer1.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this.documentContainer1.RootElement.Padding = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.documentContainer1.SizeInfo.AbsoluteSize = new System.Drawing.Size(200, 236);
            this.documentContainer1.SizeInfo.SizeMode = Telerik.WinControls.UI.Docking.SplitPanelSizeMode.Fill;
            this.documentContainer1.SizeInfo.SplitterCorrection = new System.Drawing.Size(0, 64);
            this.documentContainer1.TabIndex = 3;


            // 
            // documentTabStrip1
            // 
            this.documentTabStrip1.CanUpdateChildIndex = true;
            this.documentTabStrip1.CausesValidation = false;
            this.documentTabStrip1.Controls.Add(this.docProperties);
            this.documentTabStrip1.Controls.Add(this.docLightBar);
            this.documentTabStrip1.Location = new System.Drawing.Point(0, 0);
            this.documentTabStrip1.Name = "documentTabStrip1";
            // 
            // documentTabStrip1.RootElement
            // 
            this.documentTabStrip1.RootElement.MinSize = new System.Drawing.Size(25, 25);
            this.documentTabStrip1.SelectedIndex = 0;
            this.documentTabStrip1.Size = new System.Drawing.Size(690, 296);
            this.documentTabStrip1.TabIndex = 0;
            this.documentTabStrip1.TabStop = false;
            // 
            // docLightBar
            // 
            this.docLightBar.CloseAction = Telerik.WinControls.UI.Docking.DockWindowCloseAction.Hide;
            this.docLightBar.DocumentButtons = Telerik.WinControls.UI.Docking.DocumentStripButtons.None;
            this.docLightBar.Location = new System.Drawing.Point(6, 29);
            this.docLightBar.Name = "docLightBar";
            this.docLightBar.PreviousDockState = Telerik.WinControls.UI.Docking.DockState.TabbedDocument;
            this.docLightBar.Size = new System.Drawing.Size(678, 261);
            this.docLightBar.Text = "LightBar";
            this.docLightBar.ToolCaptionButtons = Telerik.WinControls.UI.Docking.ToolStripCaptionButtons.None;

            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Fuchsia;
            this.imageList1.Images.SetKeyName(0, "split2.bmp");
            this.imageList1.Images.SetKeyName(1, "Control_Splitter.bmp");
            // 
            // frmTest
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(700, 583);
            this.Controls.Add(this.radDock1);
            this.Name = "frmTest";
            this.RootElement.ApplyShapeToControl = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "frmTest";
            this.Load += new System.EventHandler(this.frmTest_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radDock1)).EndInit();
            this.radDock1.ResumeLayout(false);
            this.docProperties.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlOutputs)).EndInit();
            this.pnlOutputs.ResumeLayout(false);
            this.pnlOutputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlButtons)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            this.pnlButtons.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblButtons)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolTabStrip2)).EndInit();
            this.toolTabStrip2.ResumeLayout(false);
            this.wndKeyPad.ResumeLayout(false);
            this.pnlKeypad.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.documentContainer1)).EndInit();
            this.documentContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.documentTabStrip1)).EndInit();
            this.documentTabStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
