// Stand-in for Telerik UI for WinForms (namespace Telerik.WinControls.UI.Docking): the docking
// types, as plain Windows Forms containers that keep the layout the designer gives them. Windows
// are never dragged, floated or hidden automatically, so the docking events are declared but
// never raised. Written from the project's callers (frmTest only).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls.UI.Docking
{
    [Flags]
    public enum AllowedDockState
    {
        Docked = 1,
        TabbedDocument = 2,
        AutoHide = 4,
        Floating = 8,
        Hidden = 16,
        All = Docked | TabbedDocument | AutoHide | Floating | Hidden
    }

    public enum DockState
    {
        Docked,
        TabbedDocument,
        AutoHide,
        Floating,
        Hidden
    }

    public enum DockWindowCloseAction
    {
        Close,
        CloseAndDispose,
        Hide
    }

    [Flags]
    public enum DocumentStripButtons
    {
        None = 0,
        Close = 1,
        ActiveWindowList = 2,
        All = Close | ActiveWindowList
    }

    [Flags]
    public enum ToolStripCaptionButtons
    {
        None = 0,
        Close = 1,
        SystemMenu = 2,
        AutoHide = 4,
        All = Close | SystemMenu | AutoHide
    }

    public enum SplitPanelSizeMode
    {
        Auto,
        Absolute,
        Relative,
        Fill
    }

    /// <summary>Sizing hints of a split panel; recorded only.</summary>
    public class SplitPanelSizeInfo
    {
        public Size AbsoluteSize { get; set; }
        public SplitPanelSizeMode SizeMode { get; set; }
        public Size SplitterCorrection { get; set; }
    }

    /// <summary>The form a floating dock window would sit in.</summary>
    public class FloatingWindow : Form
    {
    }

    /// <summary>A dockable window: a panel that records its dock state.</summary>
    public abstract class DockWindow : Panel
    {
        public DockState DockState { get; set; }

        public DockState PreviousDockState { get; set; }

        /// <summary>The floating form holding the window; windows never float here, so null.</summary>
        public FloatingWindow FloatingParent
        {
            get { return null; }
        }

        public ToolStripCaptionButtons ToolCaptionButtons { get; set; }

        public DockWindowCloseAction CloseAction { get; set; }
    }

    public class ToolWindow : DockWindow
    {
        public AllowedDockState AllowedDockState { get; set; } = AllowedDockState.All;

        public string Caption { get; set; }
    }

    public class DocumentWindow : DockWindow
    {
        public DocumentWindow()
        {
            DockState = DockState.TabbedDocument;
        }

        public DocumentStripButtons DocumentButtons { get; set; }
    }

    public class ToolTabStrip : Panel, ISupportInitialize
    {
        private RootRadElement rootElement;
        private readonly SplitPanelSizeInfo sizeInfo = new SplitPanelSizeInfo();

        public RootRadElement RootElement
        {
            get { return rootElement ?? (rootElement = new RootRadElement()); }
        }

        public SplitPanelSizeInfo SizeInfo
        {
            get { return sizeInfo; }
        }

        public bool CanUpdateChildIndex { get; set; }

        /// <summary>
        /// Only stored: no child window is brought forward. In Telerik, setting it selects the tab
        /// at that index.
        /// </summary>
        public int SelectedIndex { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class DocumentTabStrip : Panel, ISupportInitialize
    {
        private RootRadElement rootElement;

        public RootRadElement RootElement
        {
            get { return rootElement ?? (rootElement = new RootRadElement()); }
        }

        public bool CanUpdateChildIndex { get; set; }

        public int SelectedIndex { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class DocumentContainer : Panel, ISupportInitialize
    {
        private RootRadElement rootElement;
        private readonly SplitPanelSizeInfo sizeInfo = new SplitPanelSizeInfo();

        public RootRadElement RootElement
        {
            get { return rootElement ?? (rootElement = new RootRadElement()); }
        }

        public SplitPanelSizeInfo SizeInfo
        {
            get { return sizeInfo; }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public delegate void AutoHideWindowDisplayingEventHandler(object sender, AutoHideWindowDisplayingEventArgs e);

    public class AutoHideWindowDisplayingEventArgs : CancelEventArgs
    {
        public AutoHideWindowDisplayingEventArgs(DockWindow newWindow)
        {
            NewWindow = newWindow;
        }

        public DockWindow NewWindow { get; private set; }
    }

    public delegate void DockWindowCancelEventHandler(object sender, DockWindowCancelEventArgs e);

    public class DockWindowCancelEventArgs : CancelEventArgs
    {
    }

    public class RadDockTransaction
    {
        private readonly List<DockWindow> associatedWindows = new List<DockWindow>();

        public List<DockWindow> AssociatedWindows
        {
            get { return associatedWindows; }
        }
    }

    public delegate void RadDockTransactionEventHandler(object sender, RadDockTransactionEventArgs e);

    public class RadDockTransactionEventArgs : EventArgs
    {
        public RadDockTransactionEventArgs(RadDockTransaction transaction)
        {
            Transaction = transaction;
        }

        public RadDockTransaction Transaction { get; private set; }
    }

    /// <summary>The docking host: a panel holding the tool and document areas as laid out.</summary>
    public class RadDock : Panel, ISupportInitialize
    {
        private RootRadElement rootElement;

#pragma warning disable 0067
        public event RadDockTransactionEventHandler TransactionCommitted;
        public event AutoHideWindowDisplayingEventHandler AutoHideWindowDisplaying;
        public event DockWindowCancelEventHandler DockWindowClosing;
#pragma warning restore 0067

        public RootRadElement RootElement
        {
            get { return rootElement ?? (rootElement = new RootRadElement()); }
        }

        /// <summary>
        /// Only stored here: setting it activates no window and raises no event, unlike Telerik's
        /// RadDock, which activates the window given.
        /// </summary>
        public DockWindow ActiveWindow { get; set; }

        public DocumentContainer MainDocumentContainer { get; set; }

        public Orientation Orientation { get; set; }

        public bool IsCleanUpTarget { get; set; }

        public bool ShowToolCloseButton { get; set; }

        public bool ShowDocumentCloseButton { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
