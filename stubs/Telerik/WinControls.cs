// Stand-in for Telerik UI for WinForms (namespace Telerik.WinControls): the element base classes,
// RadMessageBox and ThemeResolutionService, written from the project's callers.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls
{
    public enum ElementVisibility
    {
        Visible,
        Hidden,
        Collapsed
    }

    public enum RadDropDownStyle
    {
        DropDown,
        DropDownList
    }

    public enum RadMessageIcon
    {
        None,
        Info,
        Question,
        Exclamation,
        Error
    }

    /// <summary>
    /// A non-control part of a Rad control. Layout and look properties are kept and otherwise
    /// ignored; the parts that do something are in the derived classes.
    /// </summary>
    public class RadElement
    {
        private ElementVisibility visibility = ElementVisibility.Visible;
        private readonly List<RadElement> children = new List<RadElement>();

        public string Name { get; set; }
        public string AccessibleName { get; set; }
        public string AccessibleDescription { get; set; }
        public Size MinSize { get; set; }
        public Size MaxSize { get; set; }
        public Padding Padding { get; set; }
        public bool StretchHorizontally { get; set; }
        public bool StretchVertically { get; set; }

        public ElementVisibility Visibility
        {
            get { return visibility; }
            set
            {
                if (visibility != value)
                {
                    visibility = value;
                    OnVisibilityChanged();
                }
            }
        }

        internal List<RadElement> Children
        {
            get { return children; }
        }

        public RadElement GetChildAt(int index)
        {
            return children[index];
        }

        protected virtual void OnVisibilityChanged()
        {
        }
    }

    /// <summary>
    /// The root element of a Rad control or form; its settings only style the control.
    /// </summary>
    public class RootRadElement : RadElement
    {
        public bool ApplyShapeToControl { get; set; }
        public Rectangle ControlBounds { get; set; }
    }

    /// <summary>
    /// An element with text that the user can click: menu items and command bar items.
    /// </summary>
    public class RadItem : RadElement
    {
        private string text = string.Empty;
        private Image image;
        private bool enabled = true;
        private string toolTipText;
        private ToolStripItem host;

        public event EventHandler Click;

        public string Text
        {
            get { return text; }
            set
            {
                text = value ?? string.Empty;
                OnPropertyUpdated();
            }
        }

        public Image Image
        {
            get { return image; }
            set
            {
                image = value;
                OnPropertyUpdated();
            }
        }

        public bool Enabled
        {
            get { return enabled; }
            set
            {
                enabled = value;
                OnPropertyUpdated();
            }
        }

        public string ToolTipText
        {
            get { return toolTipText; }
            set
            {
                toolTipText = value;
                OnPropertyUpdated();
            }
        }

        /// <summary>
        /// The Windows Forms tool strip item that shows this item in a menu or command bar, made
        /// on first use; null for items shown some other way.
        /// </summary>
        internal ToolStripItem Host
        {
            get
            {
                if (host == null)
                {
                    host = CreateHost();
                    if (host != null)
                    {
                        host.Click += (sender, e) => OnClick(e);
                        ApplyToHost(host);
                    }
                }
                return host;
            }
        }

        internal virtual ToolStripItem CreateHost()
        {
            return null;
        }

        /// <summary>Whether the item is to be shown where it is placed.</summary>
        internal virtual bool IsShown
        {
            get { return Visibility == ElementVisibility.Visible; }
        }

        internal virtual void ApplyToHost(ToolStripItem item)
        {
            item.Text = text;
            item.Image = image;
            item.Enabled = enabled;
            item.ToolTipText = toolTipText;
            item.Available = IsShown;
        }

        protected virtual void OnClick(EventArgs e)
        {
            Click?.Invoke(this, e);
        }

        protected override void OnVisibilityChanged()
        {
            OnPropertyUpdated();
        }

        /// <summary>Called when a shown property changes, so the host item follows it.</summary>
        protected virtual void OnPropertyUpdated()
        {
            if (host != null)
            {
                ApplyToHost(host);
            }
        }
    }

    public static class RadMessageBox
    {
        public static DialogResult Show(string text)
        {
            return Show(text, string.Empty, MessageBoxButtons.OK, RadMessageIcon.None);
        }

        public static DialogResult Show(string text, string caption)
        {
            return Show(text, caption, MessageBoxButtons.OK, RadMessageIcon.None);
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons)
        {
            return Show(text, caption, buttons, RadMessageIcon.None);
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, RadMessageIcon icon)
        {
            return MessageBox.Show(text, caption, buttons, ToMessageBoxIcon(icon));
        }

        private static MessageBoxIcon ToMessageBoxIcon(RadMessageIcon icon)
        {
            switch (icon)
            {
                case RadMessageIcon.Info:
                    return MessageBoxIcon.Information;
                case RadMessageIcon.Question:
                    return MessageBoxIcon.Question;
                case RadMessageIcon.Exclamation:
                    return MessageBoxIcon.Exclamation;
                case RadMessageIcon.Error:
                    return MessageBoxIcon.Error;
                default:
                    return MessageBoxIcon.None;
            }
        }
    }

    /// <summary>
    /// Themes are not drawn here: the service only records the theme the program asks for.
    /// </summary>
    public static class ThemeResolutionService
    {
        public static string ApplicationThemeName { get; set; }

        public static bool LoadPackageFile(string path)
        {
            return System.IO.File.Exists(path);
        }
    }
}
