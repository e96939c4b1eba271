using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace LightBarSystem
{
	#region Public Events

	/// <summary>
	/// but1On tells whether the first button is the one now on.
	/// </summary>
	public delegate void RadioControlChangedEventHandler(object sender, bool but1On);

	#endregion
}
