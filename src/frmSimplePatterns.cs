/*
 * Edits the flash programs of one light bar as a tree. Each top-level node is a program saved as a
 * .lbp file in the bar's folder under PROGRAM_DATAPATH. Its children are lamp groups (FlashGroup)
 * or sequences (FlashSyncGroup), and a sequence's children are lamp groups. On load the form hides
 * FormParent, docks a light bar control, routes its lamp clicks into AngleMouseDown and builds the
 * tree from the files on disk; FormClosing shows the parent again. Selecting a node rebuilds the
 * properties panel, whose editors write straight into the node's Tag object. Saving turns each
 * program subtree back into a ProgramFile through MakeProgramFile after moving the old files to
 * .bak, and Play hands PatternControl objects to the bar control's timer while other editing is
 * disabled.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Telerik.WinControls;
using Telerik.WinControls.UI;
using System.IO;

namespace LightBarSystem
{
    public partial class frmSimplePatterns : RadForm
    {
        /// <summary>
        /// Hidden at the end of the Load handler and shown again in FormClosing, so it must be set
        /// before the form is shown.
        /// </summary>
        public RadForm FormParent;
        /// <summary>
        /// Names the bar's subfolder under PROGRAM_DATAPATH, which holds the .lbp program files and
        /// their .bak copies; it appears in the title and can change after the lamp configuration
        /// dialog.
        /// </summary>
        public String LightBarName;
        /// <summary>
        /// Passed to the bar control's LoadLightBar together with lightBar, both on load and after
        /// the lamp configuration dialog.
        /// </summary>
        public RadListView lstColours;
        /// <summary>
        /// Must be set before Load: its LightBarType picks the bar control and whether the form
        /// grows, and its SingleModule flag goes to each PatternControl on Play.
        /// </summary>
        public LightBar lightBar;
        /// <summary>
        /// Name of the program whose node is selected right after it is loaded; compared with the
        /// file name without extension.
        /// </summary>
        public String SelProgram;
        /// <summary>
        /// Vertical step in pixels between the rows of editors on the properties panel.
        /// </summary>
        private int lineHeight = 25;
        /// <summary>
        /// Counter behind the default Lamp_Group_N names; it only grows during the session, so
        /// numbers are not reused.
        /// </summary>
        private int patNdx = 0;
        /// <summary>
        /// Counter behind the default Sequence_N names, advanced until FindSync reports the name
        /// free.
        /// </summary>
        private int syncNdx = 0;
        /// <summary>
        /// Counter behind the default Program_N names, advanced until CheckFileName finds no .lbp
        /// file of that name.
        /// </summary>
        private int programNdx = 0;
        /// <summary>
        /// Names, without extension, of the .fls files in FLASH_DATAPATH; the list behind every
        /// flash pattern drop-down, refilled by RefreshFlashSequenceList.
        /// </summary>
        private List<string> flshSeqs = new List<string>();
        /// <summary>
        /// The flash pattern drop-down of the group now shown in the properties panel, kept so
        /// FlashButtonEvent can refill and reselect it after the designer closes.
        /// </summary>
        RadDropDownList dropDownList;
        /// <summary>
        /// The docked bar control seen through ILightBar; it provides the lamps, the play timer and
        /// the pattern array used here.
        /// </summary>
        ILightBar lightBarControl;

        /// <summary>
        /// Container disposed in Dispose; the fields after it are designer-created controls.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private RadTreeView trvPrograms;
        private RadCommandBar radCommandBar1;
        private CommandBarRowElement commandBarRowElement1;
        private CommandBarStripElement commandBarStripElement1;
        private CommandBarButton cmdNewGroup;
        private CommandBarButton cmdDelete;
        private CommandBarButton cmdPlay;
        private CommandBarButton cmdSave;
        private CommandBarButton cmdQuit;
        private RadTitleBar ttlProperties;
        private RadListView radListView1;
        private RadTitleBar radTitleBar1;
        private RadListView radListView2;
        private RadTitleBar radTitleBar2;
        private RadPanel pnlProperties;
        private System.Windows.Forms.SaveFileDialog saveFileDialog;
        private RadLabel lblProperties;
        private RadLabel lblGroups;
        private CommandBarButton cmdNewProgram;
        private RadContextMenu mnuPattern;
        private RadMenuItem mnuAddProgram;
        private RadMenuItem mnuAddGroup;
        private RadMenuItem mnuInsert;
        private RadMenuItem mnuDelete;
        private CommandBarSeparator commandBarSeparator1;
        private CommandBarButton cmdSaveAndExit;
        private CommandBarButton cmdLampConfig;
        private CommandBarSeparator commandBarSeparator2;
        private CommandBarButton cmdAddSeqGroup;

        public frmSimplePatterns()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Handler for a mouse press on any lamp of the bar control. Clicks count only while a lamp
        /// group node is selected, and the sender is cast to the AngleLamp that was pressed.
        /// </summary>
        private void lamp_MouseDown(object sender, MouseEventArgs e)
        {
            if (this.trvPrograms.SelectedNode != null)
            {
                if(trvPrograms.SelectedNode.Tag is FlashGroup)
                    AngleMouseDown((AngleLamp)sender, e);
            }
        }


        /// <summary>
        /// Toggles one half of the clicked lamp in the selected group and stores the group's lamp
        /// list again, sorted ascending. Each lamp control owns two indices: its TabIndex times two
        /// for the first half, and that plus one for the second. For example, TabIndex 3 maps to 6
        /// and 7.
        /// </summary>
        private void AngleMouseDown(AngleLamp thisLamp, MouseEventArgs e)
        {
            if (this.trvPrograms.SelectedNode != null)
            {
                if (trvPrograms.SelectedNode.Tag is FlashGroup)
                {
                    FlashGroup grp = (FlashGroup)trvPrograms.SelectedNode.Tag;

                    // Works on a copy, so grp.Lamps is replaced as a whole array at the end.
                    List<int> lamps = new List<int>();
                    foreach (int ndx in grp.Lamps)
                        lamps.Add(ndx);

                    int ndx1 = thisLamp.TabIndex;
                    // A negative value means the point hit neither half, 0 means the first half,
                    // and any other value the second.
                    int actLamp = thisLamp.IndexOfPoly(e.Location);

                    if (actLamp >= 0)
                    {
                        if (actLamp == 0)
                        {
                            // A half disabled by DisplayGroupLamps, because another group of the
                            // same program uses it, ignores the click.
                            if (thisLamp.Enabled1)
                            {
                                if (thisLamp.On1)
                                {
                                    // Removing an index that is not in the list leaves the list
                                    // unchanged.
                                    lamps.Remove(ndx1 * 2);

                                    if (thisLamp.SingleLamp)
                                    {
                                        // For a single lamp, turning the first half off also
                                        // removes the odd index, for example 7 along with 6 for
                                        // TabIndex 3.
                                        lamps.Remove(ndx1 * 2 + 1);
                                    }
                                }
                                else
                                    lamps.Add(ndx1 * 2);
                                // The lamp's shown state follows the list change, so the next
                                // click on this half takes the other branch.
                                thisLamp.On1 = !thisLamp.On1;
                            }
                        }
                        else
                        {
                            if (thisLamp.Enabled2)
                            {
                                // Second half uses the odd index; TabIndex 3 gives 7.
                                ndx1 = ndx1 * 2 + 1;
                                if (thisLamp.On2)
                                {
                                    lamps.Remove(ndx1);
                                }
                                else
                                    lamps.Add(ndx1);

                                thisLamp.On2 = !thisLamp.On2;
                            }
                        }
                        // Keeps Lamps ascending whatever order the halves were clicked in.
                        lamps.Sort((x, y) => x.CompareTo(y));
                        grp.Lamps = lamps.ToArray();
                    }
                }
            }
        }

        /// <summary>
        /// Wraps an existing group in a tree node titled with its name. The group is the node's
        /// Tag, so edits through the node reach the same object.
        /// </summary>
        RadTreeNode MakeGroupNode(FlashGroup grp)
        {
            RadTreeNode grpNode = new RadTreeNode(grp.Name);
            grpNode.Tag = grp;
            return grpNode;
        }

        /// <summary>
        /// Builds an empty group with no lamps, a fresh FlashSequence and the given name.
        /// </summary>
        RadTreeNode MakeGroupNode(String name)
        {
            FlashGroup grp = new FlashGroup();
            grp.Lamps = new int[0];
            grp.Sequence = new FlashSequence();
            grp.Name = name;
            return MakeGroupNode(grp);
        }

        /// <summary>
        /// Wraps a sequence in a node; its member groups are added as child nodes by the caller,
        /// not here.
        /// </summary>
        RadTreeNode MakeSyncNode(FlashSyncGroup grp)
        {
            RadTreeNode grpNode = new RadTreeNode(grp.Name);
            grpNode.Tag = grp;
            return grpNode;
        }

        /// <summary>
        /// Builds a new sequence with an empty member array.
        /// </summary>
        RadTreeNode MakeSyncNode(String name)
        {
            FlashSyncGroup grp = new FlashSyncGroup();
            grp.Name = name;
            grp.flashGroups = new FlashGroup[0];
            return MakeSyncNode(grp);
        }

        /// <summary>
        /// Returns true when any program node's ProgramFile Tag holds a lamp group with this name,
        /// matched case-insensitively, either directly or inside one of its sequences. Nodes with
        /// no Tag, such as programs made with New Program, are skipped. Only the arrays stored in
        /// the Tag are searched, not the child nodes of the tree.
        /// </summary>
        bool FindProgram(String name)
        {
            bool ret = false;

            foreach (RadTreeNode pat in this.trvPrograms.Nodes)
            {
                ProgramFile pf = (ProgramFile)pat.Tag;
                if (pf != null)
                {
                    foreach (FlashGroup fg in pf.FlashGroups)
                    {
                        if (fg.Name.Equals(name, StringComparison.CurrentCultureIgnoreCase))
                        {
                            ret = true;
                            // This break only leaves the inner loop; the ret checks below stop the
                            // outer ones.
                            break;
                        }
                    }

                    if (pf.FlashSyncGroups != null)
                    {
                        foreach (FlashSyncGroup fsg in pf.FlashSyncGroups)
                        {
                            foreach (FlashGroup fg in fsg.flashGroups)
                            {
                                if (fg.Name.Equals(name, StringComparison.CurrentCultureIgnoreCase))
                                {
                                    ret = true;
                                    break;
                                }
                            }
                            if (ret)
                                break;
                        }
                    }
                }
                if (ret)
                    break;
            }
            return ret;
        }

        /// <summary>
        /// Returns true when a sequence of that name, ignoring case, is in the FlashSyncGroups of
        /// any program node's ProgramFile Tag; nodes without a Tag or without sequences are
        /// skipped.
        /// </summary>
        bool FindSync(String name)
        {
            bool ret = false;

            foreach (RadTreeNode pat in this.trvPrograms.Nodes)
            {
                ProgramFile pf = (ProgramFile)pat.Tag;
                if ((pf != null) && (pf.FlashSyncGroups != null))
                {
                    foreach (FlashSyncGroup fsg in pf.FlashSyncGroups)
                    {
                        if (fsg.Name.Equals(name, StringComparison.CurrentCultureIgnoreCase))
                        {
                            ret = true;
                            break;
                        }
                    }
                }
                if (ret)
                    break;
            }
            return ret;
        }

        /// <summary>
        /// Makes a group node named Lamp_Group_N, raising patNdx until FindProgram reports the name
        /// unused. If Lamp_Group_1 and Lamp_Group_2 are taken on a fresh form, the result is
        /// Lamp_Group_3 and patNdx ends at 3.
        /// </summary>
        RadTreeNode MakeGroupNode()
        {
            string name = "";

            do
            {
                name = string.Format("Lamp_Group_{0}", ++patNdx);
            } while (FindProgram(name));

            RadTreeNode grpNode = MakeGroupNode(name);
            return grpNode;
        }

        /// <summary>
        /// Same scheme for sequences: Sequence_N, with syncNdx raised past every name FindSync
        /// finds.
        /// </summary>
        RadTreeNode MakeSyncNode()
        {
            string name = "";
            do
            {
                name = string.Format("Sequence_{0}", ++syncNdx);
            } while (FindSync(name));

            RadTreeNode grpNode = MakeSyncNode(name);
            return grpNode;
        }

        /// <summary>
        /// Adds one program node whose Tag is the loaded ProgramFile. Plain groups go in first,
        /// then each sequence with its groups beneath, so a loaded tree always lists groups before
        /// sequences.
        /// </summary>
        private void LoadProgram(string name, ProgramFile pf)
        {
            RadTreeNode pat = new RadTreeNode(name);
            pat.Tag = pf;
            this.trvPrograms.Nodes.Add(pat);
            foreach (FlashGroup grp in pf.FlashGroups)
            {
                pat.Nodes.Add(MakeGroupNode(grp));
            }

            if (pf.FlashSyncGroups != null)
            {
                foreach (FlashSyncGroup syn in pf.FlashSyncGroups)
                {
                    RadTreeNode grp = MakeSyncNode(syn);

                    foreach (FlashGroup grp1 in syn.flashGroups)
                    {
                        grp.Nodes.Add(MakeGroupNode(grp1));
                    }
                    pat.Nodes.Add(grp);
                }
            }
            // ExpandAll runs over the whole tree each time a program is added.
            this.trvPrograms.ExpandAll();
            // The node just added is the last root node, so selecting it there raises the
            // selection handler for that program.
            if (name == SelProgram)
                this.trvPrograms.Nodes[this.trvPrograms.Nodes.Count - 1].Selected = true;
        }

        /// <summary>
        /// The title shows the bar name; called again when the lamp configuration dialog changes
        /// LightBarName.
        /// </summary>
        private void RefreshTitle()
        {
            this.Text = string.Format("Flash Programs: {0}", LightBarName);
        }

        /// <summary>
        /// Makes room for a taller bar control. It moves the labels, tree and properties panel down
        /// by n pixels and grows the form by n, while the tree loses n pixels of height so its
        /// bottom edge stays where it was.
        /// </summary>
        private void EnlargeForm(int n)
        {
            lblGroups.Location = new Point(lblGroups.Location.X, lblGroups.Location.Y + n);
            lblProperties.Location = new Point(lblProperties.Location.X, lblProperties.Location.Y + n);
            trvPrograms.Location = new Point(trvPrograms.Location.X, trvPrograms.Location.Y + n);
            trvPrograms.Size = new Size(trvPrograms.Size.Width, trvPrograms.Size.Height - n);
            pnlProperties.Location = new Point(pnlProperties.Location.X, pnlProperties.Location.Y + n);
            this.Size = new Size(this.Size.Width, this.Size.Height + n);
        }

        /// <summary>
        /// Order matters here. The flash pattern list is read before any program is selected, since
        /// selecting a group builds its drop-down from flshSeqs. The bar control must also be in
        /// place before LoadProgram selects SelProgram, because the selection handler draws lamps
        /// on it.
        /// </summary>
        private void frmSimplePatterns_Load(object sender, EventArgs e)
        {
            this.radCommandBar1.Height = 70;
            RefreshTitle();
            RefreshFlashSequenceList();
            cmdPlay.Image = LightBarSystem.Properties.Resources.play1;

            System.Windows.Forms.Control cntlBar = frmLightBar.GetLightBarControl(this.lightBar.LightBarType);
            // Only Standard and StandardNew bars keep the designed layout; every other type shifts
            // the editors 80 pixels down.
            if (lightBar.LightBarType != LightBarEnum.Standard && lightBar.LightBarType != LightBarEnum.StandardNew)
                EnlargeForm(80);

            cntlBar.Dock = System.Windows.Forms.DockStyle.Top;

            Controls.Add(cntlBar);
            lightBarControl = (ILightBar)cntlBar;

            lightBarControl.LoadLightBar(this.lightBar, this.lstColours);
            // Every lamp press on the control now reaches lamp_MouseDown.
            lightBarControl.AllMouseDown = new MouseEventHandler(this.lamp_MouseDown);

            this.trvPrograms.Nodes.Clear();
            // Each .lbp file in the bar's folder becomes one program named after the file; a file
            // for which Load returns null is left out.
            string[] files = Directory.GetFiles(Path.Combine(NorleRio.Settings.PROGRAM_DATAPATH, this.LightBarName), "*.lbp");

            foreach (String fn in files)
            {
                String name = Path.GetFileNameWithoutExtension(fn);
                ProgramFile pf = ProgramFile.Load(Path.Combine(NorleRio.Settings.PROGRAM_DATAPATH, this.LightBarName), name);
                if (pf != null)
                {
                    LoadProgram(name, pf);
                }
            }
            // FormParent stays hidden until FormClosing.
            FormParent.Hide();
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Adds a Lamp_Group_N node next to the selection and selects it. A program gets the group
        /// as a child, and a selected group gets a sibling in the same program or sequence. A
        /// selected sequence gets the group as its own child.
        /// </summary>
        private void cmdNewGroup_Click(object sender, EventArgs e)
        {
            if (this.trvPrograms.SelectedNode != null)
            {
                switch (trvPrograms.SelectedNode.Level)
                {
                    case 0:
                        RadTreeNode grpNode = MakeGroupNode();
                        trvPrograms.SelectedNode.Nodes.Add(grpNode);
                        // Clears the selection flag on every sibling before marking the new node.
                        foreach(RadTreeNode trn in this.trvPrograms.SelectedNode.Nodes)
                            trn.Selected = false;
                        grpNode.Selected = true;
                        grpNode.EnsureVisible();
                        break;
                    case 1:
                        if (this.trvPrograms.SelectedNode.Tag is FlashGroup)
                        {
                            RadTreeNode grpNode2 = MakeGroupNode();
                            trvPrograms.SelectedNode.Parent.Nodes.Add(grpNode2);
                            foreach (RadTreeNode trn in this.trvPrograms.SelectedNode.Parent.Nodes)
                                trn.Selected = false;
                            grpNode2.Selected = true;
                            grpNode2.EnsureVisible();
                        }
                        else
                        {
                            RadTreeNode grpNode2 = MakeGroupNode();
                            trvPrograms.SelectedNode.Nodes.Add(grpNode2);
                            // Here the sequence's siblings are cleared, not the sequence's
                            // children.
                            foreach (RadTreeNode trn in this.trvPrograms.SelectedNode.Parent.Nodes)
                                trn.Selected = false;
                            grpNode2.Selected = true;
                            grpNode2.EnsureVisible();
                        }
                        break;
                    case 2:
                        RadTreeNode grpNode3 = MakeGroupNode();
                        trvPrograms.SelectedNode.Parent.Nodes.Add(grpNode3);
                        foreach (RadTreeNode trn in this.trvPrograms.SelectedNode.Parent.Nodes)
                            trn.Selected = false;
                        grpNode3.Selected = true;
                        grpNode3.EnsureVisible();
                        break;
                }
            }
        }

        /// <summary>
        /// Redraws the bar for one group. It clears all lamps, disables halves held by other groups
        /// of the same program, then lights this group's halves. Groups inside a sequence skip the
        /// disabling. Index parity picks the half: 7 is odd and lights On2, while 6 is even and
        /// lights On1.
        /// </summary>
        void DisplayGroupLamps(RadTreeNode node)
        {
            this.lightBarControl.Clear();

            FlashGroup grp1 = (FlashGroup)node.Tag;
            if (!(node.Parent.Tag is FlashSyncGroup))
            {
                foreach (RadTreeNode subNode in node.Parent.Nodes)
                {
                    if (subNode.Tag is FlashGroup)
                    {
                        FlashGroup grp = (FlashGroup)subNode.Tag;
                        // Reference comparison, so only the selected group's own object is
                        // excluded.
                        if (grp != grp1)
                        {
                            foreach (int lno in grp.Lamps)
                            {
                                AngleLamp lamp = lightBarControl.FindLampByIndex(lno);
                                if (lno % 2 == 1)
                                {
                                    lamp.Enabled2 = false;
                                }
                                else
                                {
                                    lamp.Enabled1 = false;
                                }
                            }
                        }
                    }
                }
            }
            foreach (int lno in grp1.Lamps)
            {
                AngleLamp lamp = lightBarControl.FindLampByIndex(lno);
                if (lno % 2 == 1)
                {
                    lamp.On2 = true;
                }
                else
                {
                    lamp.On1 = true;
                }
            }
        }

        /// <summary>
        /// Renames the selected group or sequence, keeping the node text and the Tag object's Name
        /// in step; a program node is renamed by ProgramText_Changed instead.
        /// </summary>
        void NameText_Changed(object sender, EventArgs e)
        {
            if (trvPrograms.SelectedNode.Level != 0)
            {
                RadTreeNode node = trvPrograms.SelectedNode;
                node.Text = ((RadTextBox)sender).Text;
                if(node.Tag is FlashGroup)
                    ((FlashGroup)node.Tag).Name = node.Text;
                else
                    ((FlashSyncGroup)node.Tag).Name = node.Text;
            }
        }


        /// <summary>
        /// Stores the drop-down's text as the flash pattern of the selected group; NewDropDown also
        /// calls this directly with null event data.
        /// </summary>
        void FlashSeq_Changed(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            FlashGroup grp = (FlashGroup)this.trvPrograms.SelectedNode.Tag;
            grp.Sequence.FlashSequenceName = ((RadDropDownList)sender).Text;
        }

        /// <summary>
        /// Opens the flash pattern designer modally, preselecting the current pattern. Afterwards
        /// the .fls list is read again and the drop-down refilled. On OK the pattern chosen in the
        /// designer is selected, otherwise the one passed in. IndexOf gives -1 when the name is no
        /// longer listed.
        /// </summary>
        void FlashButtonEvent(object sender, EventArgs e)
        {
            using (frmSelectFlash frm = new frmSelectFlash())
            {
                frm.FormParent = this;
                if (this.dropDownList.SelectedItem != null)
                    frm.SelItem = this.dropDownList.SelectedItem.Text;

                DialogResult res = frm.ShowDialog();
                RefreshFlashSequenceList();
                RefreshDropDown(dropDownList, flshSeqs);
                if (res == DialogResult.OK)
                {
                    dropDownList.SelectedIndex = dropDownList.Items.IndexOf(frm.lstFlashSequences.SelectedItem.Text);
                }
                else
                    dropDownList.SelectedIndex = dropDownList.Items.IndexOf(frm.SelItem);
                this.Show();
            }

        }

        /// <summary>
        /// Renames the program that owns the selected node, whatever its level. Only the node text
        /// changes, and SaveScreen uses that text as the file name.
        /// </summary>
        void ProgramText_Changed(object sender, EventArgs e)
        {
            RadTreeNode node = null;
            if (trvPrograms.SelectedNode.Level == 0)
                node = trvPrograms.SelectedNode;
            else if (trvPrograms.SelectedNode.Level == 1)
                node = trvPrograms.SelectedNode.Parent;
            else if (trvPrograms.SelectedNode.Level == 2)
                node = trvPrograms.SelectedNode.Parent.Parent;

            if (node != null)
            {
                node.Text = ((RadTextBox)sender).Text;
            }
        }

        /// <summary>
        /// Sets the selected group's RateFact from the track bar, whose range PopGroupProperties
        /// sets to -10 to 10.
        /// </summary>
        void Tbar_Changed(object sender, EventArgs e)
        {
            FlashGroup grp = (FlashGroup)this.trvPrograms.SelectedNode.Tag;
            grp.Sequence.RateFact = ((RadTrackBar)sender).Value;
        }

        /// <summary>
        /// Small factories for the properties panel's editors, placed at absolute pixel positions
        /// and using the form's font.
        /// </summary>
        RadLabel NewLabel(int x, int y, String text)
        {
            RadLabel label = new RadLabel();
            label.Font = this.Font;
            label.Location = new Point(x, y);
            label.Text = text;
            return label;
        }

        /// <summary>
        /// Track bars are 30 pixels high; the handler is attached after Value is set, so building
        /// the bar does not call tbar_ValueChanged.
        /// </summary>
        RadTrackBar NewTrackBar(int x, int y, int width, int min, int max, int value, EventHandler tbar_ValueChanged)
        {
            RadTrackBar tbar = new RadTrackBar();
            tbar.Location = new Point(x, y);
            tbar.Size = new Size(width, 30);
            tbar.Minimum = min;
            tbar.Maximum = max;
            tbar.Value = value;
            tbar.ValueChanged += new EventHandler(tbar_ValueChanged);
            tbar.TickStyle = Telerik.WinControls.Enumerations.TickStyles.BottomRight;
            return tbar;
        }

        /// <summary>
        /// The handler is attached after Text is set, so the initial text does not reach it.
        /// </summary>
        RadTextBox NewTextBox(int x, int y, int width, HorizontalAlignment align, String text, EventHandler textChanged)
        {
            RadTextBox box = new RadTextBox();
            box.Font = this.Font;
            box.Location = new Point(x, y);
            box.Width = width;
            box.Text = text;
            box.TextChanged += textChanged;
            box.TextAlign = align;
            return box;
        }

        /// <summary>
        /// Shorthand for a left-aligned box.
        /// </summary>
        RadTextBox NewTextBox(int x, int y, int width, String text, EventHandler textChanged)
        {
            return NewTextBox(x, y, width, HorizontalAlignment.Left, text, textChanged);
        }

        RadButton NewButton(int x, int y, int width, String text, EventHandler btnClick)
        {
            RadButton btn = new RadButton();
            btn.Font = this.Font;
            btn.Location = new Point(x, y);
            btn.Width = width;
            btn.Height = 30;
            btn.Text = text;
            btn.Click += btnClick;
            return btn;
        }

        /// <summary>
        /// Replaces all items with the strings in datasource, in their order.
        /// </summary>
        void RefreshDropDown(RadDropDownList ddl, List<string> datasource)
        {
            ddl.Items.Clear();
            foreach (String fn in datasource)
            {
                ddl.Items.Add(fn);
            }
        }

        /// <summary>
        /// Builds a drop-down over datasource and selects text. The handler is attached before
        /// SelectedIndex is assigned, and is also called once directly with this drop-down as
        /// sender. When text is not in the list, IndexOf gives -1 and the first item is selected
        /// after that call.
        /// </summary>
        RadDropDownList NewDropDown(int x, int y, int width, List<string> datasource, String text, Telerik.WinControls.UI.Data.PositionChangedEventHandler posChanged)
        {
            RadDropDownList ddl = new RadDropDownList();
            ddl.Font = this.Font;
            ddl.Location = new Point(x, y);
            ddl.Width = width;
            RefreshDropDown(ddl, datasource);
            ddl.SelectedIndexChanged += posChanged;
            ddl.SelectedIndex = datasource.IndexOf(text);
            posChanged(ddl, null);
            if (ddl.SelectedIndex == -1)
                ddl.SelectedIndex = 0;
            return ddl;
        }
        
        /// <summary>
        /// Rows start 5 pixels down, and editors begin at x = 80 and fill the panel less 84 pixels,
        /// so a 300-pixel panel gives 216-pixel text boxes.
        /// </summary>
        void PopProgramProperties(RadTreeNode node)
        {
            pnlProperties.Controls.Clear();
            int ht = 5;
            int wd = 80;
            int ln = pnlProperties.Width - wd - 4;

            pnlProperties.Controls.Add(NewLabel(3, ht, "Program"));
            pnlProperties.Controls.Add(NewTextBox(wd, ht, ln, node.Text, ProgramText_Changed));
        }

        /// <summary>
        /// Same layout as the program row, with the sequence's name wired to NameText_Changed.
        /// </summary>
        void PopSequenceProperties(RadTreeNode node)
        {
            pnlProperties.Controls.Clear();
            int ht = 5;
            int wd = 80;
            int ln = pnlProperties.Width - wd - 4;

            pnlProperties.Controls.Add(NewLabel(3, ht, "Sequence"));
            pnlProperties.Controls.Add(NewTextBox(wd, ht, ln, node.Text, NameText_Changed));
        }

        /// <summary>
        /// Group editor rows are 25 pixels apart: owning program name, group name, flash pattern
        /// and flash speed, with the designer button 20 pixels below the last row.
        /// </summary>
        void PopGroupProperties(RadTreeNode parentNode, FlashGroup grp)
        {
            pnlProperties.Controls.Clear();
            int ht = 5;
            int wd = 80;
            int ln = pnlProperties.Width - wd - 4;

            pnlProperties.Controls.Add(NewLabel(3, ht, "Program"));
            pnlProperties.Controls.Add(NewTextBox(wd, ht, ln, parentNode.Text, ProgramText_Changed));
            ht += lineHeight;
            pnlProperties.Controls.Add(NewLabel(3, ht, "Name"));
            pnlProperties.Controls.Add(NewTextBox(wd, ht, ln, grp.Name, NameText_Changed));
            ht += lineHeight;
            pnlProperties.Controls.Add(NewLabel(3, ht, "Flash Pattern"));
            // Kept in dropDownList so FlashButtonEvent can refill it.
            this.dropDownList = NewDropDown(wd, ht, ln, flshSeqs, grp.Sequence.FlashSequenceName, FlashSeq_Changed);
            pnlProperties.Controls.Add(dropDownList);
            ht += lineHeight;
            pnlProperties.Controls.Add(NewLabel(3, ht, "Flash Speed"));
            pnlProperties.Controls.Add(NewTrackBar(wd, ht, ln, -10, 10, grp.Sequence.RateFact, Tbar_Changed));
            ht += lineHeight;
            pnlProperties.Controls.Add(NewButton(wd - 40, ht + 20, 200, "Open Flash Pattern Designer", FlashButtonEvent));
        }

        /// <summary>
        /// Rebuilds flshSeqs from the .fls files in FLASH_DATAPATH, names without extension.
        /// </summary>
        void RefreshFlashSequenceList()
        {
            flshSeqs.Clear();
            string[] filenames = Directory.GetFiles(NorleRio.Settings.FLASH_DATAPATH, "*.fls");
            foreach (String fn in filenames)
            {
                flshSeqs.Add(Path.GetFileNameWithoutExtension(fn));
            }
        }

        /// <summary>
        /// Refreshes the bar and the properties panel for the selected node. A program clears the
        /// lamps, a lamp group shows its lamps and group editors, and a sequence clears the lamps
        /// and shows its name editor. Also called with null arguments when playback stops, to
        /// redraw the selection.
        /// </summary>
        private void trvPatterns_SelectedNodeChanged(object sender, RadTreeViewEventArgs e)
        {
            if (this.trvPrograms.SelectedNode != null)
            {
                if (this.trvPrograms.SelectedNode.Level == 0)
                {
                    lightBarControl.Clear();

                    PopProgramProperties(this.trvPrograms.SelectedNode);
                }
                else if (this.trvPrograms.SelectedNode.Tag is FlashGroup)
                {
                    DisplayGroupLamps(this.trvPrograms.SelectedNode);

                    // A group inside a sequence sits at level 2, so its program is the
                    // grandparent.
                    RadTreeNode programNode = this.trvPrograms.SelectedNode.Level == 2 ? this.trvPrograms.SelectedNode.Parent.Parent : this.trvPrograms.SelectedNode.Parent;
                    PopGroupProperties(programNode, (FlashGroup)this.trvPrograms.SelectedNode.Tag);
                }
                else
                {
                    lightBarControl.Clear();

                    PopSequenceProperties(this.trvPrograms.SelectedNode);
                }
            }
        }

        /// <summary>
        /// Builds a new ProgramFile from one program node's children in tree order: plain groups go
        /// to FlashGroups and sequences to FlashSyncGroups. Each sequence object's flashGroups is
        /// replaced by its child nodes' groups, so the Tag objects themselves are updated.
        /// </summary>
        private ProgramFile MakeProgramFile(RadTreeNode parentNode)
        {
            List<FlashGroup> fgl = new List<FlashGroup>();
            List<FlashSyncGroup> fsgl = new List<FlashSyncGroup>();

            foreach (RadTreeNode trn in parentNode.Nodes)
            {
                if (trn.Tag is FlashSyncGroup)
                {
                    List<FlashGroup> fgl1 = new List<FlashGroup>();
                    foreach (RadTreeNode trn1 in trn.Nodes)
                    {
                        FlashGroup fg = (FlashGroup)trn1.Tag;
                        fgl1.Add(fg);
                    }
                    FlashSyncGroup fsg = (FlashSyncGroup)trn.Tag;
                    fsg.flashGroups = fgl1.ToArray();
                    fsgl.Add(fsg);
                }
                else
                {
                    FlashGroup ins = (FlashGroup)trn.Tag;
                    fgl.Add(ins);
                }
            }
            ProgramFile fl = new ProgramFile();
            fl.FlashGroups = fgl.ToArray();
            fl.FlashSyncGroups = fsgl.ToArray();
            return fl;
        }

        /// <summary>
        /// Shows the save dialog in the bar's folder and returns true only when the user confirms;
        /// the FileOk handler rejects other folders.
        /// </summary>
        bool SaveToFile()
        {
            bool ret = false;
            saveFileDialog.InitialDirectory = Path.Combine(NorleRio.Settings.PROGRAM_DATAPATH, this.LightBarName);
            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                String progName = Path.GetFileNameWithoutExtension(saveFileDialog.FileName);
                ret = true;
            }
            return ret;
        }

        
        /// <summary>
        /// Saves every program node to the bar's folder. Names are checked first: the first name
        /// with a character invalid in a file name is selected, a message is shown, and false is
        /// returned before any file is touched. Then old .bak files are deleted, each .lbp is
        /// renamed to .bak, and each program is written under its node text. Returns false if a
        /// program's Save fails.
        /// </summary>
        bool SaveScreen()
        {
            bool ret = true;

            foreach(RadTreeNode trn in trvPrograms.Nodes)
            {
                if (trn.Text.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0)
                {
                    RadMessageBox.Show(string.Format("Program name '{0}' has invalid characters", trn.Text),"Invalid Program Name");
                    trn.Selected = true;
                    ret = false;
                    break;
                }
            }

            if (ret)
            {
                // Old backups go first so the rename below finds no .bak in the way; a failure is
                // shown and the loop goes on.
                String[] filenames = Directory.GetFiles(Path.Combine(NorleRio.Settings.PROGRAM_DATAPATH, this.LightBarName), "*.bak");
                foreach (String fn in filenames)
                {
                    try
                    {
                        File.Delete(fn);
                    }
                    catch (Exception e)
                    {
                        RadMessageBox.Show(string.Format("backup error: {0}", e.Message));
                    }
                }
                filenames = Directory.GetFiles(Path.Combine(NorleRio.Settings.PROGRAM_DATAPATH, this.LightBarName), "*.lbp");
                foreach (String fn in filenames)
                {
                    try
                    {
                        // Program_1.lbp becomes Program_1.bak, so a program no longer in the tree
                        // is left only as a .bak file.
                        String newname = Path.ChangeExtension(fn, ".bak");
                        File.Move(fn, newname);
                    }
                    catch (Exception e)
                    {
                        RadMessageBox.Show(string.Format("rename error: {0}", e.Message));
                    }
                }
                foreach (RadTreeNode trn in trvPrograms.Nodes)
                {
                    ProgramFile fl = MakeProgramFile(trn);
                    // One failed save sets false, but the remaining programs are still written.
                    if (!fl.Save(Path.Combine(NorleRio.Settings.PROGRAM_DATAPATH, this.LightBarName), trn.Text))
                        ret = false;
                }
            }
            return ret;
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // The result is ignored, so the form stays open either way.
            SaveScreen();
        }

        private void saveFileDialog_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // The folder must be the bar's program folder, both compared as full paths without a
            // trailing separator; any other folder cancels the dialog.
            if (!Global.SameFolder(Path.GetDirectoryName(saveFileDialog.FileName), Path.Combine(NorleRio.Settings.PROGRAM_DATAPATH, this.LightBarName)))
            {
                MessageBox.Show("Your Flash Program file MUST BE saved in: " + Path.Combine(NorleRio.Settings.PROGRAM_DATAPATH, this.LightBarName), "Invalid File Path", MessageBoxButtons.OK, MessageBoxIcon.Error);
                e.Cancel = true;
            }
        }

        private void frmSimplePatterns_Resize(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Turns the panel, tree and every command bar button on or off together, except Play,
        /// which must stay usable to stop playback.
        /// </summary>
        void EnableButtons(bool en)
        {
            this.pnlProperties.Enabled = en;
            trvPrograms.Enabled = en;

            foreach( RadCommandBarBaseItem rcb in commandBarStripElement1.Items)
            {
                if((rcb is CommandBarButton) && ( rcb != this.cmdPlay))
                {
                    rcb.Enabled = en;
                }
            }
        }

        /// <summary>
        /// Toggles playback, using the button text as the state. Stop halts the timer, restores the
        /// play image, redraws the selection and re-enables editing. Play needs a selection: a
        /// program plays one PatternControl for each child node, groups and sequences alike, while
        /// any other node plays alone.
        /// </summary>
        private void cmdPlay_Click(object sender, EventArgs e)
        {
            if (this.cmdPlay.Text == "Stop")
            {
                this.lightBarControl.tmrPlay.Enabled = false;
                cmdPlay.Image = Properties.Resources.play1;
                this.cmdPlay.Text = "Play";
                this.trvPatterns_SelectedNodeChanged(null, null);
                EnableButtons(true);
            }
            else
            {

                if (this.trvPrograms.SelectedNode != null)
                {
                    cmdPlay.Image = Properties.Resources.pause2;
                    this.cmdPlay.Text = "Stop";
                    List<PatternControl> pat = new List<PatternControl>();
                    if (this.trvPrograms.SelectedNode.Level == 0)
                    {
                        foreach (RadTreeNode trn in this.trvPrograms.SelectedNode.Nodes)
                        {
                            pat.Add(new PatternControl(trn, this.lightBar.SingleModule));
                        }
                    }
                    else
                        pat.Add(new PatternControl(this.trvPrograms.SelectedNode, this.lightBar.SingleModule));
                    lightBarControl.PatternArray = pat.ToArray();
                    lightBarControl.tmrPlay.Enabled = true;
                    EnableButtons(false);
                }
            }
        }

        /// <summary>
        /// Stops playback and shows FormParent again, which Load hid.
        /// </summary>
        private void frmSimplePatterns_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.lightBarControl.tmrPlay.Enabled = false;
            FormParent.Show();
        }

        /// <summary>
        /// True when no .lbp file of that name exists in the bar's folder; tree nodes not yet saved
        /// are not checked.
        /// </summary>
        bool CheckFileName(String fn)
        {

            bool ret = !File.Exists(string.Format(@"{0}\{1}.lbp", Path.Combine(NorleRio.Settings.PROGRAM_DATAPATH, LightBarName), fn));

            return ret;
        }

        /// <summary>
        /// Adds a root node Program_N with no Tag, where N is the first value after programNdx
        /// whose file is free, and makes it the only selected program.
        /// </summary>
        private void cmdNewProgram_Click(object sender, EventArgs e)
        {
            string fileName = "";
            do
            {
                fileName = string.Format("Program_{0}", ++programNdx);
            } while (!CheckFileName(fileName));

            RadTreeNode trPat = new RadTreeNode(fileName);
            this.trvPrograms.Nodes.Add(trPat);
            foreach(RadTreeNode trn in this.trvPrograms.Nodes)
                trn.Selected = false;
            this.trvPrograms.Nodes[this.trvPrograms.Nodes.Count - 1].Selected = true;
            this.trvPrograms.Nodes[this.trvPrograms.Nodes.Count - 1].EnsureVisible();
        }


        /// <summary>
        /// Deletes the selected node after a Yes. A program also loses its .lbp and .bak files at
        /// once, with any file error ignored. Groups and sequences leave the tree only, and the
        /// disk changes with the next save.
        /// </summary>
        private void cmdDelete_Click(object sender, EventArgs e)
        {
            if (this.trvPrograms.SelectedNode != null)
            {
                switch (this.trvPrograms.SelectedNode.Level)
                {
                    case 0:
                        if (RadMessageBox.Show(string.Format("Are you sure you want to delete program '{0}'?", trvPrograms.SelectedNode.Text), "Delete Program?", System.Windows.Forms.MessageBoxButtons.YesNo, Telerik.WinControls.RadMessageIcon.Question) == DialogResult.Yes)
                        {
                            try
                            {
                                string fp = Path.Combine(Path.Combine(NorleRio.Settings.PROGRAM_DATAPATH, this.LightBarName), string.Format("{0}.lbp",trvPrograms.SelectedNode.Text));

                                if (File.Exists(fp))
                                    File.Delete(fp);
                                fp = Path.ChangeExtension(fp, ".bak");
                                if (File.Exists(fp))
                                    File.Delete(fp);
                            }
                            catch { }
                            this.trvPrograms.SelectedNode.Remove();
                        }
                        break;
                    case 1:
                    case 2:
                        // The message names a lamp group or a sequence group according to the Tag
                        // type.
                        if (RadMessageBox.Show(string.Format("Are you sure you want to delete {1} group '{0}'?", trvPrograms.SelectedNode.Text, (this.trvPrograms.SelectedNode.Tag is FlashGroup ? "lamp" : "sequence")), "Delete Group?", System.Windows.Forms.MessageBoxButtons.YesNo, Telerik.WinControls.RadMessageIcon.Question) == DialogResult.Yes)
                        {
                            this.trvPrograms.SelectedNode.Remove();
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Replaces the tree's built-in context menu with mnuPattern at the cursor.
        /// </summary>
        private void trvPrograms_ContextMenuOpening(object sender, TreeViewContextMenuOpeningEventArgs e)
        {
            e.Cancel = true;
            this.mnuPattern.Show(Cursor.Position);
        }

        /// <summary>
        /// The new group is inserted just before the selected node, in the same program or
        /// sequence. Program nodes, or no selection, are ignored.
        /// </summary>
        private void mnuInsert_Click(object sender, EventArgs e)
        {
            if (trvPrograms.SelectedNode != null && trvPrograms.SelectedNode.Level != 0)
                trvPrograms.SelectedNode.Parent.Nodes.Insert(trvPrograms.SelectedNode.Index, MakeGroupNode());
        }

        /// <summary>
        /// Setting DialogResult closes the modal form without saving; FormClosing still runs.
        /// </summary>
        private void cmdQuit_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Closes with OK only when SaveScreen succeeds; otherwise the form stays open.
        /// </summary>
        private void cmdSaveAndExit_Click(object sender, EventArgs e)
        {
            if (SaveScreen())
            {
                this.DialogResult = DialogResult.OK;
            }
        }

        /// <summary>
        /// Opens the lamp configuration dialog for this bar with the lamp count fixed. It then
        /// reloads the bar from the file name the dialog returns and redraws the control, and the
        /// title follows the possibly changed name.
        /// </summary>
        private void cmdLampConfig_Click(object sender, EventArgs e)
        {

            using (frmLightBar frm = new frmLightBar())
            {
                frm.CountCanChange = false;
                frm.FormParent = this;
                frm.FileName = this.LightBarName;
                frm.ShowDialog();
                this.LightBarName = frm.FileName;
                RefreshTitle();
                this.lightBar = LightBar.Load(frm.FileName);
                this.lightBarControl.LoadLightBar(this.lightBar, lstColours);
            }
            this.Show();
        }

        /// <summary>
        /// Adds a Sequence_N node to the program of the selection and selects it. It becomes a
        /// child of a selected program, or a sibling of a level 1 node or of a level 2 node's
        /// sequence, so sequences never nest.
        /// </summary>
        private void cmdAddSeqGroup_Click(object sender, EventArgs e)
        {
            if (this.trvPrograms.SelectedNode != null)
            {
                switch (trvPrograms.SelectedNode.Level)
                {
                    case 0:
                        RadTreeNode grpNode = MakeSyncNode();
                        trvPrograms.SelectedNode.Nodes.Add(grpNode);
                        foreach (RadTreeNode trn in this.trvPrograms.SelectedNode.Nodes)
                            trn.Selected = false;
                        grpNode.Selected = true;
                        grpNode.EnsureVisible();
                        break;
                    case 1:
                        RadTreeNode grpNode2 = MakeSyncNode();
                        trvPrograms.SelectedNode.Parent.Nodes.Add(grpNode2);
                        foreach (RadTreeNode trn in this.trvPrograms.SelectedNode.Parent.Nodes)
                            trn.Selected = false;
                        grpNode2.Selected = true;
                        grpNode2.EnsureVisible();
                        break;
                    case 2:
                        RadTreeNode grpNode3 = MakeSyncNode();
                        trvPrograms.SelectedNode.Parent.Parent.Nodes.Add(grpNode3);
                        foreach (RadTreeNode trn in this.trvPrograms.SelectedNode.Parent.Parent.Nodes)
                            trn.Selected = false;
                        grpNode3.Selected = true;
                        grpNode3.EnsureVisible();
                        break;
                }
            }
        }

        /// <summary>
        /// Disposes the designer container along with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
