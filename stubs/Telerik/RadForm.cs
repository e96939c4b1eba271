// Stand-in for Telerik UI for WinForms: RadForm, a plain Windows Forms form, written from the
// project's callers.
using System.ComponentModel;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public class RadForm : Form, ISupportInitialize
    {
        private RootRadElement rootElement;

        public RootRadElement RootElement
        {
            get { return rootElement ?? (rootElement = new RootRadElement()); }
        }

        /// <summary>Recorded only: themes are not drawn.</summary>
        public string ThemeName { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
