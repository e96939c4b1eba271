// Stand-in for Telerik UI for WinForms: drop-down list and list control over ComboBox and ListBox,
// their data items, and the position-changed event (Telerik.WinControls.UI.Data), written from the
// project's callers.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls.UI.Data
{
    public delegate void PositionChangedEventHandler(object sender, PositionChangedEventArgs e);

    public class PositionChangedEventArgs : EventArgs
    {
        public PositionChangedEventArgs(int position)
        {
            Position = position;
        }

        public int Position { get; private set; }
    }
}

namespace Telerik.WinControls.UI
{
    using Telerik.WinControls.Enumerations;
    using Telerik.WinControls.UI.Data;

    /// <summary>An entry of a drop-down list or list control; it shows its Text.</summary>
    public class RadListDataItem
    {
        private string text = string.Empty;
        private bool enabled = true;

        public RadListDataItem()
        {
        }

        public RadListDataItem(string text)
        {
            this.text = text ?? string.Empty;
        }

        public RadListDataItem(string text, object value)
            : this(text)
        {
            Value = value;
        }

        public string Text
        {
            get { return text; }
            set
            {
                text = value ?? string.Empty;
                if (Owner != null)
                {
                    Owner.RefreshItem(this);
                }
            }
        }

        public object Value { get; set; }

        public object Tag { get; set; }

        /// <summary>
        /// A disabled entry is shown grey in a drop-down list and the user cannot pick it; the
        /// code still can.
        /// </summary>
        public bool Enabled
        {
            get { return enabled; }
            set
            {
                enabled = value;
                if (Owner != null)
                {
                    Owner.RefreshItem(this);
                }
            }
        }

        /// <summary>Recorded only.</summary>
        public bool TextWrap { get; set; }

        internal IListDataOwner Owner { get; set; }

        public override string ToString()
        {
            return text;
        }
    }

    internal interface IListDataOwner
    {
        void InsertListItem(int index, RadListDataItem item);
        void RemoveListItem(int index);
        void SetListItem(int index, RadListDataItem item);
        void ClearListItems();
        void RefreshItem(RadListDataItem item);
    }

    /// <summary>
    /// The items of a drop-down list or list control; every change is passed on to the Windows
    /// Forms list that shows them.
    /// </summary>
    public class RadListDataItemCollection : Collection<RadListDataItem>
    {
        private readonly IListDataOwner owner;

        internal RadListDataItemCollection(IListDataOwner owner)
        {
            this.owner = owner;
        }

        public void Add(string text)
        {
            Add(new RadListDataItem(text));
        }

        /// <summary>The index of the first item with this text, or -1.</summary>
        public int IndexOf(string text)
        {
            for (int i = 0; i < Count; i++)
            {
                if (this[i].Text == text)
                {
                    return i;
                }
            }
            return -1;
        }

        protected override void InsertItem(int index, RadListDataItem item)
        {
            base.InsertItem(index, item);
            item.Owner = owner;
            owner.InsertListItem(index, item);
        }

        protected override void RemoveItem(int index)
        {
            this[index].Owner = null;
            base.RemoveItem(index);
            owner.RemoveListItem(index);
        }

        protected override void SetItem(int index, RadListDataItem item)
        {
            this[index].Owner = null;
            base.SetItem(index, item);
            item.Owner = owner;
            owner.SetListItem(index, item);
        }

        protected override void ClearItems()
        {
            foreach (RadListDataItem item in this)
            {
                item.Owner = null;
            }
            base.ClearItems();
            owner.ClearListItems();
        }
    }

    /// <summary>
    /// A combo box holding RadListDataItems. SelectedIndexChanged is raised with the list itself as
    /// sender whenever the selected position changes, also when the code changes it.
    /// </summary>
    public class RadDropDownList : ComboBox, ISupportInitialize, IListDataOwner
    {
        private readonly RadListDataItemCollection items;

        public new event PositionChangedEventHandler SelectedIndexChanged;

        private int currentIndex = -1;
        private int previousIndex = -1;

        public RadDropDownList()
        {
            items = new RadListDataItemCollection(this);
            DrawMode = DrawMode.OwnerDrawFixed;
        }

        public new RadListDataItemCollection Items
        {
            get { return items; }
        }

        public new RadDropDownStyle DropDownStyle
        {
            get { return base.DropDownStyle == ComboBoxStyle.DropDownList ? RadDropDownStyle.DropDownList : RadDropDownStyle.DropDown; }
            set { base.DropDownStyle = value == RadDropDownStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown; }
        }

        public new RadListDataItem SelectedItem
        {
            get { return base.SelectedItem as RadListDataItem; }
            set { base.SelectedItem = value; }
        }

        /// <summary>Recorded only: items stay in the order they were added.</summary>
        public SortStyle SortStyle { get; set; }

        /// <summary>A position past the last item (0 in an empty list, say) selects nothing new.</summary>
        public new int SelectedIndex
        {
            get { return base.SelectedIndex; }
            set
            {
                if (value < items.Count)
                    base.SelectedIndex = value;
            }
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            previousIndex = currentIndex;
            currentIndex = SelectedIndex;
            base.OnSelectedIndexChanged(e);
            SelectedIndexChanged?.Invoke(this, new PositionChangedEventArgs(SelectedIndex));
        }

        /// <summary>A disabled entry picked by the user is undone.</summary>
        protected override void OnSelectionChangeCommitted(EventArgs e)
        {
            RadListDataItem item = SelectedItem;
            if (item != null && !item.Enabled)
            {
                // The selection change may or may not have been reported yet.
                SelectedIndex = SelectedIndex == currentIndex ? previousIndex : currentIndex;
                return;
            }
            base.OnSelectionChangeCommitted(e);
        }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0 && e.Index < items.Count)
            {
                RadListDataItem item = items[e.Index];
                Color color = !item.Enabled ? SystemColors.GrayText
                    : (e.State & DrawItemState.Selected) != 0 ? SystemColors.HighlightText : ForeColor;
                TextRenderer.DrawText(e.Graphics, item.Text, Font, e.Bounds, color, TextFormatFlags.Left | TextFormatFlags.VerticalCenter);
            }
            e.DrawFocusRectangle();
            base.OnDrawItem(e);
        }

        /// <summary>The selected entry stays selected when an entry is put in before it.</summary>
        void IListDataOwner.InsertListItem(int index, RadListDataItem item)
        {
            object selected = base.SelectedItem;
            base.Items.Insert(index, item);
            if (selected != null && base.SelectedItem != selected)
            {
                base.SelectedItem = selected;
            }
        }

        void IListDataOwner.RemoveListItem(int index)
        {
            base.Items.RemoveAt(index);
        }

        void IListDataOwner.SetListItem(int index, RadListDataItem item)
        {
            base.Items[index] = item;
        }

        void IListDataOwner.ClearListItems()
        {
            base.Items.Clear();
        }

        void IListDataOwner.RefreshItem(RadListDataItem item)
        {
            int index = items.IndexOf(item);
            if (index >= 0)
            {
                RefreshItem(index);
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    /// <summary>
    /// A list box holding RadListDataItems. SelectedIndexChanged is raised with the list itself as
    /// sender whenever the selected position changes.
    /// </summary>
    public class RadListControl : ListBox, ISupportInitialize, IListDataOwner
    {
        private readonly RadListDataItemCollection items;

        public new event PositionChangedEventHandler SelectedIndexChanged;

        public RadListControl()
        {
            items = new RadListDataItemCollection(this);
            IntegralHeight = false;
        }

        public new RadListDataItemCollection Items
        {
            get { return items; }
        }

        public new RadListDataItem SelectedItem
        {
            get { return base.SelectedItem as RadListDataItem; }
            set { base.SelectedItem = value; }
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            SelectedIndexChanged?.Invoke(this, new PositionChangedEventArgs(SelectedIndex));
        }

        /// <summary>The selected entry stays selected when an entry is put in before it.</summary>
        void IListDataOwner.InsertListItem(int index, RadListDataItem item)
        {
            object selected = base.SelectedItem;
            base.Items.Insert(index, item);
            if (selected != null && base.SelectedItem != selected)
            {
                base.SelectedItem = selected;
            }
        }

        void IListDataOwner.RemoveListItem(int index)
        {
            base.Items.RemoveAt(index);
        }

        void IListDataOwner.SetListItem(int index, RadListDataItem item)
        {
            base.Items[index] = item;
        }

        void IListDataOwner.ClearListItems()
        {
            base.Items.Clear();
        }

        void IListDataOwner.RefreshItem(RadListDataItem item)
        {
            int index = items.IndexOf(item);
            if (index >= 0)
            {
                RefreshItem(index);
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
