/*
 * Keeps one InputData record per keypad ButtonLit, stored in that button's Tag, each holding three
 * OutState values for the Buttons radios and three flags for the Outputs radios. A keypad click
 * first writes the on-screen radio states back into the current record, then makes the clicked
 * button's record current and loads its values into the radios. Load selects WAIL and runs that
 * click path, so a record is current from the start. The docking handlers keep the key pad window
 * from auto-hiding and cancel every window close.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.UI.Docking;
using Telerik.WinControls.UI;
using System.Reflection;
using System.IO;
using NorleRio;

namespace LightBarSystem
{
    public partial class frmTest : RadForm
    {
        #region Declarations
        /// <summary>
        /// Record of the selected keypad button; stays null until the first keypad click, which
        /// SaveState relies on.
        /// </summary>
        InputData currKeyData = null;
        List<ourRadio> buttons = new List<ourRadio>();
        List<ourRadio> outputs = new List<ourRadio>();


        #endregion Declarations


        #region Constructors
        public frmTest()
        {
            InitializeComponent();

            radDock1.ShowToolCloseButton = false;
            radDock1.ShowDocumentCloseButton = false;
            wndKeyPad.AllowedDockState = AllowedDockState.Docked | AllowedDockState.Hidden | AllowedDockState.AutoHide | AllowedDockState.Floating;

            // Replaces the designer's string Tags with fresh records, so this must run after
            // InitializeComponent; each record holds three slots, matching the three radios per
            // panel.
            foreach (Control c in pnlKeypad.Controls)
            {
                if (c is NorleRio.ButtonLit)
                {
                    InputData dat = new InputData();
                    dat.Buttons= new OutState[3];
                    dat.Outputs = new bool[3];
                    dat.Name = c.Text;
                    ((NorleRio.ButtonLit)c).Tag = dat;
                }
            }

            // List index follows the panel's Controls order, not the radios' Tag strings: here
            // buttons become ourRadio1, radYelp, radWail and outputs become radOutput3,
            // radOutput2, radOutput1.
            foreach (Control c in pnlButtons.Controls)
            {
                if (c is ourRadio) buttons.Add((ourRadio)c);
            }
            foreach (Control c in pnlOutputs.Controls)
            {
                if (c is ourRadio) outputs.Add((ourRadio)c);
            }
        }
        #endregion Constructors


        #region Design Events
        private void radDock1_TransactionCommitted(object sender, RadDockTransactionEventArgs e)
        {
            foreach (DockWindow dockWnd in e.Transaction.AssociatedWindows)
            {
                if (dockWnd.DockState == DockState.Floating)
                {
                    dockWnd.FloatingParent.Shown += new EventHandler(FloatingParent_Shown);
                }
            }
        }
        private void FloatingParent_Shown(object sender, EventArgs e)
        {
            FloatingWindow floatingWindow = (FloatingWindow)sender;
            // Unsubscribing makes each subscription from TransactionCommitted fire only once.
            floatingWindow.Shown -= FloatingParent_Shown;
        }
        private void radDock1_Enter(object sender, EventArgs e)
        {
        }
        private void radButton1_Click(object sender, EventArgs e)
        {
        }
        private void imageControl1_Click(object sender, EventArgs e)
        {
            // toolHidden starts false, so the first click hides the key pad and the next one shows
            // it.
            if (toolHidden)
                wndKeyPad.Show();
            else
                wndKeyPad.Hide();

            toolHidden = !toolHidden;
        }
        Assembly _assembly;
        Stream _upStream;
        Stream _downStream;
        private void frmTest_Load(object sender, EventArgs e)
        {
            try
            {
                _assembly = Assembly.GetExecutingAssembly();

                _upStream = _assembly.GetManifestResourceStream("LightBarSystem.Resources.up.jpg");
                _downStream = _assembly.GetManifestResourceStream("LightBarSystem.Resources.down.jpg");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            // Runs the click path directly; currKeyData is still null, so SaveState stores nothing
            // and WAIL's empty record is loaded.
            btnWail.Selected = true;
            btnWail_Click(btnWail, null);
        }
        #endregion Design Events

        bool toolHidden = false;
        private void radDock1_AutoHideWindowDisplaying(object sender, AutoHideWindowDisplayingEventArgs e)
        {
            if (e.NewWindow == wndKeyPad)
            {
                // Docks the key pad instead of showing it as an auto-hide popup, and cancels the
                // popup.
                e.NewWindow.DockState = DockState.Docked;
                e.Cancel = true;
            }
        }

        private void radDock1_DockWindowClosing(object sender, DockWindowCancelEventArgs e)
        {
            e.Cancel = true;
        }

        private void wndKeyPad_Resize(object sender, EventArgs e)
        {
            // Centers the keypad horizontally: a client width of 688 and panel width of 463 give x
            // = (688 - 463) / 2 = 112.
            if (wndKeyPad.ClientSize.Width > pnlKeypad.Width)
                pnlKeypad.Location = new Point((wndKeyPad.ClientSize.Width - pnlKeypad.Width) / 2, pnlKeypad.Location.Y);
            else
                pnlKeypad.Location = new Point(1, pnlKeypad.Location.Y);

        }

        private void UpdateStates()
        {
            int i=0;
            // Needs currKeyData set and at least three radios in each list, since both arrays hold
            // three entries.
            foreach (OutState s in currKeyData.Buttons)
            {
                buttons[i++].State = s;
            }
            i = 0;
            foreach (bool s in currKeyData.Outputs)
            {
                outputs[i++].State = s ? OutState.On : OutState.None;
            }
        }
        private void SaveState()
        {
            if (currKeyData != null)
            {
                int i=0;
                foreach (ourRadio r in buttons)
                {
                    currKeyData.Buttons[i++] = r.State;
                }
                i = 0;
                foreach (ourRadio r in outputs)
                {
                    // Any state other than On is stored as false.
                    currKeyData.Outputs[i++] = r.State == OutState.On;
                }
            }
        }
        private void btnWail_Click(object sender, EventArgs e)
        {
            //deselect all
            foreach (Control c in pnlKeypad.Controls)
            {
                if (c is NorleRio.ButtonLit && c != sender)
                    ((NorleRio.ButtonLit)c).Selected = false;
            }
            // Saving before switching currKeyData keeps the edits with the previously selected
            // button.
            SaveState();
            currKeyData = (InputData)((NorleRio.ButtonLit)sender).Tag;
            UpdateStates();
        }

    }
}
