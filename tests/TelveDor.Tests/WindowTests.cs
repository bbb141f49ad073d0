/*
 * Drives the main window through saving and loading sensor settings, printing, the About dialog
 * and the hover help. Each test builds its own App in a using block, so every window is disposed
 * when the test ends. Dialogs are answered by handlers registered with OnFileDialog or OnDialog
 * before the click that opens them. Form handlers are also called directly through Call, with the
 * control passed as sender.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TelveDor.Tests
{
    /// <summary>Configuration files, printing, About and hover help.</summary>
    public class WindowTests
    {
        /// <summary>
        /// Sets the low end of the range slider, then calls SelectRange with that slider as sender;
        /// later asserts read the result from Capteur[1].GammeMin.
        /// </summary>
        static void MoveRangeMin(App app, int value)
        {
            var low = app.Get<TrackBar>("TrBar122");
            low.Value = value;
            app.Call("SelectRange", low, EventArgs.Empty);
        }

        [Fact]
        public void SensorSettingsAreSavedAndOpenedAgain()
        {
            using (var app = new App())
            {
                string file = Path.Combine(app.Dir, "capteur.cfgp");
                MoveRangeMin(app, -30);
                // The file dialog answer must be registered before the click, because the save
                // handler opens the dialog itself.
                app.OnFileDialog(file);
                app.Click("RdButton_SAVE_Click", "enregistrerToolStripButton");
                Assert.Contains("<GammeMin>-30</GammeMin>", File.ReadAllText(file));

                // Changing the value after saving proves that the load below restores -30 from the
                // file rather than keeping what is in memory.
                MoveRangeMin(app, -10);
                Assert.Equal(-10, app.Get<Capteur_Interne[]>("Capteur")[1].GammeMin);

                app.OnFileDialog(file);
                app.Click("RdButton_LOAD_Click", "ouvrirToolStripButton");
                Assert.Equal(-30, app.Get<Capteur_Interne[]>("Capteur")[1].GammeMin);
                // Loading also updates the slider and keeps the pressure radio button checked, not
                // just the sensor data.
                Assert.Equal(-30, app.Get<TrackBar>("TrBar122").Value);
                Assert.True(app.Get<RadioButton>("RdButton01").Checked);

                // a file that is not a configuration changes nothing
                string other = Path.Combine(app.Dir, "autre.cfgp");
                // The file is valid XML but holds only an empty root element with no sensor
                // settings.
                File.WriteAllText(other, "<Bratadex05Cfg />");
                MoveRangeMin(app, -10);
                app.OnFileDialog(other);
                app.Click("RdButton_LOAD_Click", "ouvrirToolStripButton");
                Assert.Equal(-10, app.Get<Capteur_Interne[]>("Capteur")[1].GammeMin);
                // The failed load is reported in the status strip.
                Assert.Equal("Erreur de fichier", app.Get<ToolStripStatusLabel>("StateMessage").Text);
            }
        }

        [Fact]
        public void PrintingSendsThePanelToThePrinter()
        {
            // The printed PDF is looked for in the PDF folder under HOME; counting the files first
            // means only a newly created one passes.
            string pdfs = Path.Combine(Environment.GetEnvironmentVariable("HOME"), "PDF");
            Directory.CreateDirectory(pdfs);
            int before = Directory.GetFiles(pdfs, "*.pdf").Length;
            using (var app = new App())
            {
                // Accepts the print dialog through its AcceptButton.
                app.OnDialog(f => f.AcceptButton.PerformClick());
                app.Get<ToolStripButton>("imprimerToolStripButton").PerformClick();
                Assert.True(app.Until(() => Directory.GetFiles(pdfs, "*.pdf").Length > before, 30000), "no PDF in " + pdfs);
                // Takes the newest PDF by last write time, since the folder may hold older ones.
                string pdf = Directory.GetFiles(pdfs, "*.pdf").OrderBy(File.GetLastWriteTime).Last();
                // The file can appear before it is written, so the test waits for a nonzero length
                // before reading the %PDF header.
                Assert.True(app.Until(() => new FileInfo(pdf).Length > 0, 5000));
                Assert.StartsWith("%PDF", File.ReadAllText(pdf));
            }
        }

        [Fact]
        public void AboutOpensOverTheMainWindowAndClosesWithItsButton()
        {
            using (var app = new App())
            {
                Form about = null;
                bool over = false;
                app.OnDialog(f =>
                {
                    about = f;
                    Rectangle b = f.Bounds;
                    // The About dialog counts as over the main window when its centre point lies
                    // inside the main window's bounds.
                    over = app.Form.Bounds.Contains(new Point(b.X + b.Width / 2, b.Y + b.Height / 2));
                    ((AboutFrm)f).CmdOk.PerformClick();
                });
                app.Get<ToolStripButton>("BtTooBox02").PerformClick();
                Assert.IsType<AboutFrm>(about);
                Assert.True(over);
                Assert.Equal(DialogResult.OK, about.DialogResult);
                Assert.Contains("MultiSenseAir v2.04", ((AboutFrm)about).LblAbout.Text);
            }
        }

        [Fact]
        public void HoverShowsHelpAndLeaveClearsIt()
        {
            using (var app = new App())
            {
                var help = app.Get<Label>("label601_M");
                var picture = app.Get<Panel>("Group60_Image_M");
                var buzzer = app.Get<Image>("ImgBuzzer");

                // Hover with the text box as sender fills the help label; leave clears it to an
                // empty string.
                app.Call("MouseHover_HELP", app.Get<object>("TxtBox1312"), EventArgs.Empty);
                Assert.Equal("Délais avant enclanchement du buzzer (temporisation)", help.Text);
                app.Call("MouseLeave_HELP", app.Get<object>("TxtBox1312"), EventArgs.Empty);
                Assert.Equal("", help.Text);

                // the buzzer sliders of sensors 2 and 3 show the buzzer picture too
                foreach (string slider in new[] { "TrBar2310", "TrBar3311" })
                {
                    // Leaving another control first clears the picture, so the next assert shows
                    // that this slider's hover set the buzzer image.
                    app.Call("MouseLeave_HELP", app.Get<object>("TxtBox127_R"), EventArgs.Empty);
                    Assert.NotSame(buzzer, picture.BackgroundImage);
                    app.Call("MouseHover_HELP", app.Get<object>(slider), EventArgs.Empty);
                    Assert.Same(buzzer, picture.BackgroundImage);
                }
            }
        }
    }
}
