/*
 * Choices for how a knob's border is drawn and where its caption sits relative to the knob, stored
 * as short.
 */
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using Telerik.WinControls.UI;

namespace LightBarSystem
{
	#region Public Enums

	public enum KnobStyle : short
	{
		FlatBorder = 0,
		RibbedBorder = 1,
		Transparent = 2,
		FlatBorder3D = 3,
		RibbedBorder3D = 4,
	}
	public enum TextKnobRelation : short
	{
		TextAboveKnob = 0,
		KnobAboveText = 1,
		TextTopCenter = 2,
		TextBottomCenter = 3
	}

	#endregion
}
