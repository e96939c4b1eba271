/*
 * Lists the light bar configuration files (.lbc) in the program data folder and lets the user
 * create, edit or delete them, or pick one to work on. RefreshLightBarList rebuilds the list after
 * each change and reselects an entry by name. Deleting needs the user's confirmation and then a
 * CheckDepends pass that finds no stand-alone system or Touch Pad controller using the
 * configuration. Callers set HideNone and Odyseey before showing the form, because the list is
 * built on Load.
 */
using NorleRio;

using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace LightBarSystem
{
  public partial class frmOpenLightBar : RadForm
  {
    /// <summary>
    /// Standard Light bar name
    /// </summary>
    public string LightBarName;

    /// <summary>
    /// include or not include (none) light bar entry.
    /// </summary>
    public bool HideNone = false;

    /// <summary>
    /// If true then list all light bars, if false then list only standard light bars.
    /// </summary>
    public bool Odyseey = false;

    public frmOpenLightBar()
    {
      InitializeComponent();
    }

    private void btnOk_Click(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Each entry is the file name without its extension, after an optional "(none)" entry. The
    /// match on selItem is exact and case-sensitive; if nothing matches, nothing is selected.
    /// </summary>
    private void RefreshLightBarList(string selItem)
    {
      this.lstLightBars.Items.Clear();
      string[] files = Directory.GetFiles(Settings.PROGRAM_DATAPATH, "*.lbc");
      if (!this.HideNone)
        this.lstLightBars.Items.Add(new ListViewDataItem("(none)"));
      foreach (string path2 in files)
      {
        var show = true;
        var tn = Path.GetFileNameWithoutExtension(path2);
        if (!this.Odyseey)
        {
          // Each file is loaded just to read its type, so the listing gets slower as more files
          // are added.
          LightBarEnum st = LightBar.Load(tn).LightBarType;
          show = st == LightBarEnum.Standard || st == LightBarEnum.StandardNew;
        }
        if (show)
          this.lstLightBars.Items.Add(tn);
      }
      if (selItem == null)
        return;
      foreach (ListViewDataItem listViewDataItem in this.lstLightBars.Items)
      {
        if (selItem == listViewDataItem.Text)
        {
          this.lstLightBars.SelectedItem = listViewDataItem;
          break;
        }
      }
    }

    private void frmOpenLightBar_Load(object sender, EventArgs e)
    {
      this.RefreshLightBarList(null);
    }

    private void cmdNew_Click(object sender, EventArgs e)
    {
      using (frmLightBar frmLightBar = new frmLightBar())
      {
        var ok = false;
        // The enum value is cast from the combo box index, so the combo's item order must match
        // LightBarEnum's order. The value is assigned even on cancel, but it is only used when ok
        // is true.
        using (frmSelectType form = new frmSelectType())
        {
          form.Odyseey = this.Odyseey;
          ok = form.ShowDialog() == DialogResult.OK;
          frmLightBar.lbarType = ((LightBarEnum)form.cboType.SelectedIndex);
        }
        if (ok)
        {
          frmLightBar.FormParent = (RadForm)this;
          frmLightBar.ShowDialog();
          // Reselects the saved configuration by its file name; a null FileName returns before any
          // selection is made.
          this.RefreshLightBarList(frmLightBar.FileName);
        }
      }
      this.Show();
    }

    private void cmdEdit_Click(object sender, EventArgs e)
    {
      if (this.lstLightBars.SelectedItem == null)
        return;
      using (frmLightBar frmLightBar = new frmLightBar())
      {
        frmLightBar.FormParent = this;
        // The list text is the bare file name, which the editor takes as the configuration to
        // open.
        frmLightBar.FileName = this.lstLightBars.SelectedItem.Text;
        frmLightBar.ShowDialog();
        this.RefreshLightBarList(frmLightBar.FileName);
      }
      this.Show();
    }

    private void cmdQuit_Click(object sender, EventArgs e)
    {
      this.DialogResult = DialogResult.Cancel;
    }

    /// <summary>
    /// Returns true only if no stand-alone (.slb) or Touch Pad (.tpc) file names this
    /// configuration, compared case-insensitively. Both scans always run, so the user can get up to
    /// two messages, each listing every user found. For example, two matching stand-alone files A
    /// and B give the list "A", "B".
    /// </summary>
    private bool CheckDepends(string name)
    {
      bool flag = true;
      string[] files = Directory.GetFiles(Settings.STAND_ALONE_DATAPATH, "*.slb");
      string text1 = string.Empty;
      foreach (string path1 in files)
      {
        StandAloneLightBarData standAloneLightBarData = StandAloneLightBarData.Load(Settings.STAND_ALONE_DATAPATH, Path.GetFileNameWithoutExtension(path1));
        if (standAloneLightBarData.LightBarName.Equals(name, StringComparison.CurrentCultureIgnoreCase))
        {
          if (text1 != string.Empty)
            text1 += ", ";
          text1 = text1 + '"' + Path.GetFileNameWithoutExtension(path1) + '"';
          flag = false;
        }
      }
      if (!flag)
        RadMessageBox.Show(string.Format("Cannot delete this configuration.  Used by stand-alone light bar systems(s) {0}", (object)text1));
      string[] files1 = Directory.GetFiles(Settings.DEFAULT_DATAPATH, "*.tpc");
      text1 = string.Empty;
      foreach (string path in files1)
      {
        ControllerData controllerData = ControllerData.Load(path);
        if (controllerData.HasLightBar && controllerData.LightBarName.Equals(name, StringComparison.CurrentCultureIgnoreCase))
        {
          if (text1 != string.Empty)
            text1 += ", ";
          text1 = text1 + '"' + Path.GetFileNameWithoutExtension(path) + '"';
          flag = false;
        }
      }
      if (text1 != string.Empty)
        RadMessageBox.Show(string.Format("Cannot delete this configuration.  Used by Touch Pad system(s) {0}", (object)text1));
      return flag;
    }

    private void cmdDelete_Click(object sender, EventArgs e)
    {
      if (this.lstLightBars.SelectedItem == null)
        return;
      string text = this.lstLightBars.SelectedItem.Text;
      // Because of the short-circuit, CheckDepends runs and shows its messages only after the user
      // answers Yes.
      if (RadMessageBox.Show(string.Format("Are you sure you want to delete light bar configuration '{0}'?", (object)text), "Delete Configuration?", MessageBoxButtons.YesNo, RadMessageIcon.Question) != DialogResult.Yes || !this.CheckDepends(text))
        return;
      File.Delete(Path.Combine(Settings.PROGRAM_DATAPATH, text + ".lbc"));
      this.RefreshLightBarList(null);
    }

    /// <summary>
    /// Also wired to the list's double-click. It opens nothing itself: setting DialogResult to OK
    /// closes the modal form, and the caller reads the selection from the public lstLightBars. That
    /// selection may be "(none)".
    /// </summary>
    private void cmdEditLightBarPrograms_Click(object sender, EventArgs e)
    {
      if (this.lstLightBars.SelectedItem != null)
        this.DialogResult = DialogResult.OK;
      else
        RadMessageBox.Show("Please select a light bar from the list");
    }
  }
}
