// Stand-in for Telerik UI for WinForms: the command bar (RadCommandBar with its rows, strips,
// buttons, toggle buttons and separators) over a Windows Forms ToolStrip, written from the
// project's callers.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.Enumerations;

namespace Telerik.WinControls.UI
{
    /// <summary>
    /// A tool strip that shows, in order, the items of every strip of every row. Each command bar
    /// item is shown by a ToolStripItem; a click on it raises the command bar item's Click.
    /// </summary>
    public class RadCommandBar : ToolStrip, ISupportInitialize
    {
        private readonly CommandBarRowElementCollection rows;

        public RadCommandBar()
        {
            rows = new CommandBarRowElementCollection(this);
            GripStyle = ToolStripGripStyle.Hidden;
        }

        public CommandBarRowElementCollection Rows
        {
            get { return rows; }
        }

        internal void RebuildItems()
        {
            SuspendLayout();
            base.Items.Clear();
            // Every row is added to this one tool strip in turn, so the items of a second row
            // follow those of the first on the same line. Telerik's command bar shows each row as
            // a line of its own.
            foreach (CommandBarRowElement row in rows)
            {
                foreach (CommandBarStripElement strip in row.Strips)
                {
                    if (strip.Visibility != ElementVisibility.Visible)
                    {
                        continue;
                    }
                    foreach (RadCommandBarBaseItem item in strip.Items)
                    {
                        base.Items.Add(item.Host);
                    }
                }
            }
            ResumeLayout();
        }

        /// <summary>
        /// Empty in this stub, so nothing is held back between BeginInit and EndInit and each
        /// designer call takes effect at once. Telerik's controls defer layout until EndInit.
        /// </summary>
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class CommandBarRowElementCollection : Collection<CommandBarRowElement>
    {
        private readonly RadCommandBar owner;

        internal CommandBarRowElementCollection(RadCommandBar owner)
        {
            this.owner = owner;
        }

        public void AddRange(params CommandBarRowElement[] rows)
        {
            foreach (CommandBarRowElement row in rows)
            {
                Add(row);
            }
        }

        protected override void InsertItem(int index, CommandBarRowElement item)
        {
            base.InsertItem(index, item);
            item.Bar = owner;
            owner.RebuildItems();
        }

        protected override void RemoveItem(int index)
        {
            this[index].Bar = null;
            base.RemoveItem(index);
            owner.RebuildItems();
        }

        protected override void SetItem(int index, CommandBarRowElement item)
        {
            this[index].Bar = null;
            base.SetItem(index, item);
            item.Bar = owner;
            owner.RebuildItems();
        }

        protected override void ClearItems()
        {
            foreach (CommandBarRowElement row in this)
            {
                row.Bar = null;
            }
            base.ClearItems();
            owner.RebuildItems();
        }
    }

    public class CommandBarRowElement : RadElement
    {
        private readonly CommandBarStripElementCollection strips;

        public CommandBarRowElement()
        {
            strips = new CommandBarStripElementCollection(this);
        }

        public CommandBarStripElementCollection Strips
        {
            get { return strips; }
        }

        /// <summary>Recorded only.</summary>
        public string Text { get; set; }

        internal RadCommandBar Bar { get; set; }

        internal void Changed()
        {
            if (Bar != null)
            {
                Bar.RebuildItems();
            }
        }
    }

    public class CommandBarStripElementCollection : Collection<CommandBarStripElement>
    {
        private readonly CommandBarRowElement owner;

        internal CommandBarStripElementCollection(CommandBarRowElement owner)
        {
            this.owner = owner;
        }

        public void AddRange(params CommandBarStripElement[] strips)
        {
            foreach (CommandBarStripElement strip in strips)
            {
                Add(strip);
            }
        }

        protected override void InsertItem(int index, CommandBarStripElement item)
        {
            base.InsertItem(index, item);
            item.Row = owner;
            owner.Changed();
        }

        protected override void RemoveItem(int index)
        {
            this[index].Row = null;
            base.RemoveItem(index);
            owner.Changed();
        }

        protected override void SetItem(int index, CommandBarStripElement item)
        {
            this[index].Row = null;
            base.SetItem(index, item);
            item.Row = owner;
            owner.Changed();
        }

        protected override void ClearItems()
        {
            foreach (CommandBarStripElement strip in this)
            {
                strip.Row = null;
            }
            base.ClearItems();
            owner.Changed();
        }
    }

    /// <summary>The overflow (customise) button at the end of a strip; its visibility is recorded only.</summary>
    public class RadCommandBarOverflowButton : RadElement
    {
    }

    /// <summary>
    /// One strip of a command bar row. Its children are the grip (0), the item layout (1) and the
    /// overflow button (2).
    /// </summary>
    public class CommandBarStripElement : RadElement
    {
        private readonly RadCommandBarBaseItemCollection items;
        private readonly RadCommandBarOverflowButton overflowButton = new RadCommandBarOverflowButton();

        public CommandBarStripElement()
        {
            items = new RadCommandBarBaseItemCollection(this);
            Children.Add(new RadElement());
            Children.Add(new RadElement());
            Children.Add(overflowButton);
        }

        public RadCommandBarBaseItemCollection Items
        {
            get { return items; }
        }

        public RadCommandBarOverflowButton OverflowButton
        {
            get { return overflowButton; }
        }

        /// <summary>Recorded only.</summary>
        public string DisplayName { get; set; }

        internal CommandBarRowElement Row { get; set; }

        internal void Changed()
        {
            if (Row != null)
            {
                Row.Changed();
            }
        }

        protected override void OnVisibilityChanged()
        {
            Changed();
        }
    }

    public class RadCommandBarBaseItemCollection : Collection<RadCommandBarBaseItem>
    {
        private readonly CommandBarStripElement owner;

        internal RadCommandBarBaseItemCollection(CommandBarStripElement owner)
        {
            this.owner = owner;
        }

        public void AddRange(params RadCommandBarBaseItem[] items)
        {
            foreach (RadCommandBarBaseItem item in items)
            {
                Add(item);
            }
        }

        protected override void InsertItem(int index, RadCommandBarBaseItem item)
        {
            base.InsertItem(index, item);
            owner.Changed();
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            owner.Changed();
        }

        protected override void SetItem(int index, RadCommandBarBaseItem item)
        {
            base.SetItem(index, item);
            owner.Changed();
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            owner.Changed();
        }
    }

    /// <summary>An item of a command bar strip.</summary>
    public abstract class RadCommandBarBaseItem : RadItem
    {
        private bool visibleInStrip = true;
        private bool drawText;
        private TextImageRelation textImageRelation = TextImageRelation.ImageBeforeText;
        private ContentAlignment textAlignment = ContentAlignment.MiddleCenter;

        /// <summary>Recorded only.</summary>
        public string DisplayName { get; set; }

        /// <summary>Recorded only: there is no overflow menu.</summary>
        public bool VisibleInOverflowMenu { get; set; } = true;

        public bool VisibleInStrip
        {
            get { return visibleInStrip; }
            set
            {
                visibleInStrip = value;
                OnPropertyUpdated();
            }
        }

        public bool DrawText
        {
            get { return drawText; }
            set
            {
                drawText = value;
                OnPropertyUpdated();
            }
        }

        public TextImageRelation TextImageRelation
        {
            get { return textImageRelation; }
            set
            {
                textImageRelation = value;
                OnPropertyUpdated();
            }
        }

        public ContentAlignment TextAlignment
        {
            get { return textAlignment; }
            set
            {
                textAlignment = value;
                OnPropertyUpdated();
            }
        }

        internal override bool IsShown
        {
            get { return base.IsShown && visibleInStrip; }
        }

        internal override void ApplyToHost(ToolStripItem item)
        {
            base.ApplyToHost(item);
            item.TextImageRelation = textImageRelation;
            item.TextAlign = textAlignment;
            // Text is shown when asked for, and always for an item without an image.
            item.DisplayStyle = (drawText || Image == null) ? ToolStripItemDisplayStyle.ImageAndText : ToolStripItemDisplayStyle.Image;
        }
    }

    public class CommandBarButton : RadCommandBarBaseItem
    {
        internal override ToolStripItem CreateHost()
        {
            return new ToolStripButton();
        }
    }

    /// <summary>A command bar button that stays pressed (On) until clicked again.</summary>
    public class CommandBarToggleButton : RadCommandBarBaseItem
    {
        private ToggleState toggleState = ToggleState.Off;

        public ToggleState ToggleState
        {
            get { return toggleState; }
            set
            {
                toggleState = value;
                OnPropertyUpdated();
            }
        }

        internal override ToolStripItem CreateHost()
        {
            ToolStripButton button = new ToolStripButton();
            button.CheckOnClick = true;
            button.CheckedChanged += (sender, e) =>
            {
                toggleState = button.Checked ? ToggleState.On : ToggleState.Off;
            };
            return button;
        }

        internal override void ApplyToHost(ToolStripItem item)
        {
            base.ApplyToHost(item);
            ((ToolStripButton)item).Checked = toggleState == ToggleState.On;
        }
    }

    public class CommandBarSeparator : RadCommandBarBaseItem
    {
        internal override ToolStripItem CreateHost()
        {
            return new ToolStripSeparator();
        }
    }
}
