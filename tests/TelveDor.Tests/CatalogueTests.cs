/*
 * Drives the catalogue page and inputs 4 and 5 by setting controls and calling the form's handlers
 * through App's reflection, then checks the list, text boxes, sliders and Capteurs.cfg. The first
 * test starts with no catalogue and carries its one entry across New, Open and a page reload
 * through the saved file. The second starts with Catalogue.OneSensor and a controller, so that
 * connecting enables the input pages.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace TelveDor.Tests
{
    /// <summary>The sensor catalogue page (toolbar Edition) and its use for inputs 4 and 5.</summary>
    public class CatalogueTests
    {
        [Fact]
        public void AddSelectDeleteSaveAndReopenTheCatalogue()
        {
            using (var app = new App())
            {
                var list = app.Get<ListView>("ListView71");
                // The first click shows Page2; a second click leaves it, as done near the end.
                app.Click("CmdEditCapt_Click", "CmdEditCapt");
                Assert.True(app.Get<Panel>("Page2").Visible);

                app.Get<ComboBox>("CmBox701").SelectedIndex = 0;
                // Indexes 0 and 2 give the type PRESSION and the unit mbar, which the list shows
                // in columns 1 and 5.
                app.Get<ComboBox>("CmBox702").SelectedIndex = 2;
                app.Get<TextBox>("TxtBox701").Text = "Acme";
                app.Get<TextBox>("TxtBox702").Text = "P100";
                app.Get<TextBox>("TxtBox703").Text = "0";
                app.Get<TextBox>("TxtBox704").Text = "100";
                // Typed here with a point, the precision is saved with a comma, as the check on
                // the file shows; the text box shows the comma again after selection.
                app.Get<TextBox>("TxtBox705").Text = "0.5";
                app.Click("CmdAddCapt_Click", "CmdAddCapt");
                Assert.Single(list.Items);
                Assert.Equal("PRESSION", list.Items[0].SubItems[1].Text);
                Assert.Equal("mbar", list.Items[0].SubItems[5].Text);

                // an entry with an empty field is not added
                app.Get<TextBox>("TxtBox702").Text = "";
                app.Click("CmdAddCapt_Click", "CmdAddCapt");
                Assert.Single(list.Items);

                app.Click("CmdSavCapt_Click", "CmdSavCapt");
                Assert.Contains("<Precision>0,5</Precision>", File.ReadAllText(Path.Combine(app.Dir, "Capteurs.cfg")));

                app.Click("CmdNew_Click", "CmdNew");
                Assert.Empty(list.Items);
                app.Click("CmdOpen_Click", "CmdOpen");
                Assert.Single(list.Items);

                list.Items[0].Selected = true;
                // The handler works on the selected item, so the entry is selected first.
                app.Click("SelectCapteur_Click", "ListView71");
                Assert.Equal("P100", app.Get<TextBox>("TxtBox702").Text);
                Assert.Equal("0,5", app.Get<TextBox>("TxtBox705").Text);

                // The entry leaves only the list: the page reload below still finds it in
                // Capteurs.cfg.
                app.Click("CmdSupCapt_Click", "CmdSupCapt");
                Assert.Empty(list.Items);

                // leaving and opening the page again reads Capteurs.cfg back
                app.Click("CmdEditCapt_Click", "CmdEditCapt");
                app.Click("CmdEditCapt_Click", "CmdEditCapt");
                Assert.Single(list.Items);
                Assert.Equal("Acme", list.Items[0].Text);
            }
        }

        [Fact]
        public void ACatalogueSensorGivesInput4ItsRange()
        {
            using (var app = new App("COM1.device", "address 1\ninput 9 306\n", "Capteurs.cfg", Catalogue.OneSensor))
            {
                app.Click("CmdConnexion", "BtTooBox01");
                // The input pages stay disabled until the connection has read a known version, so
                // the test waits for RdButton04.
                Assert.True(app.Until(() => app.Get<RadioButton>("RdButton04").Enabled, 5000));
                app.Get<RadioButton>("RdButton04").PerformClick();
                Assert.True(app.Get<Panel>("Panel04").Visible);

                app.Get<ComboBox>("CmBox401").SelectedIndex = 0;
                Assert.Equal("P100", app.Get<ComboBox>("CmBox402").Items[0]);
                app.Get<ComboBox>("CmBox402").SelectedIndex = 0;
                Assert.Equal("0 mbar", app.Get<Label>("Lbl406").Text);
                Assert.Equal("100 mbar", app.Get<Label>("Lbl407").Text);
                // A range of 0 to 100 by steps of 0,5 gives (100 - 0) / 0,5 = 200 slider
                // positions.
                Assert.Equal(200, app.Get<TrackBar>("TrBar402").Maximum);

                // the catalogue's precision "0,5" gives the same 200 steps under a point-decimal culture
                App.InCulture("en-US", () =>
                {
                    // Running the selection again under en-US recomputes the count, which must
                    // still be 200, first for input 4 and then for input 5.
                    app.Click("SelectRefCapt4_Click", "CmBox402");
                    Assert.Equal(200, app.Get<TrackBar>("TrBar402").Maximum);
                    app.Get<RadioButton>("RdButton05").PerformClick();
                    app.Get<ComboBox>("CmBox501").SelectedIndex = 0;
                    app.Get<ComboBox>("CmBox502").SelectedIndex = 0;
                    Assert.Equal(200, app.Get<TrackBar>("TrBar502").Maximum);
                });
            }
        }
    }
}
