using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace LightBarSystem
{
  public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs args);
  public delegate void ButtonDragDropEventHandler(object sender, ButtonDragDropEventArgs args);

  /// <summary>
  /// The key that was pressed and its data index (the key's Tag on a keypad, its position on an
  /// input panel).
  /// </summary>
  public class ButtonPressedEventArgs : System.EventArgs
  {
    public readonly ButtonLit Button;
    public readonly int ButtonIndex;

    public ButtonPressedEventArgs(ButtonLit button, int buttonIndex)
    {
      Button = button;
      ButtonIndex = buttonIndex;
    }
  }

  /// <summary>
  /// Something dropped on a key; nothing raises it yet.
  /// </summary>
  public class ButtonDragDropEventArgs : System.EventArgs
  {
  }
}
