/*
 * Builds in code a fixed-size dialog, centred on the screen, with no minimize or maximize box and
 * no taskbar entry. It holds a centred two-line label and an OK button that closes it.
 */
using System.Drawing;
using System.Windows.Forms;

namespace TelveDor
{
	/// <summary>
	/// About dialog opened by CmdAbout: the program's name and version and a button that closes it.
	/// </summary>
	public class AboutFrm : System.Windows.Forms.Form
	{
		public Label LblAbout;
		public Button CmdOk;

		public AboutFrm()
		{
			LblAbout = new Label();
			LblAbout.Text = "MultiSenseAir v2.04\nConfiguration BRATADEX PID - RS485 Modbus RTU";
			LblAbout.TextAlign = ContentAlignment.MiddleCenter;
			LblAbout.SetBounds(10, 10, 300, 60);

			CmdOk = new Button();
			CmdOk.Text = "OK";
			// With DialogResult set, a click closes a form shown by ShowDialog and returns OK, so
			// the button needs no Click handler.
			CmdOk.DialogResult = DialogResult.OK;
			CmdOk.SetBounds(120, 80, 80, 28);

			this.Text = "A propos";
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.StartPosition = FormStartPosition.CenterScreen;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.ShowInTaskbar = false;
			this.ClientSize = new Size(320, 120);
			this.AcceptButton = CmdOk;
			this.Controls.Add(LblAbout);
			this.Controls.Add(CmdOk);
		}
	}
}
