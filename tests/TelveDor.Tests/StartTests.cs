/*
 * Starts the application and checks the main window's first state after the splash: the address
 * list, the default selections, the pressure range labels and full opacity.
 */
using System.Windows.Forms;
using Xunit;

namespace TelveDor.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainWindowShowsItsInitialStateAfterTheSplash()
        {
            using (var app = new App())
            {
                var addresses = app.Get<ToolStripComboBox>("CbTooBox00");
                // The address list holds the numbers 1 to 128 as text, so index 0 is "1" and index
                // 127 is "128".
                Assert.Equal(128, addresses.Items.Count);
                Assert.Equal("1", addresses.Items[0]);
                Assert.Equal("128", addresses.Items[127]);
                Assert.Equal("BRATADEX PID", app.Get<ToolStripComboBox>("CbTooBox03").Text);
                Assert.True(app.Get<RadioButton>("RdButton01").Checked);
                Assert.Equal("Pression", app.Get<RadioButton>("RdButton01").Text);
                Assert.Equal("-60 Pa", app.Get<Label>("label122v_S").Text);
                Assert.Equal("60 Pa", app.Get<Label>("label123v_S").Text);
                Assert.Equal(1.0, app.Form.Opacity);
            }
        }
    }
}
