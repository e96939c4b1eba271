namespace LightBarSystem
{
  partial class frmOpenLightBar
  {
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Required method for Designer support.
    /// </summary>
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOpenLightBar));
      this.radCommandBar1 = new Telerik.WinControls.UI.RadCommandBar();
      this.commandBarRowElement1 = new Telerik.WinControls.UI.CommandBarRowElement();
      this.commandBarStripElement1 = new Telerik.WinControls.UI.CommandBarStripElement();
      this.lstLightBars = new Telerik.WinControls.UI.RadListView();
      this.cmdNew = new Telerik.WinControls.UI.CommandBarButton();
      this.cmdEdit = new Telerik.WinControls.UI.CommandBarButton();
      this.cmdEditLightBarPrograms = new Telerik.WinControls.UI.CommandBarButton();
      this.cmdDelete = new Telerik.WinControls.UI.CommandBarButton();
      this.cmdQuit = new Telerik.WinControls.UI.CommandBarButton();
      ((System.ComponentModel.ISupportInitialize)(this.radCommandBar1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lstLightBars)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
      this.SuspendLayout();
      //
      // radCommandBar1
      //
      this.radCommandBar1.Dock = System.Windows.Forms.DockStyle.Top;
      this.radCommandBar1.Location = new System.Drawing.Point(0, 0);
      this.radCommandBar1.Name = "radCommandBar1";
      this.radCommandBar1.Rows.AddRange(new Telerik.WinControls.UI.CommandBarRowElement[] {
            this.commandBarRowElement1});
      this.radCommandBar1.Size = new System.Drawing.Size(622, 30);
      this.radCommandBar1.TabIndex = 6;
      this.radCommandBar1.Text = "radCommandBar1";
      //
      // commandBarRowElement1
      //
      this.commandBarRowElement1.MinSize = new System.Drawing.Size(25, 25);
      this.commandBarRowElement1.Strips.AddRange(new Telerik.WinControls.UI.CommandBarStripElement[] {
            this.commandBarStripElement1});
      //
      // commandBarStripElement1
      //
      this.commandBarStripElement1.DisplayName = "commandBarStripElement1";
      this.commandBarStripElement1.Items.AddRange(new Telerik.WinControls.UI.RadCommandBarBaseItem[] {
            this.cmdNew,
            this.cmdEdit,
            this.cmdEditLightBarPrograms,
            this.cmdDelete,
            this.cmdQuit});
      this.commandBarStripElement1.Name = "commandBarStripElement1";
      this.commandBarStripElement1.OverflowButton.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
      ((Telerik.WinControls.UI.RadCommandBarOverflowButton)(this.commandBarStripElement1.GetChildAt(2))).Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
      //
      // lstLightBars
      //
      this.lstLightBars.AllowEdit = false;
      this.lstLightBars.AllowRemove = false;
      this.lstLightBars.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
      this.lstLightBars.AutoScroll = true;
      this.lstLightBars.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lstLightBars.FullRowSelect = false;
      this.lstLightBars.ItemSize = new System.Drawing.Size(250, 20);
      this.lstLightBars.Location = new System.Drawing.Point(0, 36);
      this.lstLightBars.Name = "lstLightBars";
      this.lstLightBars.Size = new System.Drawing.Size(623, 359);
      this.lstLightBars.TabIndex = 7;
      this.lstLightBars.ViewType = Telerik.WinControls.UI.ListViewType.IconsView;
      this.lstLightBars.DoubleClick += new System.EventHandler(this.cmdEditLightBarPrograms_Click);
      //
      // cmdNew
      //
      this.cmdNew.AccessibleDescription = "New";
      this.cmdNew.AccessibleName = "New";
      this.cmdNew.DisplayName = "commandBarButton1";
      this.cmdNew.DrawText = true;
      this.cmdNew.Image = ((System.Drawing.Image)(resources.GetObject("cmdNew.Image")));
      this.cmdNew.Name = "cmdNew";
      this.cmdNew.Text = "New";
      this.cmdNew.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
      this.cmdNew.Visibility = Telerik.WinControls.ElementVisibility.Visible;
      this.cmdNew.Click += new System.EventHandler(this.cmdNew_Click);
      //
      // cmdEdit
      //
      this.cmdEdit.AccessibleDescription = "Edit";
      this.cmdEdit.AccessibleName = "Edit";
      this.cmdEdit.DisplayName = "commandBarButton1";
      this.cmdEdit.DrawText = true;
      this.cmdEdit.Image = ((System.Drawing.Image)(resources.GetObject("cmdEdit.Image")));
      this.cmdEdit.Name = "cmdEdit";
      this.cmdEdit.Text = "Edit Light Bar Design";
      this.cmdEdit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
      this.cmdEdit.Visibility = Telerik.WinControls.ElementVisibility.Visible;
      this.cmdEdit.Click += new System.EventHandler(this.cmdEdit_Click);
      //
      // cmdEditLightBarPrograms
      //
      this.cmdEditLightBarPrograms.AccessibleDescription = "Edit Light Bar Programs";
      this.cmdEditLightBarPrograms.AccessibleName = "Edit Light Bar Programs";
      this.cmdEditLightBarPrograms.DisplayName = "commandBarButton1";
      this.cmdEditLightBarPrograms.DrawText = true;
      this.cmdEditLightBarPrograms.Image = ((System.Drawing.Image)(resources.GetObject("cmdEditLightBarPrograms.Image")));
      this.cmdEditLightBarPrograms.Name = "cmdEditLightBarPrograms";
      this.cmdEditLightBarPrograms.Text = "Edit Light Bar Programs";
      this.cmdEditLightBarPrograms.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.cmdEditLightBarPrograms.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
      this.cmdEditLightBarPrograms.Visibility = Telerik.WinControls.ElementVisibility.Visible;
      this.cmdEditLightBarPrograms.Click += new System.EventHandler(this.cmdEditLightBarPrograms_Click);
      //
      // cmdDelete
      //
      this.cmdDelete.AccessibleDescription = "Delete";
      this.cmdDelete.AccessibleName = "Delete";
      this.cmdDelete.DisplayName = "commandBarButton1";
      this.cmdDelete.DrawText = true;
      this.cmdDelete.Image = ((System.Drawing.Image)(resources.GetObject("cmdDelete.Image")));
      this.cmdDelete.Name = "cmdDelete";
      this.cmdDelete.Text = "Delete";
      this.cmdDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
      this.cmdDelete.Visibility = Telerik.WinControls.ElementVisibility.Visible;
      this.cmdDelete.Click += new System.EventHandler(this.cmdDelete_Click);
      //
      // cmdQuit
      //
      this.cmdQuit.AccessibleDescription = "Quit";
      this.cmdQuit.AccessibleName = "Quit";
      this.cmdQuit.DisplayName = "commandBarButton1";
      this.cmdQuit.DrawText = true;
      this.cmdQuit.Image = ((System.Drawing.Image)(resources.GetObject("cmdQuit.Image")));
      this.cmdQuit.Name = "cmdQuit";
      this.cmdQuit.Text = "Quit";
      this.cmdQuit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
      this.cmdQuit.Visibility = Telerik.WinControls.ElementVisibility.Visible;
      this.cmdQuit.Click += new System.EventHandler(this.cmdQuit_Click);
      //
      // frmOpenLightBar
      //
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(622, 394);
      this.Controls.Add(this.lstLightBars);
      this.Controls.Add(this.radCommandBar1);
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "frmOpenLightBar";
      this.RootElement.ApplyShapeToControl = true;
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.Text = "Select Light Bar Configuration";
      this.ThemeName = "ControlDefault";
      this.Load += new System.EventHandler(this.frmOpenLightBar_Load);
      ((System.ComponentModel.ISupportInitialize)(this.radCommandBar1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lstLightBars)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    private Telerik.WinControls.UI.RadCommandBar radCommandBar1;
    private Telerik.WinControls.UI.CommandBarRowElement commandBarRowElement1;
    private Telerik.WinControls.UI.CommandBarStripElement commandBarStripElement1;
    private Telerik.WinControls.UI.CommandBarButton cmdNew;
    private Telerik.WinControls.UI.CommandBarButton cmdEdit;
    public Telerik.WinControls.UI.RadListView lstLightBars;
    private Telerik.WinControls.UI.CommandBarButton cmdDelete;
    private Telerik.WinControls.UI.CommandBarButton cmdQuit;
    private Telerik.WinControls.UI.CommandBarButton cmdEditLightBarPrograms;
  }
}
