using System.Drawing;
using System.Windows.Forms;

namespace TelveDor
{
	/// <summary>
	/// Splash screen that Splash fades in before the main window shows (see the ModbusForm
	/// constructor). A plain borderless form centred on the screen.
	/// </summary>
	public class SplashImg : System.Windows.Forms.Form
	{
		public SplashImg()
		{
			this.FormBorderStyle = FormBorderStyle.None;
			this.StartPosition = FormStartPosition.CenterScreen;
			this.ShowInTaskbar = false;
			this.ClientSize = new Size(380, 158);
			this.BackColor = Color.White;
		}
	}
}
