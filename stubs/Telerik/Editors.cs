// Stand-in for Telerik UI for WinForms: label, button, check box, radio button, text boxes,
// spin editor, track bar and browse editor over the matching Windows Forms controls, written from
// the project's callers.
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Telerik.WinControls.Enumerations;

namespace Telerik.WinControls.UI
{
    public delegate void StateChangedEventHandler(object sender, StateChangedEventArgs args);

    public class StateChangedEventArgs : EventArgs
    {
        public StateChangedEventArgs(ToggleState toggleState)
        {
            ToggleState = toggleState;
        }

        public ToggleState ToggleState { get; private set; }
    }

    public delegate void ValueChangingEventHandler(object sender, ValueChangingEventArgs e);

    public class ValueChangingEventArgs : CancelEventArgs
    {
        public ValueChangingEventArgs(object newValue, object oldValue)
        {
            NewValue = newValue;
            OldValue = oldValue;
        }

        public object NewValue { get; private set; }
        public object OldValue { get; private set; }
    }

    public enum MaskType
    {
        None,
        Standard,
        Numeric
    }

    public class RadLabel : Label, ISupportInitialize
    {
        public RadLabel()
        {
            AutoSize = true;
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class RadButton : Button, ISupportInitialize
    {
        public ContentAlignment ImageAlignment
        {
            get { return ImageAlign; }
            set { ImageAlign = value; }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    /// <summary>The button part of a check box; it carries the tool tip.</summary>
    public class RadButtonElement : RadItem
    {
        private readonly Control owner;
        private ToolTip toolTip;

        internal RadButtonElement(Control owner)
        {
            this.owner = owner;
        }

        protected override void OnPropertyUpdated()
        {
            if (toolTip == null && string.IsNullOrEmpty(ToolTipText))
            {
                return;
            }
            if (toolTip == null)
            {
                toolTip = new ToolTip();
            }
            toolTip.SetToolTip(owner, ToolTipText);
        }
    }

    public class RadCheckBox : CheckBox, ISupportInitialize
    {
        private RadButtonElement buttonElement;

        public event StateChangedEventHandler ToggleStateChanged;

        public RadButtonElement ButtonElement
        {
            get { return buttonElement ?? (buttonElement = new RadButtonElement(this)); }
        }

        public ContentAlignment CheckAlignment
        {
            get { return CheckAlign; }
            set { CheckAlign = value; }
        }

        /// <summary>
        /// Indeterminate is never returned, and setting it gives Off, because the state is read
        /// from and written to Checked alone. Telerik's RadCheckBox keeps Indeterminate as a state
        /// of its own.
        /// </summary>
        public ToggleState ToggleState
        {
            get { return Checked ? ToggleState.On : ToggleState.Off; }
            set { Checked = value == ToggleState.On; }
        }

        protected override void OnCheckedChanged(EventArgs e)
        {
            base.OnCheckedChanged(e);
            ToggleStateChanged?.Invoke(this, new StateChangedEventArgs(ToggleState));
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    /// <summary>
    /// Radio buttons in the same parent are exclusive, as Windows Forms radio buttons are.
    /// </summary>
    public class RadRadioButton : RadioButton, ISupportInitialize
    {
        private RootRadElement rootElement;

        public event StateChangedEventHandler ToggleStateChanged;

        public RootRadElement RootElement
        {
            get { return rootElement ?? (rootElement = new RootRadElement()); }
        }

        public ToggleState ToggleState
        {
            get { return Checked ? ToggleState.On : ToggleState.Off; }
            set { Checked = value == ToggleState.On; }
        }

        protected override void OnCheckedChanged(EventArgs e)
        {
            base.OnCheckedChanged(e);
            ToggleStateChanged?.Invoke(this, new StateChangedEventArgs(ToggleState));
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class RadTextBox : TextBox, ISupportInitialize
    {
        /// <summary>Recorded only: themes are not drawn.</summary>
        public string ThemeName { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    /// <summary>A text box that, with MaskType Numeric, lets the user type only a whole number.</summary>
    public class RadMaskedEditBox : MaskedTextBox, ISupportInitialize
    {
        public MaskType MaskType { get; set; }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (MaskType == MaskType.Numeric && !char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar != '-')
            {
                e.Handled = true;
            }
            base.OnKeyPress(e);
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    /// <summary>
    /// A numeric up-down whose Value is kept within Minimum and Maximum when set.
    /// BeginInit/EndInit come from NumericUpDown.
    /// </summary>
    public class RadSpinEditor : NumericUpDown
    {
        public new decimal Value
        {
            get { return base.Value; }
            set { base.Value = Math.Max(Minimum, Math.Min(Maximum, value)); }
        }

        public HorizontalAlignment TextAlignment
        {
            get { return TextAlign; }
            set { TextAlign = value; }
        }

        public bool ShowBorder
        {
            get { return BorderStyle != BorderStyle.None; }
            set { BorderStyle = value ? BorderStyle.Fixed3D : BorderStyle.None; }
        }

        /// <summary>Recorded only.</summary>
        public bool RightMouseButtonReset { get; set; }

        /// <summary>
        /// Mono's NumericUpDown leaves ChangingText set when the text it writes is the same as
        /// before, and then ignores the next typed change: cleared here, so that Value gives what
        /// the box shows.
        /// </summary>
        protected override void UpdateEditText()
        {
            base.UpdateEditText();
            ChangingText = false;
        }
    }

    /// <summary>A track bar; BeginInit/EndInit come from TrackBar.</summary>
    public class RadTrackBar : TrackBar
    {
        public new TickStyles TickStyle
        {
            get
            {
                switch (base.TickStyle)
                {
                    case System.Windows.Forms.TickStyle.TopLeft:
                        return TickStyles.TopLeft;
                    case System.Windows.Forms.TickStyle.BottomRight:
                        return TickStyles.BottomRight;
                    case System.Windows.Forms.TickStyle.Both:
                        return TickStyles.Both;
                    default:
                        return TickStyles.None;
                }
            }
            set
            {
                switch (value)
                {
                    case TickStyles.TopLeft:
                        base.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
                        break;
                    case TickStyles.BottomRight:
                        base.TickStyle = System.Windows.Forms.TickStyle.BottomRight;
                        break;
                    case TickStyles.Both:
                        base.TickStyle = System.Windows.Forms.TickStyle.Both;
                        break;
                    default:
                        base.TickStyle = System.Windows.Forms.TickStyle.None;
                        break;
                }
            }
        }
    }

    /// <summary>
    /// A text box with a browse button that picks a file. ValueChanging comes before each new
    /// value and may cancel it.
    /// </summary>
    public class RadBrowseEditor : Panel, ISupportInitialize
    {
        private readonly TextBox textBox = new TextBox();
        private readonly Button browseButton = new Button();
        private string value = string.Empty;

        public event ValueChangingEventHandler ValueChanging;

        public RadBrowseEditor()
        {
            browseButton.Text = "...";
            browseButton.Width = 24;
            browseButton.Dock = DockStyle.Right;
            browseButton.Click += BrowseButton_Click;
            textBox.Dock = DockStyle.Fill;
            textBox.Leave += TextBox_Leave;
            Controls.Add(textBox);
            Controls.Add(browseButton);
            Height = textBox.PreferredHeight;
        }

        public string Value
        {
            get { return value; }
            set { TrySetValue(value ?? string.Empty); }
        }

        private bool TrySetValue(string newValue)
        {
            if (newValue == value)
            {
                return true;
            }
            ValueChangingEventArgs args = new ValueChangingEventArgs(newValue, value);
            ValueChanging?.Invoke(this, args);
            if (args.Cancel)
            {
                textBox.Text = value;
                return false;
            }
            value = newValue;
            textBox.Text = value;
            return true;
        }

        private void TextBox_Leave(object sender, EventArgs e)
        {
            TrySetValue(textBox.Text);
        }

        private void BrowseButton_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                if (!string.IsNullOrEmpty(value))
                {
                    dialog.FileName = Path.GetFileName(value);
                }
                if (dialog.ShowDialog(FindForm()) == DialogResult.OK)
                {
                    TrySetValue(dialog.FileName);
                }
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
