// Stand-in for Telerik UI for WinForms: RadContextMenu, RadMenuItem and RadMenuSeparatorItem over
// ContextMenuStrip and ToolStripMenuItem, written from the project's callers.
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    /// <summary>
    /// The items of a menu; every change is passed on to the tool strip items that show them.
    /// </summary>
    public class RadItemOwnerCollection : Collection<RadItem>
    {
        private readonly ToolStripItemCollection target;

        internal RadItemOwnerCollection(ToolStripItemCollection target)
        {
            this.target = target;
        }

        public void AddRange(params RadItem[] items)
        {
            foreach (RadItem item in items)
            {
                Add(item);
            }
        }

        protected override void InsertItem(int index, RadItem item)
        {
            base.InsertItem(index, item);
            target.Insert(index, item.Host);
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            target.RemoveAt(index);
        }

        protected override void SetItem(int index, RadItem item)
        {
            base.SetItem(index, item);
            target.RemoveAt(index);
            target.Insert(index, item.Host);
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            target.Clear();
        }
    }

    /// <summary>A menu entry; Click is raised with the menu item as sender.</summary>
    public class RadMenuItem : RadItem
    {
        private readonly RadItemOwnerCollection items;

        public RadMenuItem()
        {
            items = new RadItemOwnerCollection(((ToolStripMenuItem)Host).DropDownItems);
        }

        public RadItemOwnerCollection Items
        {
            get { return items; }
        }

        internal override ToolStripItem CreateHost()
        {
            return new ToolStripMenuItem();
        }
    }

    public class RadMenuSeparatorItem : RadItem
    {
        internal override ToolStripItem CreateHost()
        {
            return new ToolStripSeparator();
        }
    }

    /// <summary>A pop-up menu shown where the caller asks.</summary>
    public class RadContextMenu : Component
    {
        private readonly ContextMenuStrip strip = new ContextMenuStrip();
        private readonly RadItemOwnerCollection items;

        public RadContextMenu()
        {
            items = new RadItemOwnerCollection(strip.Items);
        }

        public RadContextMenu(IContainer container)
            : this()
        {
            container.Add(this);
        }

        public RadItemOwnerCollection Items
        {
            get { return items; }
        }

        /// <summary>Shows the menu at a point in screen coordinates.</summary>
        public void Show(Point point)
        {
            strip.Show(point);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                strip.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
