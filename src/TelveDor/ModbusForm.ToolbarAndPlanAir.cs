/*
 * Windows Forms event handlers that edit an in-memory configuration of up to three sensors
 * (Capteur[1..3]) and two extra inputs (Capteur_Entree[1..2]) and keep the form's controls
 * consistent with it. Radio buttons RdButton01 to RdButton05 select which element a handler acts
 * on. CbTooBox03 selects the mode: index 1 works on sensors 1 to 3, and index 0 works on sensor 1
 * plus inputs 4 and 5 with the regulation panel. Toolbar handlers reset the configuration, save or
 * load it as XML, toggle monitoring, print Panel01, and send a Modbus read request. Status text
 * goes to StateMessage, with TempoAffichage set alongside it, and the request frame is recorded in
 * Test_Trame_recu with bLectureWait set so the reply can be decoded.
 */
using System;
using System.IO;
using System.IO.Ports;
using System.Management;
using System.Windows.Forms;
using System.Drawing;
using System.Resources;
using System.Xml;
using System.Xml.Serialization;

namespace TelveDor
{
	public partial class ModbusForm : Form
	{

		/// <summary>
		/// For whichever of sensors 1 to 3 is selected, resets its range to fixed limits (sensor 1:
		/// -60 to 60, sensor 2: -40 to 120, sensor 3: 0 to 100) and shows them on the trackbars and
		/// labels. It then derives Type_Fonction_Capteur from the relay check box: 1 shows the
		/// relay group and clears the companion box, 0 hides the group and checks the companion
		/// box. The trackbars' Minimum and Maximum must include these limits, because assigning a
		/// TrackBar.Value outside them throws ArgumentOutOfRangeException.
		/// </summary>
		private void checkBox112_CheckedChanged(object sender, EventArgs e)        // TYPE DE REGULATION
		{
			if (RdButton01.Checked)
			{
				Capteur[1].GammeMax = 60;
				Capteur[1].GammeMin = -60;
				TrBar122.Value = Capteur[1].GammeMin;
				TrBar123.Value = Capteur[1].GammeMax;
				// The labels are built only after GammeMin and GammeMax are assigned, so
				// ConvRegToStr formats the new limits rather than the previous ones.
				label122v_S.Text = ConvRegToStr(1, GAMME_MIN);
				label123v_S.Text = ConvRegToStr(1, GAMME_MAX);
				if (checkBox112.Checked) // on actionne des relais
				{
					Capteur[1].Type_Fonction_Capteur = 1;
					checkBox112.Image = ImgOk24;
					Group12_R.Enabled = true;
					Group12_R.Visible = true;
					// Changing Checked raises that box's CheckedChanged event when the value
					// actually changes, so the relay box and the companion box stay mutually
					// exclusive.
					checkBox111.Checked = false;
				}
				else // pas de sortie relais
				{
					Capteur[1].Type_Fonction_Capteur = 0;
					checkBox112.Image = null;
					Group12_R.Enabled = false;
					Group12_R.Visible = false;
					checkBox111.Checked = true;
				}
				// With the relay output on, the group is still shown but stays greyed out unless
				// ChBox100 is checked.
				if (!ChBox100.Checked) Group12_R.Enabled = false;
			}
			else if (RdButton02.Checked)
			{
				// Same sequence as sensor 1, using sensor 2's limits and controls.
				Capteur[2].GammeMax = 120;
				Capteur[2].GammeMin = -40;
				TrBar222.Value = Capteur[2].GammeMin;
				TrBar223.Value = Capteur[2].GammeMax;
				label222v_S.Text = ConvRegToStr(2, GAMME_MIN);
				label223v_S.Text = ConvRegToStr(2, GAMME_MAX);

				if (checkBox212.Checked) // on actionne des relais
				{
					Capteur[2].Type_Fonction_Capteur = 1;
					checkBox212.Image = ImgOk24;
					Group22_R.Enabled = true;
					Group22_R.Visible = true;
					checkBox211.Checked = false;
				}
				else // pas de sortie relais
				{
					Capteur[2].Type_Fonction_Capteur = 0;
					checkBox212.Image = null;
					Group22_R.Enabled = false;
					Group22_R.Visible = false;
					checkBox211.Checked = true;
				}
				if (!ChBox200.Checked) Group22_R.Enabled = false;
			}
			else if (RdButton03.Checked)
			{
				// Same sequence as sensor 1, using sensor 3's limits and controls.
				Capteur[3].GammeMax = 100;
				Capteur[3].GammeMin = 0;
				TrBar322.Value = Capteur[3].GammeMin;
				TrBar323.Value = Capteur[3].GammeMax;
				label322v_S.Text = ConvRegToStr(3, GAMME_MIN);
				label323v_S.Text = ConvRegToStr(3, GAMME_MAX);

				if (checkBox312.Checked) // on actionne des relais
				{
					Capteur[3].Type_Fonction_Capteur = 1;
					checkBox312.Image = ImgOk24;
					Group32_R.Enabled = true;
					Group32_R.Visible = true;
					checkBox311.Checked = false;
				}
				else // pas de sortie relais
				{
					Capteur[3].Type_Fonction_Capteur = 0;
					checkBox312.Image = null;
					Group32_R.Enabled = false;
					Group32_R.Visible = false;
					checkBox311.Checked = true;
				}
				if (!ChBox300.Checked) Group32_R.Enabled = false;
			}
		}

		/// <summary>
		/// Copies the hysteresis box of the selected sensor into SeuilRelaisHyst. Convert.ToInt16
		/// on a decimal rounds to the nearest integer with ties to even, so 2.5 becomes 2 and 3.5
		/// becomes 4. A value outside -32768 to 32767 throws OverflowException.
		/// </summary>
		private void Hyst_ValueChanged(object sender, EventArgs e)                  // HYSTERESIS DE REGULATION
		{
			if (RdButton01.Checked) { Capteur[1].SeuilRelaisHyst = Convert.ToInt16(TxtBox133.Value); }
			if (RdButton02.Checked) { Capteur[2].SeuilRelaisHyst = Convert.ToInt16(TxtBox233.Value); }
			if (RdButton03.Checked) { Capteur[3].SeuilRelaisHyst = Convert.ToInt16(TxtBox333.Value); }
		}

		/// <summary>
		/// Each sensor has two offset boxes (suffixes _S and _R) that mirror the same Offset, and
		/// the sender tells which box is the source. Writing the other box raises its ValueChanged,
		/// which writes the same value back. NumericUpDown raises no event for an unchanged value,
		/// so the exchange stops after one bounce. Both boxes must accept the value within their
		/// Minimum and Maximum, or the assignment throws.
		/// </summary>
		private void Offset_ValueChanged(object sender, EventArgs e)               // OFFSET SUR VALEURS DES CAPTEURS
		{
			if (RdButton01.Checked)
			{
				if (sender.Equals(TxtBox125_S))
				{
					Capteur[1].Offset = (double)(TxtBox125_S.Value);
					TxtBox124_R.Value = (decimal)(Capteur[1].Offset);
				}
				else if (sender.Equals(TxtBox124_R))
				{
					Capteur[1].Offset = (double)(TxtBox124_R.Value);
					TxtBox125_S.Value = (decimal)(Capteur[1].Offset);
				}
			}
			if (RdButton02.Checked)
			{
				if (sender.Equals(TxtBox225_S))
				{
					Capteur[2].Offset = (double)(TxtBox225_S.Value);
					TxtBox224_R.Value = (decimal)(Capteur[2].Offset);
				}
				else if (sender.Equals(TxtBox224_R))
				{
					Capteur[2].Offset = (double)(TxtBox224_R.Value);
					TxtBox225_S.Value = (decimal)(Capteur[2].Offset);
				}
			}
			if (RdButton03.Checked)
			{
				if (sender.Equals(TxtBox325_S))
				{
					Capteur[3].Offset = (double)(TxtBox325_S.Value);
					TxtBox324_R.Value = (decimal)(Capteur[3].Offset);
				}
				else if (sender.Equals(TxtBox324_R))
				{
					Capteur[3].Offset = (double)(TxtBox324_R.Value);
					TxtBox325_S.Value = (decimal)(Capteur[3].Offset);
				}
			}

		}

		private void RdButton_READ_Click(object sender, EventArgs e)                  // Button Read config
		{
			// Only inputs 1 to 3 can be read; a value of 0 or of 4 and above does nothing.
			if (numEntree != 0)
			{
				if (numEntree < 4)
				{
					// The sensor number is stored in the shared frame record before the request so
					// that record carries it while the reply is awaited.
					Test_Trame_recu.Num_capteur = (byte)numEntree;
					Get_Coil_Register(Test_Trame_recu.Num_capteur);
				}
			}
		}

		private void RdButton_Monitor_Click(object sender, EventArgs e)                 // Button Read input
		{
			// The test reads as "connected". When connected, a click flips monitoring on or off
			// and swaps the toolbar icon. When not connected, every click forces monitoring off.
			if (monitor_active && !(EtatComCnx == false))
			{
				monitor_active = false;
				toolStripButton1.Image = ImgMonitor_desactive;
			}
			else if (monitor_active == false && !(EtatComCnx == false))
			{
				monitor_active = true;
				toolStripButton1.Image = ImgMonitor_active;
				// Only in mode 1 does switching monitoring on start an immediate input-register
				// read.
				if (CbTooBox03.SelectedIndex == 1)
				{
					Lecture_Input_Reg();
				}
			}
			else
			{
				monitor_active = false;
				toolStripButton1.Image = ImgMonitor_desactive;
			}
		}

		private void RdButton_NEW_Click(object sender, EventArgs e)                 // Button NEW
		{
			// Discards the current configuration by replacing both arrays with default objects:
			// four sensors (indices 0 to 3) and three inputs (indices 0 to 2). This matches the
			// indices 1 to 3 and 1 to 2 used by the handlers. InitIHM then redraws the form from
			// the new objects.
			Int32 i = 0;
			Capteur = new Capteur_Interne[4];
			for (i = 0; i < 4; i++) { Capteur[i] = new Capteur_Interne(); }
			Capteur_Entree = new EntreeJALDAREX[3];
			for (i = 0; i < 3; i++) { Capteur_Entree[i] = new EntreeJALDAREX(); }
			InitIHM();
		}

		private void RdButton_SAVE_Click(object sender, EventArgs e)                  // Button Save
		{
			string nameFileCfg = "";
			SaveFileDialog boxDialog = new SaveFileDialog();
			boxDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
			// The file type follows the mode: .cfgm for the three-sensor mode 1 and .cfgp for the
			// single-sensor mode 0. In any other mode no filter is set and nothing is written even
			// after OK.
			if (CbTooBox03.SelectedIndex == 1)
			{
				boxDialog.Filter = "Modbus BRATADEX PID config files(*.CFGM)|*.cfgm";
				boxDialog.FilterIndex = 1;
			}
			else if (CbTooBox03.SelectedIndex == 0)
			{
				boxDialog.Filter = "Modbus BRATADEX PID config files(*.CFGP)|*.cfgp";
				boxDialog.FilterIndex = 1;
			}
			if (boxDialog.ShowDialog() == DialogResult.OK)
			{
				nameFileCfg = boxDialog.FileName;

				if (CbTooBox03.SelectedIndex == 1)
				{
					// The file stores sensors 1 to 3 at array positions 0 to 2. The load handler
					// reverses exactly this mapping.
					Capteur_Interne[] capteursCfg = new Capteur_Interne[3];
					capteursCfg[0] = Capteur[1];
					capteursCfg[1] = Capteur[2];
					capteursCfg[2] = Capteur[3];

					// XmlSerializer writes public fields and properties only, so Capteur_Interne
					// needs a public parameterless constructor and any setting that should persist
					// must be public.
					XmlSerializer objSerializer = new XmlSerializer(typeof(Capteur_Interne[]));
					// StreamWriter replaces any existing file of that name and writes UTF-8.
					StreamWriter objStreamWriter = new StreamWriter(nameFileCfg);
					objSerializer.Serialize(objStreamWriter, capteursCfg);
					objStreamWriter.Close();
				}
				else if (CbTooBox03.SelectedIndex == 0)
				{
					// Mode 0 saves only sensor 1 as a single object rather than an array.
					XmlSerializer objSerializer2 = new XmlSerializer(typeof(Capteur_Interne));
					StreamWriter objStreamWriter2 = new StreamWriter(nameFileCfg);
					objSerializer2.Serialize(objStreamWriter2, Capteur[1]);
					objStreamWriter2.Close();
				}
			}
		}

		private void RdButton_LOAD_Click(object sender, EventArgs e)               // Button LOAD
		{
			string nameFileCfg = "";
			OpenFileDialog boxDialog = new OpenFileDialog();
			boxDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
			// Uses the same mode-to-extension choice as the save handler, so a file is only
			// offered in the mode that wrote it.
			if (CbTooBox03.SelectedIndex == 1)
			{
				boxDialog.Filter = "Modbus BRATADEX PID config files(*.CFGM)|*.cfgm";
				boxDialog.FilterIndex = 1;
			}
			else if (CbTooBox03.SelectedIndex == 0)
			{
				boxDialog.Filter = "Modbus BRATADEX PID config files(*.CFGP)|*.cfgp";
				boxDialog.FilterIndex = 1;
			}
			if (boxDialog.ShowDialog() == DialogResult.OK)
			{
				nameFileCfg = boxDialog.FileName;
				// These settings make a file that contains a DTD fail to parse and stop the reader
				// from fetching external resources. XmlSerializer wraps such parse failures in
				// InvalidOperationException, which the catch below handles.
				XmlReaderSettings safeSettings = new XmlReaderSettings();
				safeSettings.DtdProcessing = DtdProcessing.Prohibit;
				safeSettings.XmlResolver = null;
				if (CbTooBox03.SelectedIndex == 1)
				{
					XmlSerializer objSerializer = new XmlSerializer(typeof(Capteur_Interne[]));
					// A file that no longer exists is ignored without any message.
					if (File.Exists(nameFileCfg))
					{
						TextReader objStreamReader = new StreamReader(nameFileCfg);
						Capteur_Interne[] capteursCfg;
						try
						{
							// Any malformed or mismatched file ends in the catch. It shows a
							// status message, English when ChBox000 is checked and French
							// otherwise, and returns before Capteur is touched, so the previous
							// configuration is kept. The finally block closes the reader on both
							// the success and failure paths.
							capteursCfg = (Capteur_Interne[])objSerializer.Deserialize(XmlReader.Create(objStreamReader, safeSettings));
						}
						catch (InvalidOperationException)
						{
							TempoAffichage = 6;
							if (ChBox000.Checked) StateMessage.Text = "File error";
							else StateMessage.Text = "Erreur de fichier";
							return;
						}
						finally
						{
							objStreamReader.Close();
						}
						// The array must hold at least three elements, at positions 0, 1 and 2,
						// for sensors 1 to 3.
						Capteur[1] = capteursCfg[0];
						Capteur[2] = capteursCfg[1];
						Capteur[3] = capteursCfg[2];
						// Each radio button is checked before MAJ_ALL_PANELS so that code keyed on
						// RdButtonNN.Checked acts on that sensor, and Capteur_recu supplies the
						// values to display. The sequence ends by selecting sensor 1 again.
						RdButton01.Checked = true;
						Capteur_recu = Capteur[1];
						MAJ_ALL_PANELS(1);
						RdButton02.Checked = true;
						Capteur_recu = Capteur[2];
						MAJ_ALL_PANELS(2);
						RdButton03.Checked = true;
						Capteur_recu = Capteur[3];
						MAJ_ALL_PANELS(3);
						RdButton01.Checked = true;
					}
				}
				else if (CbTooBox03.SelectedIndex == 0)
				{
					XmlSerializer objSerializer2 = new XmlSerializer(typeof(Capteur_Interne));
					if (File.Exists(nameFileCfg))
					{
						TextReader objStreamReader2 = new StreamReader(nameFileCfg);
						Capteur_Interne capteurCfg;
						try
						{
							capteurCfg = (Capteur_Interne)objSerializer2.Deserialize(XmlReader.Create(objStreamReader2, safeSettings));
						}
						catch (InvalidOperationException)
						{
							TempoAffichage = 6;
							if (ChBox000.Checked) StateMessage.Text = "File error";
							else StateMessage.Text = "Erreur de fichier";
							return;
						}
						finally
						{
							objStreamReader2.Close();
						}
						// A .cfgp file holds sensor 1 only, so sensors 2 and 3 go back to default
						// objects.
						Capteur[1] = capteurCfg;
						Capteur[2] = new Capteur_Interne();
						Capteur[3] = new Capteur_Interne();
						RdButton01.Checked = true;
						Capteur_recu = Capteur[1];
						MAJ_ALL_PANELS(1);
						RdButton01.Checked = true;
					}
				}
	
			}
		}

		private void CbTooBox03_Click(object sender, EventArgs e)            // Button Select Menu de configuration
		{
			// Mode 1 enables sensors 1 to 3 and disables inputs 4 and 5. It shows the relay group
			// and the hysteresis and option controls, selects Panel06_M, and enables the READ
			// button only while a connection exists.
			if (CbTooBox03.SelectedIndex == 1)
			{
				nouveauToolStripButton.Enabled = true;
				CmdEditCapt.Enabled = false;

				RdButton01.Enabled = true;
				RdButton02.Enabled = true;
				RdButton03.Enabled = true;
				RdButton04.Enabled = false;
				RdButton05.Enabled = false;

				checkBox111.Enabled = true;
				checkBox112.Enabled = false;
				label111.Enabled = true;

				checkBox112.Enabled = true;
				Group12_R.Visible = true;
				Group14.Visible = false;
				label133.Visible = true;
				TxtBox133.Visible = true;
				checkBox134.Visible = true;
				label134.Visible = true;
				checkBox135.Visible = true;
				label135.Visible = true;
				checkBox136.Visible = true;
				label136.Visible = true;
				RdButton_READ.Enabled = EtatComCnx;

				// Inputs 4 and 5 are disabled in this mode, so a selection on either of them falls
				// back to sensor 1.
				if ((RdButton04.Checked) || (RdButton05.Checked))
				{
					RdButton01.Checked = true;
				}

				Panel01.Visible = true;
				Panel02.Visible = false;
				Panel03.Visible = false;
				Panel04.Visible = false;
				Panel05.Visible = false;
				Panel06_M.Visible = true;
				Panel06_P.Visible = false;
			}
			//***********************************************************
			else if (CbTooBox03.SelectedIndex == 0)
			{
				// Mode 0 allows only sensor 1 and inputs 4 and 5. It locks the relay box checked,
				// shows Group14 and Panel06_P instead of the mode 1 controls, and disables READ
				// regardless of the connection.
				nouveauToolStripButton.Enabled = false;
				CmdEditCapt.Enabled = true;
				// Sensors 2 and 3 are disabled in this mode, so a selection on either of them
				// moves to sensor 1 before the buttons are disabled.
				if ((RdButton02.Checked) || (RdButton03.Checked))
				{
					RdButton01.Checked = true;
					RdButton02.Checked = false;
					RdButton03.Checked = false;
				}
				RdButton01.Enabled = true;
				RdButton02.Enabled = false;
				RdButton03.Enabled = false;
				RdButton04.Enabled = true;
				RdButton05.Enabled = true;

				checkBox112.Checked = true;
				checkBox111.Checked = false;
				checkBox112.Enabled = false;
				checkBox111.Enabled = false;
				label111.Enabled = false;

				Group12_R.Visible = false;
				Group14.Visible = true;
				label133.Visible = false;
				TxtBox133.Visible = false;
				checkBox134.Visible = false;
				label134.Visible = false;
				checkBox135.Visible = false;
				label135.Visible = false;
				checkBox136.Visible = false;
				label136.Visible = false;

				// Both modes always return to Panel01 with the other numbered panels hidden.
				Panel01.Visible = true;
				Panel02.Visible = false;
				Panel03.Visible = false;
				Panel04.Visible = false;
				Panel05.Visible = false;
				Panel06_M.Visible = false;
				Panel06_P.Visible = true;
				RdButton_READ.Enabled = false;
			}

			//***********************************************************
			if (ChBox100.Checked)
			{
				ChBox100.Checked = false;
			}
		}
		//**************************************************************************************************
		//**************************************************************************************************
		//**************************************************************************************************

		private void SelectInput_PAir(object sender, EventArgs e)           // Panel PlanAir
		{
			// For input 4 (Capteur_Entree[1]) or input 5 (Capteur_Entree[2]), Validation is first
			// cleared and then set to 1 only when the enable box is checked and both selection
			// combos have text. Groups 42 and 43 are enabled only in that case. With the box
			// checked but a combo empty, those groups keep their previous state.
			if (RdButton04.Checked)
			{
				Capteur_Entree[1].Validation = 0;
				if (ChBox400.Checked)
				{
					Group41.Enabled = true; Lbl400.Enabled = true; ChBox400.Image = ImgOk24;
					if ((!String.IsNullOrEmpty(CmBox401.Text)) && (!String.IsNullOrEmpty(CmBox402.Text)))
					{
						Group42.Enabled = true; Group43.Enabled = true;
						Capteur_Entree[1].Validation = 1;
					}
				}
				else
				{
					// Disabling the input greys out all its groups and puts its relay selection
					// back to index 0.
					ChBox400.Image = null;
					Lbl400.Enabled = false;
					Group41.Enabled = false; Group42.Enabled = false; Group43.Enabled = false;
					CmBox404.SelectedIndex = 0;
				}
			}
			//******************************************************************
			if (RdButton05.Checked)
			{
				Capteur_Entree[2].Validation = 0;
				if (ChBox500.Checked)
				{
					Group51.Enabled = true; Lbl500.Enabled = true; ChBox500.Image = ImgOk24;
					if ((!String.IsNullOrEmpty(CmBox501.Text)) && (!String.IsNullOrEmpty(CmBox502.Text)))
					{
						Group52.Enabled = true; Group53.Enabled = true;
						Capteur_Entree[2].Validation = 1;
					}
				}
				else
				{
					ChBox500.Image = null;
					Lbl500.Enabled = false;
					Group51.Enabled = false; Group52.Enabled = false; Group53.Enabled = false;
					CmBox504.SelectedIndex = 0;
				}
			}
		}
		//**********************************************************************************************
		private void SelectRangeMin_PAir(object sender, EventArgs e)               // Panel PlanAir
		{
			// Keeps the range minimum of the selected input at or below its maximum, then raises
			// the relay pair (403 and 404) and the buzzer pair (405 and 406) to at least the
			// minimum. Together with the five handlers below, this maintains min ≤ relay min ≤
			// relay max ≤ max and min ≤ buzzer min ≤ buzzer max ≤ max. Example: bar 401 = 30 and
			// bar 402 = 20 give 401 = 20, and then bar 403 = 10 becomes 20.
			if (RdButton04.Checked)
			{
				if (TrBar401.Value >= TrBar402.Value) { TrBar401.Value = TrBar402.Value; }
				if (TrBar401.Value >= TrBar403.Value) { TrBar403.Value = TrBar401.Value; }
				if (TrBar401.Value >= TrBar404.Value) { TrBar404.Value = TrBar401.Value; }
				if (TrBar401.Value >= TrBar405.Value) { TrBar405.Value = TrBar401.Value; }
				if (TrBar401.Value >= TrBar406.Value) { TrBar406.Value = TrBar401.Value; }
			}
			if (RdButton05.Checked)
			{
				if (TrBar501.Value >= TrBar502.Value) { TrBar501.Value = TrBar502.Value; }
				if (TrBar501.Value >= TrBar503.Value) { TrBar503.Value = TrBar501.Value; }
				if (TrBar501.Value >= TrBar504.Value) { TrBar504.Value = TrBar501.Value; }
				if (TrBar501.Value >= TrBar505.Value) { TrBar505.Value = TrBar501.Value; }
				if (TrBar501.Value >= TrBar506.Value) { TrBar506.Value = TrBar501.Value; }
			}
			// TransfertGamme runs after the clamping, so it only ever sees ordered values.
			TransfertGamme();
		}

		//**********************************************************************************************
		private void SelectRangeMax_PAir(object sender, EventArgs e)          // Panel PlanAir
		{
			// Mirror of the minimum handler: the maximum is raised to at least the minimum, and
			// any threshold above it is lowered to it. Example: bar 402 = 50 with bar 404 = 70
			// gives 404 = 50.
			if (RdButton04.Checked)
			{
				if (TrBar402.Value <= TrBar401.Value) { TrBar402.Value = TrBar401.Value; }
				if (TrBar402.Value <= TrBar403.Value) { TrBar403.Value = TrBar402.Value; }
				if (TrBar402.Value <= TrBar404.Value) { TrBar404.Value = TrBar402.Value; }
				if (TrBar402.Value <= TrBar405.Value) { TrBar405.Value = TrBar402.Value; }
				if (TrBar402.Value <= TrBar406.Value) { TrBar406.Value = TrBar402.Value; }
			}
			if (RdButton05.Checked)
			{
				if (TrBar502.Value <= TrBar501.Value) { TrBar502.Value = TrBar501.Value; }
				if (TrBar502.Value <= TrBar503.Value) { TrBar503.Value = TrBar502.Value; }
				if (TrBar502.Value <= TrBar504.Value) { TrBar504.Value = TrBar502.Value; }
				if (TrBar502.Value <= TrBar505.Value) { TrBar505.Value = TrBar502.Value; }
				if (TrBar502.Value <= TrBar506.Value) { TrBar506.Value = TrBar502.Value; }
			}
			TransfertGamme();
		}
		//**********************************************************************************************
		private void SelectRelMin_PAir(object sender, EventArgs e)          // Panel PlanAir
		{
			// The relay minimum is limited above by the relay maximum and below by the range
			// minimum. The lower bound is applied last, so it wins if the two bounds ever
			// conflict.
			if (RdButton04.Checked)
			{
				if (TrBar403.Value >= TrBar404.Value) { TrBar403.Value = TrBar404.Value; }
				if (TrBar403.Value <= TrBar401.Value) { TrBar403.Value = TrBar401.Value; }
			}
			if (RdButton05.Checked)
			{
				if (TrBar503.Value >= TrBar504.Value) { TrBar503.Value = TrBar504.Value; }
				if (TrBar503.Value <= TrBar501.Value) { TrBar503.Value = TrBar501.Value; }
			}
			TransfertGamme();
		}

		//**************************************************************************************************
		private void SelectRelMax_PAir(object sender, EventArgs e)                // Panel PlanAir
		{
			// The relay maximum is limited above by the range maximum and below by the relay
			// minimum. The lower bound is applied last, so it wins.
			if (RdButton04.Checked)
			{
				if (TrBar404.Value >= TrBar402.Value) { TrBar404.Value = TrBar402.Value; }
				if (TrBar404.Value <= TrBar403.Value) { TrBar404.Value = TrBar403.Value; }
			}
			if (RdButton05.Checked)
			{
				if (TrBar504.Value >= TrBar502.Value) { TrBar504.Value = TrBar502.Value; }
				if (TrBar504.Value <= TrBar503.Value) { TrBar504.Value = TrBar503.Value; }
			}
			TransfertGamme();
		}
		//**************************************************************************************************
		private void SelectBuzMin_PAir(object sender, EventArgs e)               // Panel PlanAir
		{
			// The buzzer minimum is limited above by the buzzer maximum and below by the range
			// minimum, with the lower bound applied last.
			if (RdButton04.Checked)
			{
				if (TrBar405.Value >= TrBar406.Value) { TrBar405.Value = TrBar406.Value; }
				if (TrBar405.Value <= TrBar401.Value) { TrBar405.Value = TrBar401.Value; }
			}
			if (RdButton05.Checked)
			{
				if (TrBar505.Value >= TrBar506.Value) { TrBar505.Value = TrBar506.Value; }
				if (TrBar505.Value <= TrBar501.Value) { TrBar505.Value = TrBar501.Value; }
			}
			TransfertGamme();
		}
		//**************************************************************************************************
		private void SelectBuzMax_PAir(object sender, EventArgs e)               // Panel PlanAir
		{
			// The buzzer maximum is limited above by the range maximum and below by the buzzer
			// minimum, with the lower bound applied last.
			if (RdButton04.Checked)
			{
				if (TrBar406.Value >= TrBar402.Value) { TrBar406.Value = TrBar402.Value; }
				if (TrBar406.Value <= TrBar405.Value) { TrBar406.Value = TrBar405.Value; }
			}
			if (RdButton05.Checked)
			{
				if (TrBar506.Value >= TrBar502.Value) { TrBar506.Value = TrBar502.Value; }
				if (TrBar506.Value <= TrBar505.Value) { TrBar506.Value = TrBar505.Value; }
			}
			TransfertGamme();
		}
		//**************************************************************************************************
		private void SelectDisplay_PAir(object sender, EventArgs e)               // Panel PlanAir
		{
			// Mirrors the display check box of the selected input into Affichage as 1 or 0, and
			// enables its label and check image to match.
			if (RdButton04.Checked)
			{
				if (ChBox401.Checked)
				{
					Lbl408.Enabled = true; ChBox401.Image = ImgOk24; Capteur_Entree[1].Affichage = 1;
				}
				else
				{
					ChBox401.Image = null; Lbl408.Enabled = false; Capteur_Entree[1].Affichage = 0;
				}
			}
			if (RdButton05.Checked)
			{
				if (ChBox501.Checked)
				{
					Lbl508.Enabled = true; ChBox501.Image = ImgOk24; Capteur_Entree[2].Affichage = 1;
				}
				else
				{
					ChBox501.Image = null; Lbl508.Enabled = false; Capteur_Entree[2].Affichage = 0;
				}
			}
		}

		//**************************************************************************************************
		private void SelectNumRelay_PAir(object sender, EventArgs e)                  // Panel PlanAir
		{
			// The sum of all three relay assignments (0 = none, 1 = output 1, 2 = output 2) is
			// taken before any change, so it includes the element being edited.
			Int32 tmpNbrSortieRelay = 0;
			tmpNbrSortieRelay = Capteur[1].NumRelais + Capteur_Entree[1].NumRelais + Capteur_Entree[2].NumRelais;

			//********************************************************
			if ((RdButton01.Checked) && (CbTooBox03.SelectedIndex == 0))
			{
				switch (CmBox104.SelectedIndex)
				{
					case 0:
						Capteur[1].NumRelais = 0;
						break;
					//=====================================================
					case 1:
						Lbl142.Enabled = true;
						CmBox142.Enabled = true; CmBox142.SelectedIndex = 0;
						CmBox145.Enabled = true; CmBox145.SelectedIndex = 0;
						// The chosen output is refused when its bit is already set in the sum.
						// Example: sensor 1 on output 1 and input 4 on output 2 give a sum of 3
						// (binary 11). Then 1 & 3 = 1 and 2 & 3 = 2, so input 5 can take neither
						// output and is set to 0 with a status message.
						if ((CmBox104.SelectedIndex & tmpNbrSortieRelay) == CmBox104.SelectedIndex)
						{
							TempoAffichage = 6;
							if (ChBox000.Checked) StateMessage.Text = "Output N°1 not available ";
							else StateMessage.Text = "Sortie N°1 pas disponible";
							Capteur[1].NumRelais = 0;
						}
						else
						{
							Capteur[1].NumRelais = 1;
						}
						break;
					//=======================================================
					case 2:
						Lbl142.Enabled = true;
						CmBox142.Enabled = true; CmBox142.SelectedIndex = 0;
						CmBox145.Enabled = true; CmBox145.SelectedIndex = 0;
						if ((CmBox104.SelectedIndex & tmpNbrSortieRelay) == CmBox104.SelectedIndex)
						{
							TempoAffichage = 6;
							if (ChBox000.Checked) StateMessage.Text = "Output N°2 not available ";
							else StateMessage.Text = "Sortie N°2 pas disponible";
							Capteur[1].NumRelais = 0;
						}
						else
						{
							Capteur[1].NumRelais = 2;
						}
						break;
					//=======================================================
				}
				// The combo is written back from the stored value, so a refused choice visibly
				// returns to "none".
				CmBox104.SelectedIndex = Capteur[1].NumRelais;
			}
			//********************************************************
			if ((RdButton04.Checked) && (CbTooBox03.SelectedIndex == 0))
			{
				switch (CmBox404.SelectedIndex)
				{
					case 0:
						Capteur_Entree[1].NumRelais = 0;
						break;
					//=====================================================
					case 1:
						if ((CmBox404.SelectedIndex & tmpNbrSortieRelay) == CmBox404.SelectedIndex)
						{
							TempoAffichage = 6;
							if (ChBox000.Checked) StateMessage.Text = "Output N°1 not available ";
							else StateMessage.Text = "Sortie N°1 pas disponible";
							Capteur_Entree[1].NumRelais = 0;
						}
						else
						{
							Capteur_Entree[1].NumRelais = 1;
						}
						break;
					//=======================================================
					case 2:
						if ((CmBox404.SelectedIndex & tmpNbrSortieRelay) == CmBox404.SelectedIndex)
						{
							TempoAffichage = 6;
							if (ChBox000.Checked) StateMessage.Text = "Output N°2 not available ";
							else StateMessage.Text = "Sortie N°2 pas disponible";
							Capteur_Entree[1].NumRelais = 0;
						}
						else
						{
							Capteur_Entree[1].NumRelais = 2;
						}
						break;
					//=======================================================
				}
				CmBox404.SelectedIndex = Capteur_Entree[1].NumRelais;
			}
			//********************************************************
			if ((RdButton05.Checked) && (CbTooBox03.SelectedIndex == 0))
			{
				switch (CmBox504.SelectedIndex)
				{
					case 0:
						Capteur_Entree[2].NumRelais = 0;
						break;
					//=====================================================
					case 1:
						if ((CmBox504.SelectedIndex & tmpNbrSortieRelay) == CmBox504.SelectedIndex)
						{
							TempoAffichage = 6;
							if (ChBox000.Checked) StateMessage.Text = "Output N°1 not available ";
							else StateMessage.Text = "Sortie N°1 pas disponible";
							Capteur_Entree[2].NumRelais = 0;
						}
						else
						{
							Capteur_Entree[2].NumRelais = 1;
						}
						break;
					//=======================================================
					case 2:
						if ((CmBox504.SelectedIndex & tmpNbrSortieRelay) == CmBox504.SelectedIndex)
						{
							TempoAffichage = 6;
							if (ChBox000.Checked) StateMessage.Text = "Output N°2 not available ";
							else StateMessage.Text = "Sortie N°2 pas disponible";
							Capteur_Entree[2].NumRelais = 0;
						}
						else
						{
							Capteur_Entree[2].NumRelais = 2;
						}
						break;
					//=======================================================
				}
				CmBox504.SelectedIndex = Capteur_Entree[2].NumRelais;
			}

		}

		//**************************************************************************************************
		private void Select_Reg_Type_PAir(object sender, EventArgs e)                  // Panel PlanAir
		{
			// In mode 0 with sensor 1 selected, stores the regulation type and direction, then
			// enables only the fields that type uses. Type 0 enables none. Type 1 enables the
			// setpoint (146), hysteresis (143) and response time (144). Type 2 enables the
			// setpoint, gain (147) and response time. Type 3 adds the second coefficient (148) to
			// type 2.
			if ((RdButton01.Checked) && (CbTooBox03.SelectedIndex == 0))
			{
				Capteur[1].Type_Regul = (byte)CmBox142.SelectedIndex;
				Capteur[1].Direction = (byte)CmBox145.SelectedIndex;
				switch (CmBox142.SelectedIndex)
				{
					case 0:
						// Disabled fields are reset to neutral values (0, and 1 for hysteresis and
						// response time), so stale values are not carried over from a previous
						// type.
						Lbl146.Enabled = false; TxtBox146.Enabled = false; TxtBox146.Value = 0;
						Lbl147.Enabled = false; TxtBox147.Enabled = false; TxtBox147.Value = 0;
						Lbl148.Enabled = false; TxtBox148.Enabled = false; TxtBox148.Value = 0;
						Lbl143.Enabled = false; TxtBox143.Enabled = false; TxtBox143.Value = 1;
						Lbl144.Enabled = false; TxtBox144.Enabled = false;
						Lbl145.Enabled = false; TxtBox144.Value = 1;
						break;
					case 1:
						Lbl146.Enabled = true; TxtBox146.Enabled = true;
						Lbl147.Enabled = false; TxtBox147.Enabled = false; TxtBox147.Value = 0;
						Lbl148.Enabled = false; TxtBox148.Enabled = false; TxtBox148.Value = 0;
						Lbl143.Enabled = true; TxtBox143.Enabled = true;
						Lbl144.Enabled = true; TxtBox144.Enabled = true;
						Lbl145.Enabled = true;
						break;
					case 2:
						Lbl146.Enabled = true; TxtBox146.Enabled = true;
						Lbl147.Enabled = true; TxtBox147.Enabled = true;
						Lbl148.Enabled = false; TxtBox148.Enabled = false; TxtBox148.Value = 0;
						Lbl143.Enabled = false; TxtBox143.Enabled = false; TxtBox143.Value = 1;
						Lbl144.Enabled = true; TxtBox144.Enabled = true;
						Lbl145.Enabled = true;
						break;
					case 3:
						Lbl146.Enabled = true; TxtBox146.Enabled = true;
						Lbl147.Enabled = true; TxtBox147.Enabled = true;
						Lbl148.Enabled = true; TxtBox148.Enabled = true;
						Lbl143.Enabled = false; TxtBox143.Enabled = false; TxtBox143.Value = 1;
						Lbl144.Enabled = true; TxtBox144.Enabled = true;
						Lbl145.Enabled = true;
						break;
				}
			}
		}

		//**************************************************************************************************
		private void Select_Regul_parametre_PAir(object sender, EventArgs e)                 // Panel PlanAir
		{
			if ((RdButton01.Checked) && (CbTooBox03.SelectedIndex == 0))
			{
				// All regulation fields are copied together on any change, so Capteur[1] always
				// matches the boxes. The cast to Int16 truncates decimals toward zero and throws
				// OverflowException outside -32768 to 32767.
				Capteur[1].Consigne = (double)(TxtBox146.Value);
				Capteur[1].Coef_Kp = (double)(TxtBox147.Value);
				Capteur[1].Coef_Ki = (double)(TxtBox148.Value);
				Capteur[1].Hysteresis = (double)(TxtBox143.Value);
				Capteur[1].Temps_reponse = (Int16)(TxtBox144.Value);
				Capteur[1].Direction = (byte)CmBox145.SelectedIndex;
			}
		}

		//**************************************************************************************************
		private void Select_Sense_Regul_PAir(object sender, EventArgs e)                 // Panel PlanAir
		{
			if ((RdButton01.Checked) && (CbTooBox03.SelectedIndex == 0))
			{
				// Updates only the direction, leaving the other regulation fields unchanged.
				Capteur[1].Direction = (byte)CmBox145.SelectedIndex;
			}
		}

		//**************************************************************************************************
		//**************************************************************************************************
		//**************************************************************************************************

		private void doc_PrintPage(System.Object sender,System.Drawing.Printing.PrintPageEventArgs e)
		{
			float a, b;
			Bitmap bm;
			// Prints a single page, since HasMorePages is never set. Panel01 is rendered at its
			// on-screen pixel size to a bitmap, drawn at the top-left corner of the margins, and
			// the bitmap is disposed once drawn.
			Rectangle marge = e.MarginBounds;
			a = marge.Left;
			b = e.MarginBounds.Top;


			bm = new Bitmap(Panel01.Width, Panel01.Height);
			Panel01.DrawToBitmap(bm, new Rectangle(0, 0, Panel01.Width, Panel01.Height));
			e.Graphics.DrawImage(bm, a, b);
			bm.Dispose();
		}

		void Print_Panel01()
		{
			// The document is created and wired to doc_PrintPage on each call, and printing starts
			// only if the user confirms the print dialog.
			System.Drawing.Printing.PrintDocument doc = new System.Drawing.Printing.PrintDocument();
			doc.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(doc_PrintPage);

			PrintDialog pd = new PrintDialog();
			pd.Document = doc;
			if (pd.ShowDialog() == DialogResult.OK)
			{
				doc.Print();
			}
		}

		private void imprimerToolStripButton_Click(object sender, EventArgs e)
		{
			Print_Panel01();
		}

		private void button_5V_Value_Read_Click(object sender, EventArgs e)
		{
			Lecture_5V_Value_config();
		}

		/// <summary>
		/// Builds and sends a Modbus function 0x03 request (read holding registers) for one
		/// register starting at register 23, that is address, 0x03, 0x00, 0x17, 0x00, 0x01 plus a
		/// two-byte CRC, 8 bytes in total. Each header field is also copied into Test_Trame_recu so
		/// the reply can be checked against the request.
		/// </summary>
		void Lecture_5V_Value_config()
		{
			//Initialisation de la Trame d'émission au slave
			Byte[] Crc = new Byte[2];

			//Envoi de la commande de lecture des registres de parametrage des capteurs au slave
			try
			{
				int index = 0;
				byte[] sbuffer = new byte[256];
				// The slave address is parsed from the combo text, so "17" gives 0x11. Non-numeric
				// text or a value above 255 throws and lands in the catch below.
				sbuffer[index++] = Convert.ToByte(CbTooBox00.Text);
				Test_Trame_recu.address = Convert.ToByte(CbTooBox00.Text);
				sbuffer[index++] = 0x03;
				Test_Trame_recu.fonction = 0x03;
				sbuffer[index++] = 0x00;
				Test_Trame_recu.registre_depart_1 = 0x00; // poids fort du registre de depart
				sbuffer[index++] = 23;
				Test_Trame_recu.registre_depart_0 = sbuffer[index - 1]; // poids faible du registre de depart
				sbuffer[index++] = 0x00;
				Test_Trame_recu.Nbr_data_1 = 0x00; // poids fort du nbr registre a lire
				sbuffer[index++] = 0x01;
				Test_Trame_recu.Nbr_data_0 = 0x01; // poids faible du nbr registre a lire
				// One register is 2 bytes, so 2 data bytes are expected in the reply.
				Test_Trame_recu.Nbr_oct = 2;	// Nombre d'octet lu attendu pour pouvoir decoder la reception

				//Ecriture de l'octet de poids fort et de poids faible du CRC
				GetCRC(sbuffer, index, ref Crc);
				sbuffer[index++] = Crc[0];  // poids fort
				sbuffer[index++] = Crc[1];  // poids faible

				// Emission de la trame  à l'esclave
				this.SerialCom.Write(sbuffer, 0, index);
				// The wait flag is set only after Write returns, so a failed send never leaves a
				// reply expected.
				bLectureWait = true;	// Flag d'indication de reception attendue
			}
			catch
			{
				// Any failure, including bad address text or a closed port, ends here with a
				// generic message and no timed display.
				StateMessage.Text = "ERREUR COM";
			}
		}

		private void button_5V_Value_Write_Click(object sender, EventArgs e)
		{
			Ecriture_5V_Value_config();
		}
	}
}
