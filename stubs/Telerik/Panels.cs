// Stand-in for Telerik UI for WinForms: panels, group box, scrollable panel, title bar and page
// view over the matching Windows Forms containers, written from the project's callers.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public enum RadGroupBoxStyle
    {
        Standard,
        Office
    }

    [Flags]
    public enum StripViewButtons
    {
        None = 0,
        LeftScroll = 1,
        RightScroll = 2,
        Scroll = LeftScroll | RightScroll,
        Close = 4,
        ItemList = 8,
        All = Scroll | Close | ItemList
    }

    public class RadPanel : Panel, ISupportInitialize
    {
        /// <summary>
        /// The root element is made on first read, and its settings are kept but change nothing on
        /// screen here; in Telerik the control builds it at construction and its settings shape how
        /// the control is drawn.
        /// </summary>
        private RootRadElement rootElement;

        public RootRadElement RootElement
        {
            get { return rootElement ?? (rootElement = new RootRadElement()); }
        }

        /// <summary>
        /// BeginInit and EndInit do nothing in this stub, whereas Telerik's controls hold back
        /// their element layout between the two calls and apply it at EndInit.
        /// </summary>
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class RadGroupBox : GroupBox, ISupportInitialize
    {
        private RootRadElement rootElement;

        public RootRadElement RootElement
        {
            get { return rootElement ?? (rootElement = new RootRadElement()); }
        }

        /// <summary>Recorded only.</summary>
        public RadGroupBoxStyle GroupBoxStyle { get; set; }

        public string HeaderText
        {
            get { return Text; }
            set { Text = value; }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    /// <summary>The border drawn round a panel; only its visibility is set.</summary>
    public class BorderPrimitive : RadElement
    {
    }

    public class RadScrollablePanelElement : RadElement
    {
        private readonly BorderPrimitive border = new BorderPrimitive();

        public BorderPrimitive Border
        {
            get { return border; }
        }
    }

    /// <summary>The scrolling area inside a RadScrollablePanel; it holds the panel's content.</summary>
    public class RadScrollablePanelContainer : Panel
    {
        public RadScrollablePanelContainer()
        {
            AutoScroll = true;
            Dock = DockStyle.Fill;
        }
    }

    /// <summary>
    /// A panel whose content sits in PanelContainer, which scrolls. Controls added to the panel
    /// itself are put into PanelContainer too.
    /// </summary>
    public class RadScrollablePanel : Panel, ISupportInitialize
    {
        private readonly RadScrollablePanelContainer panelContainer;
        private readonly RadScrollablePanelElement panelElement = new RadScrollablePanelElement();
        private RootRadElement rootElement;

        public RadScrollablePanel()
        {
            panelContainer = new RadScrollablePanelContainer();
            Padding = new Padding(1);
            ((ScrollablePanelControlCollection)Controls).AddOwn(panelContainer);
        }

        public RadScrollablePanelContainer PanelContainer
        {
            get { return panelContainer; }
        }

        public RadScrollablePanelElement PanelElement
        {
            get { return panelElement; }
        }

        public RootRadElement RootElement
        {
            get { return rootElement ?? (rootElement = new RootRadElement()); }
        }

        protected override Control.ControlCollection CreateControlsInstance()
        {
            return new ScrollablePanelControlCollection(this);
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        private class ScrollablePanelControlCollection : Control.ControlCollection
        {
            private readonly RadScrollablePanel owner;

            public ScrollablePanelControlCollection(RadScrollablePanel owner)
                : base(owner)
            {
                this.owner = owner;
            }

            internal void AddOwn(Control value)
            {
                base.Add(value);
            }

            public override void Add(Control value)
            {
                if (value == owner.panelContainer)
                {
                    base.Add(value);
                }
                else
                {
                    owner.panelContainer.Controls.Add(value);
                }
            }
        }
    }

    /// <summary>A caption strip; the project only declares fields of this type.</summary>
    public class RadTitleBar : Panel, ISupportInitialize
    {
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    /// <summary>The tab strip of a page view; its buttons setting is recorded only.</summary>
    public class RadPageViewStripElement : RadElement
    {
        public StripViewButtons StripButtons { get; set; }
    }

    public class RadPageViewPage : TabPage, ISupportInitialize
    {
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    /// <summary>Pages of a RadPageView, read from its tab pages.</summary>
    public class RadPageViewPageCollection : IEnumerable<RadPageViewPage>
    {
        /// <summary>
        /// Pages can only be read here: there is no Add or Remove, which Telerik's page collection
        /// has. Pages go in through TabPages, and a tab page that is not a RadPageViewPage makes
        /// the indexer and the enumerator throw on the cast.
        /// </summary>
        private readonly RadPageView owner;

        internal RadPageViewPageCollection(RadPageView owner)
        {
            this.owner = owner;
        }

        public int Count
        {
            get { return owner.TabPages.Count; }
        }

        public RadPageViewPage this[int index]
        {
            get { return (RadPageViewPage)owner.TabPages[index]; }
        }

        public IEnumerator<RadPageViewPage> GetEnumerator()
        {
            foreach (TabPage page in owner.TabPages)
            {
                yield return (RadPageViewPage)page;
            }
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    public class RadPageView : TabControl, ISupportInitialize
    {
        private readonly RadPageViewStripElement stripElement = new RadPageViewStripElement();
        private readonly RadPageViewPageCollection pages;

        public RadPageView()
        {
            pages = new RadPageViewPageCollection(this);
        }

        public RadPageViewPageCollection Pages
        {
            get { return pages; }
        }

        public RadPageViewPage SelectedPage
        {
            get { return SelectedTab as RadPageViewPage; }
            set { SelectedTab = value; }
        }

        /// <summary>Child 0 is the tab strip.</summary>
        public RadElement GetChildAt(int index)
        {
            if (index != 0)
            {
                throw new ArgumentOutOfRangeException("index");
            }
            return stripElement;
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
