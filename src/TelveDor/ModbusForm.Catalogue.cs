/*
 * Handles parameter editing and the sensor catalogue. Numeric-box events copy regulation and
 * buzzer settings into Capteur or Capteur_Entree for whichever radio button is checked. The
 * catalogue handlers keep Jaldarex, a Bratadex05Cfg stored as XML in Capteurs.cfg, in step with
 * the list view and combo boxes: ChgtList loads the file, the add, delete and new handlers change
 * Jaldarex in memory, InitListCapteurs must then run to rebuild the views, and SaveList writes
 * Jaldarex back. Picking a manufacturer and then a reference copies that entry's unit, range and
 * precision into an input channel and sizes its sliders from the precision.
 */
using System;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.IO;

namespace TelveDor
{
	public partial class ModbusForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Copies the value of the box that raised the event into the Capteur entry of the
		/// regulator whose radio button is checked (1, 2 or 3). Only that regulator's boxes are
		/// matched: with RdButton02 checked, an event from TxtBox126_R changes nothing, and with
		/// none of RdButton01 to 03 checked the method does nothing.
		/// </summary>
		private void Select_Regul_parametre(System.Object sender, System.EventArgs e)
		{
			 if (RdButton01.Checked == true)
			{												//**********  Parametres   REGUL 1 **********  
				// Consigne is stored as double, while the gains and response time are cast to
				// short, so any fractional part is dropped for those four.
				if (sender.Equals(TxtBox126_R))
					Capteur[1].Consigne =(double)TxtBox126_R.Value;
				else if (sender.Equals(TxtBox127_R))
				{	
						Capteur[1].Coef_Kp = (short)TxtBox127_R.Value;
				}
				else if (sender.Equals(TxtBox128_R))
				{
 						Capteur[1].Coef_Ki = (short)TxtBox128_R.Value;

				}
				else if (sender.Equals(TxtBox129_R))
				{
					Capteur[1].Coef_Kd = (short)TxtBox129_R.Value;
				}
 
				else if (sender.Equals(TxtBox123_R))
					Capteur[1].Temps_reponse =(short)TxtBox123_R.Value;

			}
			else if (RdButton02.Checked == true)
			{												//**********  Parametres   REGUL 2 **********  
				if (sender.Equals(TxtBox226_R))
					Capteur[2].Consigne =(double)TxtBox226_R.Value;
				else if (sender.Equals(TxtBox227_R))
				{	
						Capteur[2].Coef_Kp = (short)TxtBox227_R.Value;
				}
				else if (sender.Equals(TxtBox228_R))
				{
 						Capteur[2].Coef_Ki = (short)TxtBox228_R.Value;

				}
				else if (sender.Equals(TxtBox229_R))
				{
					Capteur[2].Coef_Kd = (short)TxtBox229_R.Value;
				}
 
				else if (sender.Equals(TxtBox223_R))
					Capteur[2].Temps_reponse =(short)TxtBox223_R.Value;
			}
			else if (RdButton03.Checked == true)
			{												//**********  Parametres   REGUL 3 **********  
				if (sender.Equals(TxtBox326_R))
					Capteur[3].Consigne =(double)TxtBox326_R.Value;
				else if (sender.Equals(TxtBox327_R))
				{	
						Capteur[3].Coef_Kp = (short)TxtBox327_R.Value;
				}
				else if (sender.Equals(TxtBox328_R))
				{
 						Capteur[3].Coef_Ki = (short)TxtBox328_R.Value;

				}
				else if (sender.Equals(TxtBox329_R))
				{
					Capteur[3].Coef_Kd = (short)TxtBox329_R.Value;
				}
 
				else if (sender.Equals(TxtBox323_R))
					Capteur[3].Temps_reponse =(short)TxtBox323_R.Value;

			}
             
		}
 
		/// <summary>
		/// Copies the buzzer delay box of the selected channel: RdButton01 to 03 write DelaisBuzzer
		/// on Capteur[1..3], and RdButton04 and 05 write RetardBuzzer on Capteur_Entree[1] and [2].
		/// The checks are separate ifs, so each checked button gets its own assignment.
		/// </summary>
		private void SelectRetardBuzzer(System.Object sender, System.EventArgs e) {

			if (RdButton01.Checked == true) {
				Capteur[1].DelaisBuzzer = System.Convert.ToInt16(TxtBox1312.Value);
			}
			if (RdButton02.Checked == true) {
				Capteur[2].DelaisBuzzer = System.Convert.ToInt16(TxtBox2312.Value);
			}
			if (RdButton03.Checked == true) {
				Capteur[3].DelaisBuzzer = System.Convert.ToInt16(TxtBox3312.Value);
			}
			if (RdButton04.Checked == true) {
				// The value is first converted to a signed 16-bit number, then cast to ushort for
				// RetardBuzzer.
				Capteur_Entree[1].RetardBuzzer = (ushort)System.Convert.ToInt16(TxtBox402.Value);
			}
			if (RdButton05.Checked == true) {
				Capteur_Entree[2].RetardBuzzer = (ushort)System.Convert.ToInt16(TxtBox502.Value);
			}
		}

		/// <summary>
		/// Same channel selection as SelectRetardBuzzer, but copies the buzzer duration boxes into
		/// TempsBuzzer.
		/// </summary>
		private void SelectTempsBuzzer(System.Object sender, System.EventArgs e) {

			if (RdButton01.Checked == true) {
				Capteur[1].TempsBuzzer = System.Convert.ToInt16(TxtBox1313.Value);
			}
			if (RdButton02.Checked == true) {
				Capteur[2].TempsBuzzer = System.Convert.ToInt16(TxtBox2313.Value);
			}
			if (RdButton03.Checked == true) {
				Capteur[3].TempsBuzzer = System.Convert.ToInt16(TxtBox3313.Value);
			}
			if (RdButton04.Checked == true) {
				Capteur_Entree[1].TempsBuzzer = (ushort)System.Convert.ToInt16(TxtBox403.Value);
			}
			if (RdButton05.Checked == true) {
				Capteur_Entree[2].TempsBuzzer = (ushort)System.Convert.ToInt16(TxtBox503.Value);
			}
		}

		/// <summary>
		/// The file name is relative, so it resolves against the current working directory. If the
		/// file is missing, Jaldarex keeps its current content.
		/// </summary>
		public void ChgtList() {
			string fName = "Capteurs.cfg";
			// The serializer is built for Bratadex05Cfg, so the file's root element must match
			// that type; otherwise Deserialize throws, and nothing here catches it.
			XmlSerializer serializer = new XmlSerializer(typeof(Bratadex05Cfg));
			if (File.Exists(fName) == true) {
				TextReader reader = new StreamReader(fName);
				try {
					Jaldarex = (Bratadex05Cfg) (serializer.Deserialize(reader));
				} finally {
					// Runs even when Deserialize throws, so the file is closed in both cases.
					reader.Close();
				}
			}
		}

		/// <summary>
		/// Writes the current Jaldarex to Capteurs.cfg in the working directory, the same name
		/// ChgtList reads back.
		/// </summary>
		public void SaveList() {
			string fName = "Capteurs.cfg";
			XmlSerializer serializer = new XmlSerializer(typeof(Bratadex05Cfg));
			// StreamWriter creates the file if absent and overwrites any earlier content.
			StreamWriter writer = new StreamWriter(fName);
			serializer.Serialize(writer, Jaldarex);
			writer.Close();
		}

		/// <summary>
		/// Rebuilds the catalogue list view and the two manufacturer combo boxes from
		/// Jaldarex.ListCapteurs. Any exception is swallowed by the empty catch, which skips all
		/// remaining steps.
		/// </summary>
		public void InitListCapteurs() {
			try {

				ListView71.Items.Clear();
				// Selections are saved before the manufacturer combos are cleared, because
				// clearing their items drops the selection, and they are put back afterwards by
				// position, not by text.
				int i4 = CmBox401.SelectedIndex;
				int i5 = CmBox501.SelectedIndex;
				int c4 = CmBox402.SelectedIndex;
				int c5 = CmBox502.SelectedIndex;

 

				// CmBox402 and CmBox502 are not cleared here; SelectFabCapt4_Click and
				// SelectFabCapt5_Click refill them.
				CmBox501.Items.Clear();
				CmBox401.Items.Clear();
				for (int i = 0; i < Jaldarex.ListCapteurs.Count; i++) {
					Capteurs fiche = (Capteurs) Jaldarex.ListCapteurs[i];

					// Each catalogue entry adds one row, in list order, so a row's Index equals
					// its position in ListCapteurs, which SelectCapteur_Click relies on.
					ListViewItem item = new ListViewItem(fiche.Fabricant);

					// TypeCapteur is rewritten on the stored entry from CodeCapteur, in English
					// when Langue is 'E' and in French otherwise; codes outside 1 to 4 keep their
					// stored text. Because the entry itself changes, a later SaveList writes the
					// translated label.
					if (Langue == 'E') {
						switch (fiche.CodeCapteur) {
							case 1:
								fiche.TypeCapteur = "PRESSURE";
								break;
							case 2:
								fiche.TypeCapteur = "TEMPERATURE";
								break;
							case 3:
								fiche.TypeCapteur = "HUMIDITY";
								break;
							case 4:
								fiche.TypeCapteur = "CO2";
								break;
						}
					} else {
						switch (fiche.CodeCapteur) {
							case 1:
								fiche.TypeCapteur = "PRESSION";
								break;
							case 2:
								fiche.TypeCapteur = "TEMPERATURE";
								break;
							case 3:
								fiche.TypeCapteur = "HUMIDITE";
								break;
							case 4:
								fiche.TypeCapteur = "CO2";
								break;

						}
					}

					// Only CmBox401 is checked for duplicates, and CmBox501 receives the same
					// additions, so both hold each manufacturer once, in first-seen order.
					if (!(CmBox401.Items.Contains(fiche.Fabricant))) {
						CmBox401.Items.Add(fiche.Fabricant);
						CmBox501.Items.Add(fiche.Fabricant);
					}
					
					// Columns after the manufacturer are type, reference, minimum, maximum and
					// unit; precision is not shown.
					item.SubItems.Add(fiche.TypeCapteur);
					item.SubItems.Add(fiche.Reference);
					item.SubItems.Add(fiche.GammeMin);
					item.SubItems.Add(fiche.GammeMax);
					item.SubItems.Add(fiche.Unite);
					ListView71.Items.Add(item);
				}

				// If the list shrank and a saved position is now past the end, this assignment
				// throws and the catch ends the method, so the combos after it are not restored.
				CmBox401.SelectedIndex = i4;
				CmBox501.SelectedIndex = i5;
				CmBox402.SelectedIndex = c4;
				CmBox502.SelectedIndex = c5;

			} catch {
			}
		}

		/// <summary>
		/// Toggles between Page1 and the catalogue page Page2. Entering Page2 reloads Jaldarex from
		/// Capteurs.cfg, rebuilds the views and resets IndexCapteur to 0, so unsaved additions are
		/// replaced whenever the file exists.
		/// </summary>
		private void CmdEditCapt_Click(System.Object sender, System.EventArgs e) {
			if (Page2.Visible) {
				Page1.Visible = true;
				Page2.Visible = false;
			} else {
				ChgtList();
				InitListCapteurs();
				IndexCapteur = 0;
				Page2.Visible = true;
				Page1.Visible = false;
			}
		}

		// Range and precision are stored with a comma decimal mark (see CmdAddCapt_Click), as is
		// the 5 V value once its '.' is replaced; they are read back with this culture.
		static readonly System.Globalization.CultureInfo VirguleDecimale = System.Globalization.CultureInfo.GetCultureInfo("fr-FR");

		/// <summary>
		/// Adds a catalogue entry only when all five text boxes are non-empty; otherwise nothing
		/// happens.
		/// </summary>
		private void CmdAddCapt_Click(System.Object sender, System.EventArgs e) {
			Capteurs newcpt = new Capteurs();

			if (!(string.IsNullOrEmpty(TxtBox701.Text) || string.IsNullOrEmpty(TxtBox702.Text) || string.IsNullOrEmpty(TxtBox703.Text) || string.IsNullOrEmpty(TxtBox704.Text) || string.IsNullOrEmpty(TxtBox705.Text))) {
				newcpt.TypeCapteur = CmBox701.Text;
				// Combo positions 0 to 3 become codes 1 to 4, the codes InitListCapteurs turns
				// into type labels. CodeCnx is also 1-based, while CodeUnite keeps the 0-based
				// position.
				newcpt.CodeCapteur = CmBox701.SelectedIndex + 1;
				newcpt.Fabricant = TxtBox701.Text;
				newcpt.Reference = TxtBox702.Text;
				newcpt.Unite = CmBox702.Text;
				newcpt.CodeUnite = CmBox702.SelectedIndex;
				newcpt.TypeCnx = CmBox703.Text;
				newcpt.CodeCnx = CmBox703.SelectedIndex + 1;
				// Dots become commas so the values can later be parsed with VirguleDecimale; for
				// example "0.5" is stored as "0,5".
				newcpt.GammeMin = TxtBox703.Text.Replace('.', ',');
				newcpt.GammeMax = TxtBox704.Text.Replace('.', ',');
				newcpt.Precision = TxtBox705.Text.Replace('.', ',');
				// The entry exists only in memory until CmdSavCapt_Click calls SaveList.
				Jaldarex.ListCapteurs.Add(newcpt);
				InitListCapteurs();
			}
		}

		private void CmdSavCapt_Click(System.Object sender, System.EventArgs e) {
			SaveList();
		}

		/// <summary>
		/// Removes the entry at IndexCapteur, which is either the row last picked in
		/// SelectCapteur_Click or 0 after CmdEditCapt_Click reset it. Nothing is removed when that
		/// position is past the end of the list.
		/// </summary>
		private void CmdSupCapt_Click(System.Object sender, System.EventArgs e) {
			if (IndexCapteur < Jaldarex.ListCapteurs.Count) {
				Jaldarex.ListCapteurs.RemoveAt(IndexCapteur);
				InitListCapteurs();
			}
		}

		private void SelectCapteur_Click(System.Object sender, System.EventArgs e) {
			if (ListView71.SelectedItems.Count > 0) {
				if (ListView71.SelectedItems.Count <= Jaldarex.ListCapteurs.Count) {
					// A row's Index maps straight to the list position because InitListCapteurs
					// adds rows in list order.
					IndexCapteur = ListView71.SelectedItems[0].Index;
				}

				Capteurs fiche = (Capteurs) Jaldarex.ListCapteurs[IndexCapteur];

				// The type position is recovered from the label text in either language: PRESSURE
				// and PRESSION contain PRES, HUMIDITY and HUMIDITE contain HUM, and CO2 or any
				// other label falls to position 3.
				if ((fiche.TypeCapteur).Contains("PRES")) {
					CmBox701.SelectedIndex = 0;
				} else if ((fiche.TypeCapteur).Contains("TEMP")) {
					CmBox701.SelectedIndex = 1;
				} else if ((fiche.TypeCapteur).Contains("HUM")) {
					CmBox701.SelectedIndex = 2;
				} else {
					CmBox701.SelectedIndex = 3;
				}

				TxtBox701.Text = fiche.Fabricant;
				TxtBox702.Text = fiche.Reference;
				CmBox702.Text = fiche.Unite;
				CmBox703.Text = fiche.TypeCnx;
				TxtBox703.Text = fiche.GammeMin;
				TxtBox704.Text = fiche.GammeMax;
				TxtBox705.Text = fiche.Precision;
			}
		}

		private void SelectType_Click(System.Object sender, System.EventArgs e) {
			// selectionner le type de capteur
			// afficher les unites associés et le type de connexion
			// reinitialiser les gammes et la précision pour ajout d'un nouveau capteur
			CmBox702.Items.Clear();
			// Unit lists follow the type position: 0 pressure, 1 temperature, 2 percent, 3 ppm.
			// The chosen unit's position becomes CodeUnite in CmdAddCapt_Click, so reordering
			// these items changes the stored codes.
			switch (CmBox701.SelectedIndex) {
				case 0:
					CmBox702.Items.Add("Pa");
					CmBox702.Items.Add("Psi");
					CmBox702.Items.Add("mbar");
					CmBox702.Items.Add("mmH2o");
					CmBox702.SelectedIndex = 0;
					CmBox703.SelectedIndex = 0;
					break;
				case 1:
					CmBox702.Items.Add("°C");
					CmBox702.Items.Add("°F");
					CmBox702.Items.Add("K");
					CmBox702.SelectedIndex = 0;
					CmBox703.SelectedIndex = 0;
					break;
				case 2:
					CmBox702.Items.Add("%");
					CmBox702.SelectedIndex = 0;
					CmBox703.SelectedIndex = 0;
					break;
				case 3:
					CmBox702.Items.Add("ppm");
					CmBox702.SelectedIndex = 0;
					CmBox703.SelectedIndex = 0;
					break;
			}

			// Manufacturer and reference are cleared too, so CmdAddCapt_Click will not add
			// anything until all five boxes are filled again.
			TxtBox701.Text = "";
			TxtBox702.Text = "";
			TxtBox703.Text = "";
			TxtBox704.Text = "";
			TxtBox705.Text = "";

		}
		
		/// <summary>
		/// Refills the channel 2 reference combo with the reference of every catalogue entry whose
		/// manufacturer equals the CmBox501 text; the == comparison is exact and case-sensitive.
		/// </summary>
		private void SelectFabCapt5_Click(System.Object sender, System.EventArgs e) {
			
            CmBox502.Items.Clear();
			for (int i = 0; i < Jaldarex.ListCapteurs.Count; i++) {
				Capteurs fiche = (Capteurs) Jaldarex.ListCapteurs[i];
				if (fiche.Fabricant == CmBox501.Text) {
					CmBox502.Items.Add(fiche.Reference);
				}
			}


		}
		
		/// <summary>
		/// Channel 1 counterpart of SelectFabCapt5_Click, filtering on CmBox401 and filling
		/// CmBox402.
		/// </summary>
		private void SelectFabCapt4_Click(System.Object sender, System.EventArgs e) {
			
			CmBox402.Items.Clear();
			for (int i = 0; i < Jaldarex.ListCapteurs.Count; i++) {
				Capteurs fiche = (Capteurs) Jaldarex.ListCapteurs[i];
				if (fiche.Fabricant == CmBox401.Text) {
					CmBox402.Items.Add(fiche.Reference);
				}
			}

		}
	 


		/// <summary>
		/// Finds the first catalogue entry that matches both the chosen manufacturer and reference,
		/// stores its position in IndexCapt4, enables the channel 1 groups and copies the entry
		/// into Capteur_Entree[1]. If no entry matches, only TransfertGamme runs.
		/// </summary>
		private void SelectRefCapt4_Click(System.Object sender, System.EventArgs e) {
			try {
				for (int i = 0; i < Jaldarex.ListCapteurs.Count; i++) {
					Capteurs fiche = (Capteurs) Jaldarex.ListCapteurs[i];
					if ( (fiche.Fabricant == CmBox401.Text) && (fiche.Reference == CmBox402.Text) ) {
 						IndexCapt4 = i;
						Group42.Enabled = true;
						Group43.Enabled = true;
						
						Capteur_Entree[1].sUnite = fiche.Unite;
						Capteur_Entree[1].sGammeMin = fiche.GammeMin;
						Capteur_Entree[1].sGammeMax = fiche.GammeMax;
						Capteur_Entree[1].sPrecision = fiche.Precision;
						Capteur_Entree[1].Validation = 1;
						// The number of slider steps is 100 / precision, capped at 2048. For
						// example, precision 0,5 gives 200 steps, and 0,01 gives 10000, which is
						// capped to 2048. Precision 0 gives +Infinity, which is also capped to
						// 2048. The comma-decimal text is read with a comma as decimal separator,
						// whatever the current culture.
						double diviseur = (1 / (double.Parse(Capteur_Entree[1].sPrecision, VirguleDecimale))) * 100;
						if (diviseur > 2048) {
							diviseur = 2048;
						}
						// Convert.ToInt32 rounds to the nearest integer: precision 0,3 gives
						// 333,33 steps, stored as 333.
						Capteur_Entree[1].NbPosMax = System.Convert.ToInt32(diviseur);
						Capteur_Entree[1].GammeMin = 0;
						// The raw range becomes 0 to NbPosMax steps, and the 2048 cap keeps that
						// within a short.
						Capteur_Entree[1].GammeMax = (short)Capteur_Entree[1].NbPosMax;
						Capteur_Entree[1].TypeCapteur = (ushort)fiche.CodeCapteur;
						Capteur_Entree[1].TypeConnexion = (ushort)fiche.CodeCnx;
						Capteur_Entree[1].Unite = (ushort)fiche.CodeUnite;
						Capteur_Entree[1].FormatAff = "{0:0.###}";

						// On each slider Maximum is set before Value, because a TrackBar rejects a
						// Value above its Maximum. Odd-numbered sliders start at 0 and
						// even-numbered ones at the top, so each pair covers the full range.
						TrBar401.Maximum = Capteur_Entree[1].NbPosMax;
						TrBar401.Value = 0;
						TrBar402.Maximum = Capteur_Entree[1].NbPosMax;
						TrBar402.Value = Capteur_Entree[1].NbPosMax;
						TrBar403.Maximum = Capteur_Entree[1].NbPosMax;
						TrBar403.Value = 0;
						TrBar404.Maximum = Capteur_Entree[1].NbPosMax;
						TrBar404.Value = Capteur_Entree[1].NbPosMax;
						TrBar405.Maximum = Capteur_Entree[1].NbPosMax;
						TrBar405.Value = 0;
						TrBar406.Maximum = Capteur_Entree[1].NbPosMax;
						TrBar406.Value = Capteur_Entree[1].NbPosMax;
 						// Only the first matching entry is used.
 						break;
					}
				}
				// Runs whether or not a reference matched, but is skipped when the parse above
				// throws, because the empty catch takes over.
				TransfertGamme();
			} catch {
			}
		}

		/// <summary>
		/// Channel 2 counterpart of SelectRefCapt4_Click, with the same search, step count and
		/// slider setup, using CmBox501, CmBox502, IndexCapt5, Capteur_Entree[2], Group52, Group53
		/// and TrBar501 to TrBar506.
		/// </summary>
		private void SelectRefCapt5_Click(System.Object sender, System.EventArgs e) {
			try {

				for (int i = 0; i < Jaldarex.ListCapteurs.Count; i++) {
					Capteurs fiche = (Capteurs) Jaldarex.ListCapteurs[i];
                   
					if ((fiche.Fabricant == CmBox501.Text) && (fiche.Reference == CmBox502.Text)) {
						IndexCapt5 = i;
						Group52.Enabled = true;
						Group53.Enabled = true;
						
						Capteur_Entree[2].sUnite = fiche.Unite;
						Capteur_Entree[2].sGammeMin = fiche.GammeMin;
						Capteur_Entree[2].sGammeMax = fiche.GammeMax;

						Capteur_Entree[2].sPrecision = fiche.Precision;

						Capteur_Entree[2].Validation = 1;
                        
						// Same step count as channel 1: 100 divided by the comma-decimal
						// precision, capped at 2048; for example, precision 0,1 gives 1000 steps.
						double diviseur = (1 / (double.Parse(Capteur_Entree[2].sPrecision, VirguleDecimale))) * 100;
						if (diviseur > 2048) {
							diviseur = 2048;
						}
						Capteur_Entree[2].NbPosMax = System.Convert.ToInt32(diviseur);
						Capteur_Entree[2].GammeMin = 0;
                        Capteur_Entree[2].GammeMax = (short)Capteur_Entree[2].NbPosMax;
                        Capteur_Entree[2].TypeCapteur = (ushort)fiche.CodeCapteur;
                        Capteur_Entree[2].TypeConnexion = (ushort)fiche.CodeCnx;
                        Capteur_Entree[2].Unite = (ushort)fiche.CodeUnite;
						Capteur_Entree[2].FormatAff = "{0:0.###}";

                        TrBar501.Maximum = Capteur_Entree[2].NbPosMax;
						TrBar501.Value = 0;
                        TrBar502.Maximum = Capteur_Entree[2].NbPosMax;
                        TrBar502.Value = Capteur_Entree[2].NbPosMax;
                        TrBar503.Maximum = Capteur_Entree[2].NbPosMax;
                        TrBar503.Value = 0;
                        TrBar504.Maximum = Capteur_Entree[2].NbPosMax;
                        TrBar504.Value = Capteur_Entree[2].NbPosMax;
                        TrBar505.Maximum = Capteur_Entree[2].NbPosMax;
                        TrBar505.Value = 0;
                        TrBar506.Maximum = Capteur_Entree[2].NbPosMax;
                        TrBar506.Value = Capteur_Entree[2].NbPosMax; 
						break;
					}
				}
				TransfertGamme();
			} catch {
			}
			
		}

		/// <summary>
		/// Replaces the catalogue in memory with a new Bratadex05Cfg; Capteurs.cfg is untouched
		/// until SaveList runs.
		/// </summary>
		private void CmdNew_Click(System.Object sender, System.EventArgs e) {
			Jaldarex = new Bratadex05Cfg();
			InitListCapteurs();
		}

		/// <summary>
		/// Reloads from Capteurs.cfg and redraws; if the file is missing, the current Jaldarex is
		/// just redrawn.
		/// </summary>
		private void CmdOpen_Click(System.Object sender, System.EventArgs e) {
			ChgtList();
			InitListCapteurs();
		}

		/// <summary>
		/// Shows help for the control under the mouse. The first branch whose control list includes
		/// the sender sets label601_M and, in many branches, the picture in Group60_Image_M.
		/// Branches that set only the text leave the previous picture in place, and a sender that
		/// matches no branch changes nothing.
		/// </summary>
		private void MouseHover_HELP_1(System.Object sender, System.EventArgs e) {

			if (sender.Equals(CbTooBox03)) {
				this.label601_M.Text = "Choix de materiel";
			} else if (sender.Equals(CbTooBox00)) {
				label601_M.Text = "Numero d'appareille modbus (Adresse)";
			} else if (sender.Equals(CbTooBox01)) {
				label601_M.Text = "Choix du port COM";
			} else if (sender.Equals(CbTooBox02)) {
				label601_M.Text = "Choix de la vitesse de transmission du port COM";
			} else if (sender.Equals(toolStripButton1)) {
				label601_M.Text = "Activer / desactiver le monitoring ";


			} else if (sender.Equals(CmdEditCapt)) {
				label601_M.Text = "";
			} else if (sender.Equals(ChBox100)) {
				label601_M.Text = "Activer / Désactiver le capteur de pression";
			} else if (sender.Equals(ChBox200)) {
				label601_M.Text = "Activer / Désactiver le capteur de température";
			} else if (sender.Equals(ChBox300)) {
				label601_M.Text = "Activer / Désactiver le capteur d'humidité";
			} else if (sender.Equals(ChBox400)) {
				label601_M.Text = "Activer / Désactiver la mesure sur l'entree N°1";
			} else if (sender.Equals(ChBox500)) {
				label601_M.Text = "Activer / Désactiver la mesure sur l'entree N°2";
				//**********  Mode Fonction  **********

			} else if (sender.Equals(label111) || sender.Equals(label211) || sender.Equals(label311) || sender.Equals(checkBox111) || sender.Equals(checkBox211) || sender.Equals(checkBox311)) {
				this.label601_M.Text = "Activer / Désactiver le mode fonctionnement en Sonde du capteur";
				this.Group60_Image_M.BackgroundImage = ImgGammeSonde;
			} else if (sender.Equals(label112) || sender.Equals(label212) || sender.Equals(label312) || sender.Equals(checkBox112) || sender.Equals(checkBox212) || sender.Equals(checkBox312)) {
				this.label601_M.Text = "Activer / Désactiver le mode fonctionnement en Regulateur PID du capteur";
				this.Group60_Image_M.BackgroundImage = ImgREG_1;
			} else if (sender.Equals(Group11) || sender.Equals(Group21) || sender.Equals(Group31)) {
				this.label601_M.Text = "";
				this.Group60_Image_M.BackgroundImage = null;
			} else if (sender.Equals(Group12_R) || sender.Equals(Group22_R) || sender.Equals(Group32_R)) {
				this.label601_M.Text = "";
				this.Group60_Image_M.BackgroundImage = ImgREG_1;
			} else if (sender.Equals(CmBox121_R) || sender.Equals(CmBox221_R) || sender.Equals(CmBox321_R)) {
				this.label601_M.Text = "Choix de la sortie analogique associée";
				this.Group60_Image_M.BackgroundImage = ImgREG_1;
			} else if (sender.Equals(this.label121_R) || sender.Equals(CmBox122_R) || sender.Equals(CmBox222_R) || sender.Equals(CmBox322_R)) {
				this.label601_M.Text = "";
				this.Group60_Image_M.BackgroundImage = ImgREG_1;
			} else if (sender.Equals(TxtBox123_R) || sender.Equals(TxtBox223_R) || sender.Equals(TxtBox323_R)) {
				this.label601_M.Text = "Intervalle de temps entre deux commandes fourni par le régulateur";
				this.Group60_Image_M.BackgroundImage = ImgREG_1;
			} else if (sender.Equals(TxtBox124_R) || sender.Equals(TxtBox224_R) || sender.Equals(TxtBox324_R)) {
				this.label601_M.Text = "";
				this.Group60_Image_M.BackgroundImage = ImgREG_1;
			} else if (sender.Equals(CmBox125) || sender.Equals(CmBox225) || sender.Equals(CmBox325)) {
				this.label601_M.Text = "Direct   : Sens croissant de la sortie analogique." + "\n" +  "Inverse : Sens décroissant de la sortie analogique.";
				this.Group60_Image_M.BackgroundImage = ImgREG_1;
			} else if (sender.Equals(TxtBox126_R) || sender.Equals(TxtBox226_R) || sender.Equals(TxtBox326_R)) {
				this.label601_M.Text = "";
				this.Group60_Image_M.BackgroundImage = ImgREG_1;
			} else if (sender.Equals(TxtBox127_R) || sender.Equals(TxtBox227_R) || sender.Equals(TxtBox327_R)) {
				// The three gain branches clear the picture instead of showing the regulator
				// image.
				this.label601_M.Text = "Action proportionnelle : Corrige de manière instantanée tout écart de la grandeur à régler. Elle permet de vaincre les grandes inerties du système.";
				this.Group60_Image_M.BackgroundImage = null;
			} else if (sender.Equals(TxtBox128_R) || sender.Equals(TxtBox228_R) || sender.Equals(TxtBox328_R)) {
				this.label601_M.Text = "Action Intégrale : Permet d'éliminer l'erreur résiduel en régime établi. Elle a pour but de rendre le système plus dynamique.";
				this.Group60_Image_M.BackgroundImage = null;
			} else if (sender.Equals(TxtBox129_R) || sender.Equals(TxtBox229_R) || sender.Equals(TxtBox329_R)) {
				this.label601_M.Text = "Action Dérivée : Accélère la réponse du systeèe et améliore la stabilité de la régulation en permettant un amortissement rapide des oscillations";
				this.Group60_Image_M.BackgroundImage = null;
			} else if (sender.Equals(Group12_S) || sender.Equals(Group22_S) || sender.Equals(Group32_S)) {
				this.label601_M.Text = "";
				this.Group60_Image_M.BackgroundImage = ImgGammeSonde;
			} else if (sender.Equals(CmBox121_S) || sender.Equals(CmBox221_S) || sender.Equals(CmBox321_S)) {
				this.label601_M.Text = "";
				this.Group60_Image_M.BackgroundImage = ImgGammeSonde;
			} else if (sender.Equals(TrBar122) || sender.Equals(TrBar222) || sender.Equals(TrBar322)) {
				this.label601_M.Text = "Valeur minimale du capteur permettant d'obtenir la tension minimal ( 0V ) en sortie";
				this.Group60_Image_M.BackgroundImage = ImgGammeSonde;
			} else if (sender.Equals(TrBar123) || sender.Equals(TrBar223) || sender.Equals(TrBar323)) {
				this.label601_M.Text = "Valeur maximale du capteur permettant d'obtenir la tension maximal ( 10V ) en sortie";
				this.Group60_Image_M.BackgroundImage = ImgGammeSonde;
			} else if (sender.Equals(TxtBox125_S) || sender.Equals(TxtBox225_S) || sender.Equals(TxtBox325_S)) {
				this.label601_M.Text = "";
				this.Group60_Image_M.BackgroundImage = ImgGammeSonde;
				//**********  Buzzer  **********

			} else if (sender.Equals(Group13) || sender.Equals(Group23) || sender.Equals(Group33)) {
				this.label601_M.Text = "";
				this.Group60_Image_M.BackgroundImage = ImgBuzzer;
			} else if (sender.Equals(checkBox131) || sender.Equals(checkBox231) || sender.Equals(checkBox331)) {
				this.label601_M.Text = "Activation / désactivation de l'affichage de la valeur mesurée par le capteur.";
			} else if (sender.Equals(checkBox132) || sender.Equals(checkBox232) || sender.Equals(checkBox332)) {
				this.label601_M.Text = "Activation / désactivation du relais d'alarme corespondant a la sortie selectionné.";
			} else if (sender.Equals(TxtBox133) || sender.Equals(TxtBox233) || sender.Equals(TxtBox333)) {
				this.label601_M.Text = "";
			} else if (sender.Equals(checkBox134) || sender.Equals(checkBox234) || sender.Equals(checkBox334)) {
				this.label601_M.Text = "";
				this.Group60_Image_M.BackgroundImage = ImgFM_1;
			} else if (sender.Equals(checkBox135) || sender.Equals(checkBox235) || sender.Equals(checkBox335)) {
				this.label601_M.Text = "";
				this.Group60_Image_M.BackgroundImage = ImgFD_1;
			} else if (sender.Equals(checkBox136) || sender.Equals(checkBox236) || sender.Equals(checkBox336)) {
				this.label601_M.Text = "";
				this.Group60_Image_M.BackgroundImage = ImgSU_1;
			} else if (sender.Equals(TrBar137) || sender.Equals(TrBar237) || sender.Equals(TrBar337)) {
				this.label601_M.Text = "tool";
			} else if (sender.Equals(TrBar138) || sender.Equals(TrBar238) || sender.Equals(TrBar338)) {
				this.label601_M.Text = "";
			} else if (sender.Equals(checkBox139) || sender.Equals(checkBox239) || sender.Equals(checkBox339)) {
				this.label601_M.Text = "";
			} else if (sender.Equals(TrBar1310) || sender.Equals(TrBar2310) || sender.Equals(TrBar3310)) {
				this.label601_M.Text = "";
			} else if (sender.Equals(TrBar1311) || sender.Equals(TrBar2311) || sender.Equals(TrBar3311)) {
				this.label601_M.Text = "";
			} else if (sender.Equals(TxtBox1312) || sender.Equals(TxtBox2312) || sender.Equals(TxtBox3312)) {
				this.label601_M.Text = "";
			} else if (sender.Equals(TxtBox1313) || sender.Equals(TxtBox2313) || sender.Equals(TxtBox3313)) {
				this.label601_M.Text = "";
			}
		}
	}
}
