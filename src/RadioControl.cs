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

	/// <summary>
	/// Two radio buttons side by side on one row of a property panel, each taking half the width.
	/// The handler is told which button is on each time the user switches.
	/// </summary>
	public class RadioControl : Control
	{
		private RadioButton but1 = new RadioButton();
		private RadioButton but2 = new RadioButton();

		public RadioControl(int x, int y, int width, bool but1On, string text1, string text2, RadioControlChangedEventHandler changed)
		{
			Location = new System.Drawing.Point(x, y);
			Size = new System.Drawing.Size(width, 22);
			but1.Text = text1;
			but1.Bounds = new System.Drawing.Rectangle(0, 0, width / 2, 22);
			but1.Checked = but1On;
			but2.Text = text2;
			but2.Bounds = new System.Drawing.Rectangle(width / 2, 0, width - width / 2, 22);
			but2.Checked = !but1On;
			Controls.Add(but1);
			Controls.Add(but2);
			// Attached after the initial state is set, so building the control does not call it.
			// Switching always changes the first button, so one handler covers both directions.
			but1.CheckedChanged += delegate { changed(this, but1.Checked); };
		}
	}
}
