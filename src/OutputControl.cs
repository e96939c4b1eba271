/*
 * A changed-flag handler type and an output's three-valued state.
 */
using System.Windows.Forms;

namespace LightBarSystem
{
	#region 

	public delegate void SingleChangedEventHandler(object sender, bool single);

	#endregion

	public enum OutState
	{
		None = 0,
		On = 1,
		Off = 2
	}
}
