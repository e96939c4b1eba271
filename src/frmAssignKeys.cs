using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace LightBarSystem
{
    /// <summary>
    /// Labels the keys of the controller's touch pad. A key is picked by clicking it; a label from
    /// the list (DEFAULT_DATAPATH\TouchPadLabels.tpl) is given to it by clicking the label, by
    /// dragging the label onto any key, or by typing it. OK writes the labels into
    /// cData.TouchPadData[i].Name; Cancel leaves cData as it was.
    /// </summary>
    public partial class frmAssignKeys : RadForm
    {
        public ControllerData cData;

        KeypadControl keypadControl;
        List<ButtonLit> keys = new List<ButtonLit>();
        // The labels being edited, one per key in key order, with "\r\n" line breaks as in
        // InputData.Name.
        string[] names;
        int selKey = -1;
        Point dragStart;
        bool dragged;

        public frmAssignKeys()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shows a key label on a key. ButtonLit draws each ';' as a new line, so line breaks
        /// become ';'.
        /// </summary>
        public static void AssignKeyLabel(ButtonLit key, string name)
        {
            key.Text = name.Replace("\r\n", ";").Replace("\n", ";");
        }

        private void frmAssignKeys_Load(object sender, EventArgs e)
        {
            Text = string.Format("Key Labels: {0}", cData.Name);

            // The pad of the controller's touch pad type, as frmHardware picks it.
            keypadControl = new KeypadControl();
            switch (cData.TouchPadType)
            {
                case 0:
                    keypadControl.AddKeypad(new KeypadLarge());
                    break;
                case 1:
                    keypadControl.AddKeypad(new KeypadLargeNS());
                    break;
                case 2:
                    keypadControl.AddKeypad(new KeyPadRDS17());
                    break;
                case 3:
                    keypadControl.AddKeypad(new keypadrds16());
                    break;
                case 4:
                    keypadControl.AddKeypad(new KeypadRotary());
                    break;
                case 5:
                    keypadControl.AddKeypad(new KeypadSmall());
                    break;
                case 6:
                    keypadControl.AddKeypad(new KeypadRotSlide());
                    break;
            }
            keypadControl.Location = new Point(12, 12);
            keypadControl.ButtonPressed += new ButtonPressedEventHandler(keypad_ButtonPressed);
            pnlKeypad.Controls.Add(keypadControl);

            // The key order is the TouchPadData order.
            keys.AddRange(keypadControl.Buttons);
            names = new string[keys.Count];
            for (int i = 0; i < keys.Count; i++)
            {
                names[i] = cData.TouchPadData[i].Name;
                AssignKeyLabel(keys[i], names[i]);
                keys[i].DragEnter += new DragEventHandler(key_DragEnter);
                keys[i].DragDrop += new DragEventHandler(key_DragDrop);
            }

            // One label a line; a ';' in a label is a line break, as on the keys.
            string labelPathName = string.Format("{0}TouchPadLabels.tpl", NorleRio.Settings.DEFAULT_DATAPATH);
            if (File.Exists(labelPathName))
            {
                foreach (string line in File.ReadAllLines(labelPathName))
                {
                    if (line.Trim() != string.Empty)
                        lstLabels.Items.Add(line.Trim());
                }
            }

            ClientSize = new Size(keypadControl.Width + 24 + pnlLabels.Width,
                Math.Max(keypadControl.Height + 24, 300) + pnlBottom.Height);

            if (keys.Count > 0)
                SelectKey(0);
        }

        private void SelectKey(int ndx)
        {
            keypadControl.AllOff();
            keys[ndx].Light = true;
            selKey = ndx;
            txtKeyLabel.Text = names[ndx];
        }

        private void SetLabel(int ndx, string name)
        {
            names[ndx] = name;
            AssignKeyLabel(keys[ndx], name);
        }

        private void keypad_ButtonPressed(object sender, ButtonPressedEventArgs args)
        {
            selKey = args.ButtonIndex;
            txtKeyLabel.Text = names[selKey];
        }

        private void txtKeyLabel_TextChanged(object sender, EventArgs e)
        {
            if (selKey >= 0)
            {
                // Typed line breaks are kept as "\r\n", whichever the text box gives.
                SetLabel(selKey, txtKeyLabel.Text.Replace("\r\n", "\n").Replace("\n", "\r\n"));
            }
        }

        private void lstLabels_Click(object sender, EventArgs e)
        {
            // A click that ended a drag gives no label to the selected key.
            if (dragged)
            {
                dragged = false;
                return;
            }
            if (lstLabels.SelectedItem != null)
            {
                txtKeyLabel.Text = ((string)lstLabels.SelectedItem).Replace(";", "\r\n");
            }
        }

        private void lstLabels_MouseDown(object sender, MouseEventArgs e)
        {
            dragStart = e.Location;
            dragged = false;
        }

        private void lstLabels_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left || dragged)
                return;

            Size dragSize = SystemInformation.DragSize;
            if (Math.Abs(e.X - dragStart.X) < dragSize.Width / 2 && Math.Abs(e.Y - dragStart.Y) < dragSize.Height / 2)
                return;

            int ndx = lstLabels.IndexFromPoint(dragStart);
            if (ndx != ListBox.NoMatches)
            {
                dragged = true;
                lstLabels.DoDragDrop((string)lstLabels.Items[ndx], DragDropEffects.Copy);
            }
        }

        private void key_DragEnter(object sender, DragEventArgs e)
        {
            e.Effect = e.Data.GetDataPresent(typeof(string)) ? DragDropEffects.Copy : DragDropEffects.None;
        }

        private void key_DragDrop(object sender, DragEventArgs e)
        {
            int ndx = keys.IndexOf((ButtonLit)sender);
            string label = (string)e.Data.GetData(typeof(string));
            if (ndx >= 0 && label != null)
            {
                // The key a label is dropped on becomes the selected key.
                SelectKey(ndx);
                txtKeyLabel.Text = label.Replace(";", "\r\n");
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < names.Length; i++)
            {
                cData.TouchPadData[i].Name = names[i];
            }
            DialogResult = DialogResult.OK;
        }
    }
}
