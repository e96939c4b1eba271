// Stand-in for Telerik UI for WinForms: RadListView, a panel that lays out and draws its
// ListViewDataItems itself, written from the project's callers.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public enum ListViewType
    {
        ListView,
        IconsView,
        /// <summary>
        /// DetailsView is laid out and drawn exactly like ListView in this stub, with one text cell
        /// per row. In Telerik, DetailsView shows the items as rows of a grid with column headers.
        /// </summary>
        DetailsView
    }

    public delegate void ListViewItemCreatingEventHandler(object sender, ListViewItemCreatingEventArgs e);

    /// <summary>Raised as the visual item for a data item is made.</summary>
    public class ListViewItemCreatingEventArgs : EventArgs
    {
        public ListViewItemCreatingEventArgs(ListViewDataItem item)
        {
            Item = item;
        }

        public ListViewDataItem Item { get; private set; }
    }

    /// <summary>Arguments for formatting a shown item; the project has a handler for it that nothing raises.</summary>
    public class ListViewVisualItemEventArgs : EventArgs
    {
        public ListViewVisualItemEventArgs(BaseListViewVisualItem visualItem)
        {
            VisualItem = visualItem;
        }

        public BaseListViewVisualItem VisualItem { get; private set; }
    }

    /// <summary>
    /// An entry of a RadListView. Image keeps the very object assigned, so callers may compare it
    /// with ==.
    /// </summary>
    public class ListViewDataItem
    {
        private string text;
        private Image image;
        private Color backColor = Color.Empty;

        public ListViewDataItem(string text)
        {
            this.text = text ?? string.Empty;
        }

        public string Text
        {
            get { return text; }
            set
            {
                text = value ?? string.Empty;
                Invalidate();
            }
        }

        public Image Image
        {
            get { return image; }
            set
            {
                image = value;
                Invalidate();
            }
        }

        public Color BackColor
        {
            get { return backColor; }
            set
            {
                backColor = value;
                Invalidate();
            }
        }

        public ContentAlignment ImageAlignment { get; set; } = ContentAlignment.MiddleLeft;

        public ContentAlignment TextAlignment { get; set; } = ContentAlignment.MiddleLeft;

        public TextImageRelation TextImageRelation { get; set; } = TextImageRelation.ImageBeforeText;

        public string Key { get; set; }

        public object Tag { get; set; }

        internal RadListView Owner { get; set; }

        internal BaseListViewVisualItem VisualItem { get; set; }

        private void Invalidate()
        {
            if (Owner != null)
            {
                Owner.Invalidate();
            }
        }
    }

    /// <summary>The shown form of a ListViewDataItem, as found under a point.</summary>
    public class BaseListViewVisualItem : RadElement
    {
        internal BaseListViewVisualItem(ListViewDataItem data)
        {
            Data = data;
        }

        public ListViewDataItem Data { get; private set; }

        public string Text
        {
            get { return Data.Text; }
        }
    }

    public class ListViewDataItemCollection : Collection<ListViewDataItem>
    {
        private readonly RadListView owner;

        internal ListViewDataItemCollection(RadListView owner)
        {
            this.owner = owner;
        }

        public void Add(string text)
        {
            Add(new ListViewDataItem(text));
        }

        public void AddRange(params ListViewDataItem[] items)
        {
            foreach (ListViewDataItem item in items)
            {
                Add(item);
            }
        }

        protected override void InsertItem(int index, ListViewDataItem item)
        {
            base.InsertItem(index, item);
            owner.ItemAdded(item);
        }

        protected override void RemoveItem(int index)
        {
            ListViewDataItem item = this[index];
            base.RemoveItem(index);
            owner.ItemRemoved(item);
        }

        protected override void SetItem(int index, ListViewDataItem item)
        {
            ListViewDataItem old = this[index];
            base.SetItem(index, item);
            owner.ItemRemoved(old);
            owner.ItemAdded(item);
        }

        protected override void ClearItems()
        {
            List<ListViewDataItem> old = new List<ListViewDataItem>(this);
            base.ClearItems();
            foreach (ListViewDataItem item in old)
            {
                owner.ItemRemoved(item);
            }
        }
    }

    /// <summary>Finds the shown items of a RadListView by position.</summary>
    public class ListViewElementTree
    {
        private readonly RadListView owner;

        internal ListViewElementTree(RadListView owner)
        {
            this.owner = owner;
        }

        /// <summary>
        /// The visual item under a point in the list's client coordinates, or null where there
        /// is no item.
        /// </summary>
        public RadElement GetElementAtPoint(Point point)
        {
            // This stub returns only an item's visual item, or null. In Telerik, the element tree
            // returns the deepest element under the point. That can be a child element inside a
            // visual item, or an element of the list view itself where no item lies.
            ListViewDataItem item = owner.ItemAt(point);
            return item == null ? null : item.VisualItem;
        }
    }

    /// <summary>
    /// A scrolling list of items of ItemSize each: in IconsView they run left to right and wrap,
    /// otherwise one item per row. A click selects the item under the pointer before MouseDown is
    /// raised; SelectedItemChanged comes only when the selection really changes.
    /// </summary>
    public class RadListView : Panel, ISupportInitialize
    {
        private readonly ListViewDataItemCollection items;
        private readonly ListViewElementTree elementTree;
        private ListViewDataItem selectedItem;
        private Size itemSize = new Size(200, 20);
        private ListViewType viewType = ListViewType.ListView;

        public event EventHandler SelectedItemChanged;
        public event ListViewItemCreatingEventHandler ItemCreating;

        /// <summary>
        /// This stub builds on a plain WinForms Panel that scrolls and paints itself. Telerik's
        /// RadListView is a RadControl that hosts a themed element tree.
        /// </summary>
        public RadListView()
        {
            items = new ListViewDataItemCollection(this);
            elementTree = new ListViewElementTree(this);
            SetStyle(ControlStyles.Selectable | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint
                | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
            TabStop = true;
            AutoScroll = true;
            BackColor = SystemColors.Window;
            BorderStyle = BorderStyle.FixedSingle;
        }

        public ListViewDataItemCollection Items
        {
            get { return items; }
        }

        public ListViewElementTree ElementTree
        {
            get { return elementTree; }
        }

        public Size ItemSize
        {
            get { return itemSize; }
            set
            {
                itemSize = value;
                UpdateScrollSize();
                Invalidate();
            }
        }

        public ListViewType ViewType
        {
            get { return viewType; }
            set
            {
                viewType = value;
                UpdateScrollSize();
                Invalidate();
            }
        }

        /// <summary>Recorded only: items are not edited or removed in place.</summary>
        public bool AllowEdit { get; set; }

        /// <summary>Recorded only.</summary>
        public bool AllowRemove { get; set; }

        /// <summary>Recorded only.</summary>
        public bool AllowColumnReorder { get; set; }

        /// <summary>Recorded only.</summary>
        public bool AllowColumnResize { get; set; }

        /// <summary>Recorded only.</summary>
        public bool FullRowSelect { get; set; }

        public ListViewDataItem SelectedItem
        {
            get { return selectedItem; }
            set
            {
                if (value != null && value.Owner != this)
                {
                    value = null;
                }
                if (value != selectedItem)
                {
                    selectedItem = value;
                    EnsureVisible(selectedItem);
                    Invalidate();
                    SelectedItemChanged?.Invoke(this, EventArgs.Empty);
                }
            }
        }

        public int SelectedIndex
        {
            get { return selectedItem == null ? -1 : items.IndexOf(selectedItem); }
            set { SelectedItem = (value >= 0 && value < items.Count) ? items[value] : null; }
        }

        internal void ItemAdded(ListViewDataItem item)
        {
            item.Owner = this;
            item.VisualItem = new BaseListViewVisualItem(item);
            ItemCreating?.Invoke(this, new ListViewItemCreatingEventArgs(item));
            UpdateScrollSize();
            Invalidate();
        }

        internal void ItemRemoved(ListViewDataItem item)
        {
            item.Owner = null;
            item.VisualItem = null;
            if (item == selectedItem)
            {
                SelectedItem = null;
            }
            UpdateScrollSize();
            Invalidate();
        }

        private int Columns
        {
            get
            {
                if (viewType != ListViewType.IconsView || itemSize.Width <= 0)
                {
                    return 1;
                }
                return Math.Max(1, ClientSize.Width / itemSize.Width);
            }
        }

        /// <summary>The item's cell, in content coordinates (before scrolling).</summary>
        private Rectangle CellOf(int index)
        {
            int columns = Columns;
            int width = viewType == ListViewType.IconsView ? itemSize.Width : Math.Max(itemSize.Width, ClientSize.Width);
            return new Rectangle((index % columns) * itemSize.Width, (index / columns) * itemSize.Height, width, itemSize.Height);
        }

        internal ListViewDataItem ItemAt(Point clientPoint)
        {
            Point p = new Point(clientPoint.X - AutoScrollPosition.X, clientPoint.Y - AutoScrollPosition.Y);
            for (int i = 0; i < items.Count; i++)
            {
                if (CellOf(i).Contains(p))
                {
                    return items[i];
                }
            }
            return null;
        }

        private void UpdateScrollSize()
        {
            if (items.Count == 0)
            {
                AutoScrollMinSize = Size.Empty;
                return;
            }
            Rectangle last = CellOf(items.Count - 1);
            int width = viewType == ListViewType.IconsView ? Columns * itemSize.Width : itemSize.Width;
            AutoScrollMinSize = new Size(width, last.Bottom);
        }

        private void EnsureVisible(ListViewDataItem item)
        {
            if (item == null)
            {
                return;
            }
            Rectangle cell = CellOf(items.IndexOf(item));
            int top = -AutoScrollPosition.Y;
            int y = top;
            if (cell.Top < top)
            {
                y = cell.Top;
            }
            else if (cell.Bottom > top + ClientSize.Height)
            {
                y = cell.Bottom - ClientSize.Height;
            }
            if (y != top)
            {
                AutoScrollPosition = new Point(-AutoScrollPosition.X, y);
            }
        }

        protected override void OnResize(EventArgs eventargs)
        {
            base.OnResize(eventargs);
            UpdateScrollSize();
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            Focus();
            ListViewDataItem item = ItemAt(e.Location);
            if (item != null)
            {
                SelectedItem = item;
            }
            base.OnMouseDown(e);
        }

        protected override bool IsInputKey(Keys keyData)
        {
            switch (keyData & Keys.KeyCode)
            {
                case Keys.Left:
                case Keys.Right:
                case Keys.Up:
                case Keys.Down:
                    return true;
            }
            return base.IsInputKey(keyData);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (items.Count == 0)
            {
                return;
            }
            int index = SelectedIndex;
            int step = 0;
            switch (e.KeyCode)
            {
                case Keys.Left:
                    step = -1;
                    break;
                case Keys.Right:
                    step = 1;
                    break;
                case Keys.Up:
                    step = -Columns;
                    break;
                case Keys.Down:
                    step = Columns;
                    break;
                case Keys.Home:
                    SelectedIndex = 0;
                    return;
                case Keys.End:
                    SelectedIndex = items.Count - 1;
                    return;
                default:
                    return;
            }
            int next = index < 0 ? 0 : index + step;
            if (next >= 0 && next < items.Count)
            {
                SelectedIndex = next;
            }
            e.Handled = true;
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            Invalidate();
        }

        protected override void OnLostFocus(EventArgs e)
        {
            base.OnLostFocus(e);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            for (int i = 0; i < items.Count; i++)
            {
                Rectangle cell = CellOf(i);
                cell.Offset(AutoScrollPosition);
                if (cell.IntersectsWith(e.ClipRectangle))
                {
                    DrawItem(e.Graphics, items[i], cell);
                }
            }
        }

        /// <summary>
        /// Items are drawn with GDI, system colours and fixed two-pixel insets in this stub.
        /// Telerik draws them through its themed visual elements, so themes and styling settings
        /// have no effect here.
        /// </summary>
        private void DrawItem(Graphics g, ListViewDataItem item, Rectangle cell)
        {
            Rectangle inner = Rectangle.Inflate(cell, -2, -2);
            bool selected = item == selectedItem;
            if (!item.BackColor.IsEmpty)
            {
                using (SolidBrush brush = new SolidBrush(item.BackColor))
                {
                    g.FillRectangle(brush, inner);
                }
            }
            if (selected)
            {
                using (SolidBrush brush = new SolidBrush(Color.FromArgb(90, SystemColors.Highlight)))
                {
                    g.FillRectangle(brush, inner);
                }
            }

            Size imageSize = item.Image == null ? Size.Empty : item.Image.Size;
            Size textSize = TextRenderer.MeasureText(g, item.Text, Font);
            Rectangle imageArea = inner;
            Rectangle textArea = inner;
            switch (item.TextImageRelation)
            {
                case TextImageRelation.ImageBeforeText:
                    imageArea.Width = imageSize.Width;
                    textArea.X = imageArea.Right + (imageSize.Width > 0 ? 4 : 0);
                    textArea.Width = inner.Right - textArea.X;
                    break;
                case TextImageRelation.TextBeforeImage:
                    imageArea.X = inner.Right - imageSize.Width;
                    imageArea.Width = imageSize.Width;
                    textArea.Width = Math.Max(0, imageArea.X - inner.X - 4);
                    break;
                case TextImageRelation.ImageAboveText:
                    textArea.Y = inner.Bottom - textSize.Height;
                    textArea.Height = textSize.Height;
                    imageArea.Height = Math.Max(0, textArea.Y - inner.Y);
                    break;
                case TextImageRelation.TextAboveImage:
                    textArea.Height = textSize.Height;
                    imageArea.Y = textArea.Bottom;
                    imageArea.Height = Math.Max(0, inner.Bottom - imageArea.Y);
                    break;
            }

            if (item.Image != null)
            {
                Point at = Align(imageArea, imageSize, item.TextImageRelation == TextImageRelation.Overlay ? item.ImageAlignment : ContentAlignment.MiddleCenter);
                g.DrawImage(item.Image, new Rectangle(at, imageSize));
            }
            TextRenderer.DrawText(g, item.Text, Font, textArea, selected ? SystemColors.ControlText : ForeColor, ToTextFormat(item.TextAlignment) | TextFormatFlags.WordBreak | TextFormatFlags.EndEllipsis);
            if (selected && Focused)
            {
                ControlPaint.DrawFocusRectangle(g, inner);
            }
        }

        private static Point Align(Rectangle area, Size size, ContentAlignment alignment)
        {
            int x;
            int y;
            switch (alignment)
            {
                case ContentAlignment.TopLeft:
                case ContentAlignment.MiddleLeft:
                case ContentAlignment.BottomLeft:
                    x = area.X;
                    break;
                case ContentAlignment.TopRight:
                case ContentAlignment.MiddleRight:
                case ContentAlignment.BottomRight:
                    x = area.Right - size.Width;
                    break;
                default:
                    x = area.X + (area.Width - size.Width) / 2;
                    break;
            }
            switch (alignment)
            {
                case ContentAlignment.TopLeft:
                case ContentAlignment.TopCenter:
                case ContentAlignment.TopRight:
                    y = area.Y;
                    break;
                case ContentAlignment.BottomLeft:
                case ContentAlignment.BottomCenter:
                case ContentAlignment.BottomRight:
                    y = area.Bottom - size.Height;
                    break;
                default:
                    y = area.Y + (area.Height - size.Height) / 2;
                    break;
            }
            return new Point(x, y);
        }

        private static TextFormatFlags ToTextFormat(ContentAlignment alignment)
        {
            TextFormatFlags flags;
            switch (alignment)
            {
                case ContentAlignment.TopLeft:
                case ContentAlignment.TopCenter:
                case ContentAlignment.TopRight:
                    flags = TextFormatFlags.Top;
                    break;
                case ContentAlignment.BottomLeft:
                case ContentAlignment.BottomCenter:
                case ContentAlignment.BottomRight:
                    flags = TextFormatFlags.Bottom;
                    break;
                default:
                    flags = TextFormatFlags.VerticalCenter;
                    break;
            }
            switch (alignment)
            {
                case ContentAlignment.TopCenter:
                case ContentAlignment.MiddleCenter:
                case ContentAlignment.BottomCenter:
                    flags |= TextFormatFlags.HorizontalCenter;
                    break;
                case ContentAlignment.TopRight:
                case ContentAlignment.MiddleRight:
                case ContentAlignment.BottomRight:
                    flags |= TextFormatFlags.Right;
                    break;
            }
            return flags;
        }

        /// <summary>
        /// BeginInit and EndInit do nothing in this stub. In Telerik, the RadControl versions
        /// bracket initialization and hold back layout until EndInit.
        /// </summary>
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
