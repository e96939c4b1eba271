using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace LightBarSystem
{
  public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs args);
  public delegate void ButtonDragDropEventHandler(object sender, ButtonDragDropEventArgs args);
}
