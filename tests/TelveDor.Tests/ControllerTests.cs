/*
 * Tests connecting, monitoring, sending settings and the 5 V reference against the ModbusSlave
 * described by COM1.device. Results are checked in three places: status bar texts, properties of
 * the port object read by reflection, and the device file itself. ModbusSlave rewrites that file
 * after each write, so a test can read the registers the program sent. Replies reach the program
 * through DataReceived on a worker thread, so every check on them polls with App.Until, which
 * keeps pumping the message loop meanwhile.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace TelveDor.Tests
{
    /// <summary>
    /// The jobs that talk to the controller, through the SerialPort and controller stand-ins:
    /// each test's working folder holds COM1.device, the controller wired to port COM1.
    /// </summary>
    public class ControllerTests
    {
        /// <summary>
        /// These tests treat slave address 1 with input register 9 at 306 as version v5.00; every
        /// register not listed reads 0.
        /// </summary>
        const string Bratadex500 = "address 1\ninput 9 306\n";

        /// <summary>
        /// Starts the program on the given device text and connects with the default settings,
        /// returning once the version label shows v5.00. The device text must therefore keep input
        /// register 9 at 306.
        /// </summary>
        static App Connected(string device)
        {
            // COM1 is preselected because COM1.device is the only device file in the folder, and
            // the port list is built from those files.
            var app = new App("COM1.device", device);
            Assert.Equal("COM1", app.Get<ToolStripComboBox>("CbTooBox01").Text);
            app.Click("CmdConnexion", "BtTooBox01");
            Assert.True(app.Until(() => app.Get<ToolStripStatusLabel>("Label_Version").Text == "v5.00", 5000));
            return app;
        }

        /// <summary>A property of the program's serial port (the stand-in's type is named as the framework's).</summary>
        static T Port<T>(App app, string property)
        {
            // The field is read as object and its property is looked up by name at run time, so no
            // compile-time port type is needed.
            object port = app.Get<object>("SerialCom");
            return (T)port.GetType().GetProperty(property).GetValue(port);
        }

        static string Status(App app)
        {
            return app.Get<ToolStripStatusLabel>("StateMessage").Text;
        }

        /// <summary>
        /// ModbusSlave rewrites this whole file after every write, one line per run of consecutive
        /// addresses, so its text shows the registers as sent.
        /// </summary>
        static string Device(App app)
        {
            return File.ReadAllText(Path.Combine(app.Dir, "COM1.device"));
        }

        [Fact]
        public void ConnectDetectsVersion500At38400Bauds()
        {
            using (var app = new App("COM1.device", Bratadex500))
            {
                // Index 3 of the baud box is 38400, as the BaudRate check below shows.
                app.Get<ToolStripComboBox>("CbTooBox02").SelectedIndex = 3;
                app.Click("CmdConnexion", "BtTooBox01");
                Assert.True(app.Until(() => app.Get<ToolStripStatusLabel>("Label_Version").Text == "v5.00", 5000), Status(app));
                Assert.Equal("BRATADEX PID connecté", Status(app));
                Assert.Equal(38400, Port<int>(app, "BaudRate"));
                // Once connected, the catalogue page shows the 5 V read button; the second click
                // leaves the page again.
                app.Click("CmdEditCapt_Click", "CmdEditCapt");
                Assert.True(app.Get<Button>("button_5V_Value_Read").Visible);
                app.Click("CmdEditCapt_Click", "CmdEditCapt");
                Assert.True(app.Get<RadioButton>("RdButton04").Enabled);

                // Clicking the connect button while connected disconnects and closes the port.
                app.Click("CmdConnexion", "BtTooBox01");
                Assert.False(Port<bool>(app, "IsOpen"));
                Assert.Equal("MultiSensePID déconnecté", Status(app));
            }
        }

        [Fact]
        public void ConnectRejectsAnUnknownVersion()
        {
            // Input register 9 at 99 is shown as v99, an unknown version: the port closes and the
            // input pages stay disabled.
            using (var app = new App("COM1.device", "address 1\ninput 9 99\n"))
            {
                app.Click("CmdConnexion", "BtTooBox01");
                Assert.True(app.Until(() => app.Get<ToolStripStatusLabel>("Label_Version").Text == "v99", 5000));
                Assert.False(Port<bool>(app, "IsOpen"));
                Assert.False(app.Get<RadioButton>("RdButton04").Enabled);
            }
        }

        [Fact]
        public void ConnectToAnAbsentDeviceNumberEndsInTheTimeout()
        {
            using (var app = new App("COM1.device", Bratadex500))
            {
                // Index 1 picks a device number the controller does not answer to, so Answer
                // returns null and DataReceived is never raised.
                app.Get<ToolStripComboBox>("CbTooBox00").SelectedIndex = 1;
                app.Click("CmdConnexion", "BtTooBox01");
                // The port stays open until the program's own timeout closes it, which must happen
                // within the 6 s wait; Version_Reading is then false.
                Assert.True(Port<bool>(app, "IsOpen"));
                Assert.True(app.Until(() => !Port<bool>(app, "IsOpen"), 6000));
                Assert.Equal("MultiSensePID déconnecté", Status(app));
                Assert.False(app.Get<bool>("Version_Reading"));
            }
        }

        [Fact]
        public void ConnectToAPortThatIsGoneShowsErreurCom()
        {
            using (var app = new App("COM1.device", Bratadex500))
            {
                // Deleting the file after start-up leaves COM1 selected, but Open then throws
                // IOException, so the program shows ERREUR COM and empties its port list.
                File.Delete(Path.Combine(app.Dir, "COM1.device"));
                app.Click("CmdConnexion", "BtTooBox01");
                Assert.Equal("ERREUR COM", Status(app));
                Assert.False(Port<bool>(app, "IsOpen"));
                Assert.Empty(app.Get<ToolStripComboBox>("CbTooBox01").Items);
            }
        }

        [Fact]
        public void MonitorShowsThePressureAndTheInputs()
        {
            // Input register 0 at 32803 must appear as -35 Pa for sensor 1, and discrete inputs 0
            // to 3 hold 1, 0, 1, 0.
            using (var app = Connected("address 1\ninput 0 32803\ninput 9 306\ndiscrete 0 1 0 1 0\n"))
            {
                app.Get<CheckBox>("ChBox100").Checked = true;
                app.Click("RdButton_Monitor_Click", "toolStripButton1");
                Assert.True(app.Until(() => app.Get<Label>("Sensor1InputLabel").Text == "-35 Pa", 5000),
                    app.Get<Label>("Sensor1InputLabel").Text);
                // the reading is drawn on screen, not only held in Text
                var label = app.Get<Label>("Sensor1InputLabel");
                using (var drawn = new System.Drawing.Bitmap(label.Width, label.Height))
                {
                    label.DrawToBitmap(drawn, new System.Drawing.Rectangle(0, 0, label.Width, label.Height));
                    // Any pixel that differs from the label's back colour counts as drawn text;
                    // the failure message gives the label size.
                    bool text = false;
                    for (int x = 0; x < drawn.Width && !text; x++)
                        for (int y = 0; y < drawn.Height && !text; y++)
                            text = drawn.GetPixel(x, y).ToArgb() != label.BackColor.ToArgb();
                    Assert.True(text, "nothing drawn in " + label.Size);
                }
                var active = app.Get<System.Drawing.Image>("ImgIN_Active");
                Assert.True(app.Until(() => app.Get<GroupBox>("Group661_P").BackgroundImage == active, 4000));
                // The second input group must not show the active image. The relay group's active
                // image is checked without waiting, once the first group has switched.
                Assert.NotSame(active, app.Get<GroupBox>("Group662_P").BackgroundImage);
                Assert.Same(app.Get<System.Drawing.Image>("ImgRelais_Active"), app.Get<GroupBox>("Group663_P").BackgroundImage);
            }
        }

        [Fact]
        public void SendWritesSensor1SettingsAndReportsTransfertOk()
        {
            using (var app = Connected(Bratadex500))
            {
                var low = app.Get<TrackBar>("TrBar122");
                low.Value = -30;
                // SelectRange is run directly with the slider as sender, so the new value -30 is
                // taken as the range minimum before sending.
                app.Call("SelectRange", low, EventArgs.Empty);
                app.Get<ComboBox>("CmBox142").SelectedIndex = 1;
                app.Get<NumericUpDown>("TxtBox146").Value = 12;

                app.Click("CmdTftConfig_Click", "RdButton_SEND");
                Assert.True(app.Until(() => Status(app) == "Transfert OK", 3000), Status(app));
                // register 0: input 1, 7: range min -30 (sign, 300 with 3 decimals), 16: regulation
                // type 1, 17: setpoint 12 (120 with 3 decimals)
                string[] holding = Device(app).Split('\n')[2].Split(' ');
                Assert.Equal("holding", holding[0]);
                Assert.Equal("0", holding[1]);
                Assert.Equal(2 + 22, holding.Length);
                Assert.Equal("1", holding[2 + 0]);
                Assert.Equal("7468", holding[2 + 7]);
                Assert.Equal("1", holding[2 + 16]);
                Assert.Equal("6264", holding[2 + 17]);

                // The status must still read Transfert OK once TempoAffichage has counted down to
                // 0.
                Assert.True(app.Until(() => app.Get<int>("TempoAffichage") == 0, 5000));
                Assert.Equal("Transfert OK", Status(app));
            }
        }

        [Fact]
        public void SendWritesInput5SettingsFromTheCatalogue()
        {
            using (var app = Connected(Bratadex500))
            {
                // The catalogue file is written after start-up; the first click opens the page,
                // which reads the file, and the second click leaves the page.
                File.WriteAllText(Path.Combine(app.Dir, "Capteurs.cfg"), Catalogue.OneSensor);
                app.Click("CmdEditCapt_Click", "CmdEditCapt");
                app.Click("CmdEditCapt_Click", "CmdEditCapt");
                app.Get<RadioButton>("RdButton05").PerformClick();
                app.Get<ComboBox>("CmBox501").SelectedIndex = 0;
                app.Get<ComboBox>("CmBox502").SelectedIndex = 0;

                app.Click("CmdTftConfig_Click", "RdButton_SEND");
                Assert.True(app.Until(() => Status(app) == "Transfert OK", 3000), Status(app));
                // register 0: input 5, 1: pressure, 2: enabled, 6: connection 2,
                // 8: range max 100 mbar (1000 with 3 decimals, unit code 2)
                string[] holding = Device(app).Split('\n')[2].Split(' ');
                Assert.Equal(2 + 22, holding.Length);
                Assert.Equal("5", holding[2 + 0]);
                Assert.Equal("1", holding[2 + 1]);
                Assert.Equal("1", holding[2 + 2]);
                Assert.Equal("2", holding[2 + 6]);
                Assert.Equal("39912", holding[2 + 8]);
            }
        }

        [Fact]
        public void FiveVoltReferenceIsReadFromRegister23()
        {
            // Holding register 23 at 4850 must show as 4,85, thousandths of a volt shown with a
            // comma; the write test's 4,9 giving 4900 agrees with this.
            using (var app = Connected("address 1\ninput 9 306\nholding 23 4850\n"))
            {
                app.Click("button_5V_Value_Read_Click", "button_5V_Value_Read");
                Assert.True(app.Until(() => Status(app) == "Lecture du 5V - OK", 3000), Status(app));
                Assert.Equal("4,85", app.Get<TextBox>("textBox_5V_Value").Text);
            }
        }

        [Fact]
        public void FiveVoltReferenceIsWrittenToRegister23()
        {
            using (var app = Connected(Bratadex500))
            {
                app.Get<TextBox>("textBox_5V_Value").Text = "4,9";
                app.Click("button_5V_Value_Write_Click", "button_5V_Value_Write");
                Assert.True(app.Until(() => Status(app) == "Transfert OK", 3000), Status(app));
                // No other holding register is written here, so Save gives register 23 a line of
                // its own.
                Assert.Contains("holding 23 4900\n", Device(app));
                Assert.True(app.Until(() => app.Get<int>("TempoAffichage") == 0, 5000));
                Assert.Equal("Transfert OK", Status(app));

                // "4.85" is 4,85 V under a point-decimal culture too
                App.InCulture("en-US", () =>
                {
                    app.Get<TextBox>("textBox_5V_Value").Text = "4.85";
                    app.Click("button_5V_Value_Write_Click", "button_5V_Value_Write");
                    Assert.True(app.Until(() => Device(app).Contains("holding 23 4850\n"), 3000), Device(app));
                });
            }
        }

        [Fact]
        public void TheSingleRelayStaysWithTheSensorOrInputHoldingIt()
        {
            using (var app = Connected(Bratadex500))
            {
                // Ticking sensor 1's relay box stores the claim as Capteur[1].Relais = 1.
                var relay1 = app.Get<CheckBox>("checkBox132");
                relay1.Checked = true;
                Assert.Equal(1, app.Get<Capteur_Interne[]>("Capteur")[1].Relais);
                // its own claim does not block it when the selection runs again
                app.Call("SelectRelay", relay1, EventArgs.Empty);
                Assert.True(relay1.Checked);
                Assert.Equal(1, app.Get<Capteur_Interne[]>("Capteur")[1].Relais);

                // input 4 cannot take the relay sensor 1 holds
                app.Get<RadioButton>("RdButton04").PerformClick();
                var relay4 = app.Get<CheckBox>("ChBox402");
                // The tick is undone at once, and the status bar says the relay is not available.
                relay4.Checked = true;
                Assert.False(relay4.Checked);
                Assert.Equal("Relais pas disponible", Status(app));

                app.Get<RadioButton>("RdButton01").PerformClick();
                relay1.Checked = false;
                Assert.Equal(0, app.Get<Capteur_Interne[]>("Capteur")[1].Relais);
                app.Get<RadioButton>("RdButton04").PerformClick();
                // Once sensor 1 has freed the relay, input 4 may take it and keeps it when
                // SelectRelay runs again; Capteur_Entree[1] is input 4.
                relay4.Checked = true;
                app.Call("SelectRelay", relay4, EventArgs.Empty);
                Assert.True(relay4.Checked);
                Assert.Equal(1, app.Get<EntreeJALDAREX[]>("Capteur_Entree")[1].Relais);
            }
        }
    }
}
