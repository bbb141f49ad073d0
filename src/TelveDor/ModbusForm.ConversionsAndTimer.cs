/*
 * Converts sensor settings between the values kept in the Capteur and Capteur_Entree arrays and
 * 16-bit Modbus register words, formats stored settings and measurements as display text, and
 * drives the form's periodic timer. The two ConvStrToReg methods encode a setting as a 10-bit
 * magnitude with sign, decimal-shift and type fields. The ConvRegToStr methods turn stored values
 * back into text using the sensor's format and unit, and return an empty string on any exception.
 * InitIHM loads the images and the default ranges for sensors 1 to 3, and Next starts the status
 * timer. On each tick, RefreshTimer polls measurements, sends any buffered write once TempoReSend
 * has run down, applies received frames, and, after a version read, either sets up the interface
 * for the detected device or disconnects.
 */
using System;
using System.Drawing;
using System.IO.Ports;
using System.Security.Permissions;


using System.Xml.Serialization;
using System.Xml.XPath;
using System.Xml.Xsl;

using System.Management;
using System.Management.Instrumentation;

using System.Windows.Forms;




namespace TelveDor
{
	public partial class ModbusForm : System.Windows.Forms.Form
	{

		/// <summary>
		/// Encodes the setting of Capteur[numCapt] chosen by regCapt into a register word. Bits 0–9
		/// hold the scaled magnitude, bit 10 the sign, bits 11–13 nbDp, and bits 14–15 a type code
		/// taken from numCapt (1→0, 2→1, 3→2, anything else→3). The magnitude is the absolute value
		/// times 10^(nbDp−2), truncated, so 12.5 becomes 125 with nbDp 3.
		/// </summary>
		public Int16 ConvStrToReg(int numCapt, int regCapt)
		{
		

		double ValueStr = 0;
		Int16 BitNeg = 0;
		Int16 BitDp = 0;
		// Starting at 2, nbDp ends between 0 (after two divisions by ten) and 7, so it always fits
		// the three bits at 11–13.
		Int16 nbDp = 2;
		Int16 RetValue = 0;
		Int16 k = 0;
		Int16 RetNQ = 0;

		// Any regCapt not listed, and TEMPS_REPONSE when CbTooBox03 is not on index 0, leave
		// ValueStr at 0. That still encodes to a word with magnitude 0 and nbDp 7, plus the type
		// bits.
		switch (regCapt)
		{
			case GAMME_MIN:
				ValueStr = Capteur[numCapt].GammeMin;
				break;
			case GAMME_MAX:
				ValueStr = Capteur[numCapt].GammeMax;
				break;
			case RELAY_MIN:
				ValueStr = Capteur[numCapt].SeuilRelaisMin;
				break;
			case RELAY_MAX:
				ValueStr = Capteur[numCapt].SeuilRelaisMax;
				break;
			case BUZZER_MIN:
				ValueStr = Capteur[numCapt].SeuilBuzzerMin;
				break;
			case BUZZER_MAX:
				ValueStr = Capteur[numCapt].SeuilBuzzerMax;
				break;
			case CONSIGNE:
				ValueStr = Capteur[numCapt].Consigne;
				break;
			case HYSTERESIS:
				// With CbTooBox03 on index 1 the relay hysteresis SeuilRelaisHyst is encoded;
				// otherwise the Hysteresis field is used.
				if (CbTooBox03.SelectedIndex == 1) // si c'est une tempo on converti en mesure & non % dans la couche modbus
					ValueStr = Capteur[numCapt].SeuilRelaisHyst;
				else
					ValueStr = Capteur[numCapt].Hysteresis; 
				break;
			case OFFSET:
				ValueStr = Capteur[numCapt].Offset;
				break;
			case COEF_KP:
				ValueStr = Capteur[numCapt].Coef_Kp;
				break;
			case COEF_KI:
				ValueStr = Capteur[numCapt].Coef_Ki;
				break;
			case TEMPS_REPONSE:
				if(CbTooBox03.SelectedIndex == 0)
					ValueStr = Capteur[numCapt].Temps_reponse;
				break;
			default:
				break;
		}

		// signe de l'entrée	
		if (ValueStr < 0)
		{
			// Only the magnitude goes through the scaling below; the sign travels separately in
			// bit 10.
			BitNeg = 0x0001;
			ValueStr = -ValueStr;
		}

		// enregistrement du type de capteur
		if (numCapt == 1) // Press
			BitDp = 0;
		else if (numCapt == 2) //Temp
			BitDp = 1;
		else if (numCapt == 3) //Humidité 
			BitDp = 2;
		else BitDp = 3; //Ex

		// Large values are divided by ten at most twice, lowering nbDp each time and stopping once
		// below 1023, so 50000 gives 5000 and then 500 with nbDp 0. The test is strict, so 10230
		// goes to 1023 and then on to 102.3.
		if (ValueStr > 1023)
		{
			
			for (k = 0; k < 2; k++)
			{
				ValueStr = ValueStr / 10;
				nbDp--;
				if (ValueStr < 1023)
					break;
			}
		}
		else
		{

			// Small values are multiplied by ten up to six times while they stay at or below 1023,
			// and nbDp rises for each step that is kept. The first step that overshoots is undone:
			// 12.5 becomes 125 (nbDp 3), then 1250 overshoots, so 125 is kept.
			for (k = 0; k < 6; k++)
			{
				ValueStr = ValueStr * 10;
				if (ValueStr > 1023)
				{
					ValueStr = ValueStr / 10;
					break;
				}
				nbDp++;
				
			}
			// When all six multiplications stayed in range, as for a value of 0, nbDp has reached
			// 8, which would spill into bit 14. This step brings it back to 7.
			if (k == 6)
				nbDp--;

		}

		// The cast drops the fraction, so 102.3 becomes 102. A magnitude still above 1023 after
		// two divisions keeps only its low 10 bits under the mask below.
		RetValue = (Int16)ValueStr;
		// The register packs a 10-bit magnitude (0..1023) under this mask, the sign at bit 10,
		// nbDp shifted by 11 and the sensor type shifted by 14.
		RetValue &= 0x03FF;

		if (BitNeg == 1)
			RetValue |= 0x0400;

		// decalage sur le nb de DP
		RetNQ = (short)(nbDp << 11);

		// For example, nbDp 3 contributes 0x1800.
		RetValue |= RetNQ;

		// decalage sur le type de capteur
		RetNQ = (short)(BitDp << 14);
		// Type codes 2 and 3 set bit 15, so the returned Int16 is negative even for a positive
		// setting; only the bit pattern matters.
		RetValue |= RetNQ;

		// Worked case: sensor 2 with 12.5 gives 0x7D | 0x1800 | 0x4000 = 0x587D.
		return RetValue;
		}


		/// <summary>
		/// Same encoding as ConvStrToReg, for Capteur_Entree. Range, relay and buzzer values are
		/// stored as positions and are first converted to units with position × Coef + parsed
		/// sGammeMin. The type field comes from the entry's Unite instead of from numCapt.
		/// </summary>
		public Int16 ConvStrToReg_Entree(int numCapt, int regCapt)
		{
		

		double ValueStr = 0;
		Int16 BitNeg = 0;
		Int16 BitDp = 0;
		Int16 nbDp = 2;
		Int16 RetValue = 0;
		Int16 k = 0;
		Int16 RetNQ = 0;
		
		
		// Coef is the unit span of one position. For example, sGammeMin "0", sGammeMax "10" and
		// NbPosMax 1000 give 0.01, so a RELAY_MIN position of 250 becomes 2.5, which is encoded as
		// 250 with nbDp 4.
		double	Coef=0;
		// Coef is computed before the switch for every regCapt, so an unparsable sGammeMin or
		// sGammeMax makes double.Parse throw even for cases that never use it. Parsing takes the
		// comma as decimal separator, as the catalogue stores it.
		Coef =( (double.Parse(Capteur_Entree[numCapt].sGammeMax, VirguleDecimale)- double.Parse(Capteur_Entree[numCapt].sGammeMin, VirguleDecimale))/Capteur_Entree[numCapt].NbPosMax);


		switch (regCapt)
		{
			case GAMME_MIN:
				ValueStr =(Capteur_Entree[numCapt].GammeMin * Coef)+double.Parse(Capteur_Entree[numCapt].sGammeMin, VirguleDecimale);
				break;
			case GAMME_MAX:
				ValueStr = Capteur_Entree[numCapt].GammeMax*Coef + double.Parse(Capteur_Entree[numCapt].sGammeMin, VirguleDecimale);
				break;
			case RELAY_MIN:
				ValueStr = Capteur_Entree[numCapt].SeuilRelaisMin * Coef + double.Parse(Capteur_Entree[numCapt].sGammeMin, VirguleDecimale);
				break;
			case RELAY_MAX:
				ValueStr = Capteur_Entree[numCapt].SeuilRelaisMax * Coef + double.Parse(Capteur_Entree[numCapt].sGammeMin, VirguleDecimale);
				break;
			case BUZZER_MIN:
				ValueStr = Capteur_Entree[numCapt].SeuilBuzzerMin * Coef + double.Parse(Capteur_Entree[numCapt].sGammeMin, VirguleDecimale);
				break;
			case BUZZER_MAX:
				ValueStr = Capteur_Entree[numCapt].SeuilBuzzerMax * Coef + double.Parse(Capteur_Entree[numCapt].sGammeMin, VirguleDecimale);
				break;
			// Setpoint, hysteresis, gains and response time are encoded as stored, without the
			// Coef mapping.
			case CONSIGNE:
				ValueStr = Capteur_Entree[numCapt].Consigne;
				break;
			
			case HYSTERESIS:
				ValueStr = Capteur_Entree[numCapt].Hysteresis;
				break;
			

			case COEF_KP:
				ValueStr = Capteur_Entree[numCapt].Coef_Kp;
				break;
			case COEF_KI:
				ValueStr = Capteur_Entree[numCapt].Coef_Ki;
				break;
			case TEMPS_REPONSE:
					ValueStr = Capteur_Entree[numCapt].Temps_reponse;
				break;
			default:
				break;
		}

		
		
		

		// signe de l'entrée	
		if (ValueStr < 0)
		{
			BitNeg = 0x0001;
			ValueStr = -ValueStr;
		}

		// enregistrement du type de capteur
		
		BitDp = (byte)(Capteur_Entree[numCapt].Unite);

		// Scaling and packing from here match ConvStrToReg step for step.
		if (ValueStr > 1023)
		{
			
			for (k = 0; k < 2; k++)
			{
				ValueStr = ValueStr / 10;
				nbDp--;
				if (ValueStr < 1023)
					break;
			}
		}
		else
		{

			for (k = 0; k < 6; k++)
			{
				ValueStr = ValueStr * 10;
				if (ValueStr > 1023)
				{
					ValueStr = ValueStr / 10;
					break;
				}
				nbDp++;
				
			}
			if (k == 6)
				nbDp--;

		}

		RetValue = (Int16)ValueStr;
		RetValue &= 0x03FF;

		if (BitNeg == 1)
			RetValue |= 0x0400;

		// decalage sur le nb de DP
		RetNQ = (short)(nbDp << 11);

		RetValue |= RetNQ;

		// decalage sur le type de capteur
		RetNQ = (short)(BitDp << 14);
		// BitDp comes from a byte and the short cast keeps only 16 bits, so just the two low bits
		// of Unite land in bits 14–15.
		RetValue |= RetNQ;

		return RetValue;
		}

		/// <summary>
		/// Formats a stored setting or reading of Capteur[numCapt] as its FormatAff pattern, then a
		/// space and sUnite. Unlisted regCapt values, and any exception such as a bad format
		/// pattern, yield an empty string.
		/// </summary>
		public String ConvRegToStr(int numCapt, int regCapt)
		{
		short BitNeg;
		double		Valeur;
		string		AffValue="";

		try
		{	
			
			
			
			switch (regCapt)
			{
				case GAMME_MIN:
					Valeur = Capteur[numCapt].GammeMin;
					AffValue = string.Format(Capteur[numCapt].FormatAff, Valeur) + " " + Capteur[numCapt].sUnite;
					break;
				case GAMME_MAX:
					Valeur = Capteur[numCapt].GammeMax;
					AffValue = string.Format(Capteur[numCapt].FormatAff, Valeur) + " " + Capteur[numCapt].sUnite;
					break;
				case RELAY_MIN:
					Valeur = Capteur[numCapt].SeuilRelaisMin;
					AffValue =  string.Format(Capteur[numCapt].FormatAff, Valeur) + " " + Capteur[numCapt].sUnite;
					break;
				case RELAY_MAX:
					Valeur = Capteur[numCapt].SeuilRelaisMax;
					AffValue =  string.Format(Capteur[numCapt].FormatAff, Valeur) + " " + Capteur[numCapt].sUnite;
					break;
				case BUZZER_MIN:
					Valeur = Capteur[numCapt].SeuilBuzzerMin;
					AffValue =  string.Format(Capteur[numCapt].FormatAff, Valeur) + " " + Capteur[numCapt].sUnite;
					break;
				case BUZZER_MAX:
					Valeur = Capteur[numCapt].SeuilBuzzerMax;
					AffValue =  string.Format(Capteur[numCapt].FormatAff, Valeur) + " " + Capteur[numCapt].sUnite;
					break;
				// mesure
				case MESURE_READ:
					Valeur = (ushort)((ushort)Capteur[numCapt].Mesure_READ & 0x7FFF);
					// Measurements use bit 15 as the sign and bits 0–14 as the magnitude, unlike
					// the bit-10 sign of the setpoint format.
					BitNeg = (short)(((ushort)Capteur[numCapt].Mesure_READ & 0x8000)>>15); // masque signe
			
					

					// Raw counts are scaled by unit. Pa, K, %, ppm and any unit not listed are
					// shown unscaled. For example, Mesure_READ 0x80FB in °C gives magnitude 251
					// and sign 1, so "-25.1 °C" with the format "{0:0.#}".
					Double ValAff = (double)Valeur;
					switch (Capteur[numCapt].sUnite)
					{
						case "Pa":
						case "K":
						case "%":
						case "ppm":
							break;

						case "Psi":
							ValAff *= 0.0001;
							break;

						case "mbar":
							ValAff *= 0.01;
							break;

						case "mmH2o":
							ValAff *= 0.01;
							break;

						case "°C":
							ValAff *= 0.1;
							break;

						case "°F":
							ValAff *= 0.1;
							break;

					}
					 

					


					if (BitNeg == 1)
						ValAff = -ValAff;

					AffValue = string.Format(Capteur[numCapt].FormatAff, ValAff) + " " + Capteur[numCapt].sUnite;
					break;
				case CONSIGNE_READ:
					Valeur = Capteur[numCapt].Consigne_READ;
					AffValue = string.Format(Capteur[numCapt].FormatAff, Valeur) + " " + Capteur[numCapt].sUnite;
					break;
				// The output voltage uses a fixed format with at most two decimals and the unit V,
				// ignoring FormatAff.
				case TENSION_READ:
					Valeur = Capteur[numCapt].Tension_sortie_READ;
					AffValue = string.Format("{0:0.##}", Valeur )+" V";
					break;

				// Version_Read is shown as a plain number after "v", so 43 becomes "v43"; numCapt
				// plays no part here.
				case VERSION:
					Valeur = Version_Read;
					AffValue = "v" + string.Format("{0:0.##}", Valeur );
					break;
				default:
					break;
			}


		}
		catch
		{
			AffValue = "";
			return AffValue;
		}
		return AffValue;
		}

		/// <summary>
		/// Display counterpart of ConvStrToReg_Entree. Range, relay and buzzer positions are mapped
		/// to units with DecCoef before formatting. Because DecCoef is parsed first inside the try,
		/// an unparsable sGammeMin or sGammeMax turns every regCapt into an empty string.
		/// </summary>
		public String ConvRegToStr_Entree(int numCapt, int regCapt)
		{
		short BitNeg=0;
		double		Valeur;
		double		DecCoef;
		string		AffValue="";

		
		try
		{	
		
			
			DecCoef = ((double.Parse(Capteur_Entree[numCapt].sGammeMax, VirguleDecimale)- double.Parse(Capteur_Entree[numCapt].sGammeMin, VirguleDecimale))/Capteur_Entree[numCapt].NbPosMax);

			switch (regCapt)
			{		
				case GAMME_MIN:
					Valeur = Capteur_Entree[numCapt].GammeMin * DecCoef + double.Parse(Capteur_Entree[numCapt].sGammeMin, VirguleDecimale);							
					AffValue = string.Format(Capteur_Entree[numCapt].FormatAff, Valeur) + " " + Capteur_Entree[numCapt].sUnite;
					break;
				case GAMME_MAX:
					Valeur = Capteur_Entree[numCapt].GammeMax * DecCoef + double.Parse(Capteur_Entree[numCapt].sGammeMin, VirguleDecimale);			
					AffValue = string.Format(Capteur_Entree[numCapt].FormatAff, Valeur) + " " + Capteur_Entree[numCapt].sUnite;
					break;
				case RELAY_MIN:
					Valeur = Capteur_Entree[numCapt].SeuilRelaisMin * DecCoef + double.Parse(Capteur_Entree[numCapt].sGammeMin, VirguleDecimale);	
					AffValue =  string.Format(Capteur_Entree[numCapt].FormatAff, Valeur) + " " + Capteur_Entree[numCapt].sUnite;
					break;
				case RELAY_MAX:
					Valeur = Capteur_Entree[numCapt].SeuilRelaisMax * DecCoef + double.Parse(Capteur_Entree[numCapt].sGammeMin, VirguleDecimale);		
					AffValue =  string.Format(Capteur_Entree[numCapt].FormatAff, Valeur) + " " + Capteur_Entree[numCapt].sUnite;
					break;
				case BUZZER_MIN:
					Valeur = Capteur_Entree[numCapt].SeuilBuzzerMin * DecCoef + double.Parse(Capteur_Entree[numCapt].sGammeMin, VirguleDecimale);				
					AffValue =  string.Format(Capteur_Entree[numCapt].FormatAff, Valeur) + " " + Capteur_Entree[numCapt].sUnite;
					break;
				case BUZZER_MAX:
					Valeur = Capteur_Entree[numCapt].SeuilBuzzerMax * DecCoef + double.Parse(Capteur_Entree[numCapt].sGammeMin, VirguleDecimale);		
					AffValue =  string.Format(Capteur_Entree[numCapt].FormatAff, Valeur) + " " + Capteur_Entree[numCapt].sUnite;
					break;
				
				// mesure
				case MESURE_READ:
					// Bit 15 is the sign and bits 0–14 the magnitude, decoded from Mesure as
					// ConvRegToStr decodes Mesure_READ.
					Valeur = (ushort)((ushort)Capteur_Entree[numCapt].Mesure & 0x7FFF);
					BitNeg = (short)(((ushort)Capteur_Entree[numCapt].Mesure & 0x8000) >> 15); // masque signe
			
					

					Double ValAff = (double)Valeur;
					// Same unit table as ConvRegToStr: Psi is divided by 10000, mbar and mmH2o by
					// 100, and °C and °F by 10.
					switch (Capteur_Entree[numCapt].sUnite)
					{
						case "Pa":
						case "K":
						case "%":
						case "ppm":
							break;

						case "Psi":
							ValAff *= 0.0001;
							break;

						case "mbar":
							ValAff *= 0.01;
							break;

						case "mmH2o":
							ValAff *= 0.01;
							break;

						case "°C":
							ValAff *= 0.1;
							break;

						case "°F":
							ValAff *= 0.1;
							break;

					}
					 
					if (BitNeg == 1)
						ValAff = -ValAff;

					AffValue = string.Format(Capteur_Entree[numCapt].FormatAff, ValAff) + " " + Capteur_Entree[numCapt].sUnite;
					break;
				// Every other regCapt, including VERSION and the other read codes handled by
				// ConvRegToStr, returns an empty string here.
				default:
					break;
			}


		}
		catch
		{
			AffValue = "";
			return AffValue;
		}
		return AffValue;
		}



		

		/// <summary>
		/// Shows the About dialog modally; the handler blocks until the dialog is closed.
		/// </summary>
		private void CmdAbout(object sender, EventArgs e)
		{
		AboutFrm Dlg = new AboutFrm();

		Dlg.ShowDialog();
			
		}

		
		/// <summary>
		/// Effectue les actions nécessaires à l’initialisation du programme
		/// </summary>
		private void InitIHM()
		{
		// Constante d'affichage des icones et images utilisées dans le logiciel

		//Initialisation des images--------------------------------------------------------
		ImgOk24 = Image.FromFile("Images/Ok24x24.png");
		// These relative paths resolve against the process's current directory, and Image.FromFile
		// throws if a file is missing there.
		ImgOk32 = Image.FromFile("Images/Ok32x32.png");

		ImgCnx = Image.FromFile("Images/Connect26x26.png");
		ImgDeCnx = Image.FromFile("Images/Disconnect26x26.png");

		ImgFR = Image.FromFile("Images/French32x22.png");
		ImgENG = Image.FromFile("Images/English32x22.png");

		ImgMonitor_active = Image.FromFile("Images/Lcd32x26_active.png");
		ImgMonitor_desactive = Image.FromFile("Images/Lcd32x26_desactive.png");

		ImgIN_Desactive = Image.FromFile("Images/CONTACT_ACTIVE_120px.png");
		ImgIN_Active = Image.FromFile("Images/CONTACT_DESACTIVE_120px.png");
		ImgRelais_Desactive = Image.FromFile("Images/relais_DESACTIVE_120px.png");
		ImgRelais_Active = Image.FromFile("Images/relais_ACTIVE_120px.png");

		ImgFM_1 = Image.FromFile("Images/FM_1_380x158.png");
		ImgFD_1 = Image.FromFile("Images/FD_1_380x158.png");
		ImgSU_1 = Image.FromFile("Images/SU_1_380x158.png");
		ImgSU_1_P = Image.FromFile("Images/SU_1_P_380x158.png");
		ImgREG_1 = Image.FromFile("Images/REG_1_380x158.png");
		ImgGammeSonde = Image.FromFile("Images/Sonde_1_380x158.png");
		ImgBuzzer = Image.FromFile("Images/Buzzer_1_380x158.png");

			// Each of sensors 1 to 3 goes through the same order: fields are filled, its radio
			// button is checked, it is assigned to Capteur_recu, and MAJ_ALL_PANELS redraws for
			// that number.
			Capteur[1].TypeCapteur = 1;
			Capteur[1].GammeMin = -60;
			Capteur[1].GammeMax = 60;
			Capteur[1].Coef_Affichage = 1;
			Capteur[1].FormatAff = "{0:0}";
			// NbPosMax is the span times Coef_Affichage: 120 positions for -60..60 here, 160 for
			// sensor 2 and 100 for sensor 3.
			Capteur[1].NbPosMax = (ushort)((Capteur[1].GammeMax-Capteur[1].GammeMin)*Capteur[1].Coef_Affichage);
			Capteur[1].Temps_reponse = 1;
			// Relay thresholds default to the whole range, and buzzer thresholds to ±1000.
			Capteur[1].SeuilRelaisMin = Capteur[1].GammeMin;
			Capteur[1].SeuilRelaisMax = Capteur[1].GammeMax;
			Capteur[1].SeuilRelaisHyst = 0;
			Capteur[1].SeuilBuzzerMin = -1000;
			Capteur[1].SeuilBuzzerMax = 1000;
			Capteur[1].sUnite = "Pa";

			RdButton01.Checked = true;

			Capteur_recu = Capteur[1];

			MAJ_ALL_PANELS(1);

			Capteur[2].TypeCapteur = 2;
			Capteur[2].GammeMin = -40;
			Capteur[2].GammeMax = 120;
			Capteur[2].Coef_Affichage = 1;
			Capteur[2].FormatAff = "{0:0.#}";
			Capteur[2].NbPosMax = (ushort)((Capteur[2].GammeMax - Capteur[2].GammeMin) * Capteur[2].Coef_Affichage);
			Capteur[2].Temps_reponse = 1;
			Capteur[2].SeuilRelaisMin = Capteur[2].GammeMin;
			Capteur[2].SeuilRelaisMax = Capteur[2].GammeMax;
			Capteur[2].SeuilBuzzerMin = -1000;
			Capteur[2].SeuilBuzzerMax = 1000;
			Capteur[2].sUnite ="°C";
			
			RdButton02.Checked = true;

			Capteur_recu = Capteur[2];

			MAJ_ALL_PANELS(2);

			Capteur[3].TypeCapteur = 3;
			Capteur[3].GammeMin =0;
			Capteur[3].GammeMax = 100;
			Capteur[3].Coef_Affichage = 1;
			Capteur[3].FormatAff = "{0:0}";
			Capteur[3].NbPosMax = (ushort)((Capteur[3].GammeMax - Capteur[3].GammeMin) * Capteur[3].Coef_Affichage);
			Capteur[3].Temps_reponse = 1;
			Capteur[3].SeuilRelaisMin = Capteur[3].GammeMin;
			Capteur[3].SeuilRelaisMax = Capteur[3].GammeMax;
			Capteur[3].SeuilBuzzerMin = -1000;
			Capteur[3].SeuilBuzzerMax = 1000;
			Capteur[3].sUnite ="%";

			RdButton03.Checked = true;
			Capteur_recu = Capteur[3];
			
			MAJ_ALL_PANELS(3);
		
			// After the three refreshes, sensor 1 is selected again, the input number is set to 1,
			// and CbTooBox03 is put on index 0. That is the mode in which TEMPS_REPONSE is encoded
			// and inputs are polled.
			RdButton01.Checked = true; // retour initial	
			numEntree = 1;
			CbTooBox03.SelectedIndex = 0;
		}



		/// <summary>
		/// Makes the form fully opaque and starts TimerStatus.
		/// </summary>
		private void Next(object sender, EventArgs e)
		{
		this.Opacity = 100;
		TimerStatus.Enabled = true;
		}

		/// <summary>
		/// Runs on each timer tick and acts as the form's scheduler. It updates the clock and
		/// counts down the status message. It detects a missing reply after a write or a version
		/// read. It polls measurements, sends a pending write, applies a received frame, processes
		/// buffered input and handles the result of a version read. TempoAffichage, TempoMsr and
		/// TempoReSend all count in ticks.
		/// </summary>
		private void RefreshTimer(object sender, EventArgs e)
		{
		StateDate.Text = System.DateTime.Now.ToShortDateString() + "   " + System.DateTime.Now.ToLongTimeString();

		// TempoAffichage is the number of ticks a status message stays up; at 0 the message is
		// cleared.
		if (TempoAffichage > 0)
			TempoAffichage--;
		else
			StateMessage.Text = "";



		// bExecutionTft is raised when a buffered frame is written below. If it is still set when
		// the six-tick countdown ends, an error is shown in the language chosen by ChBox000 and
		// the flag is cleared.
		if ((TempoAffichage == 0) && bExecutionTft) // apres la dernière commande envoyée
		{
			
			TempoAffichage = 6;

			if (ChBox000.Checked)
				StateMessage.Text = "Error communication ";
			else
				StateMessage.Text = "Erreur de communication";

				bExecutionTft = false;
			}
		else if ((TempoAffichage == 0) && Version_Reading && !Version_Read_ok)
		{
			
			// on arrete la communication
			CmdDeconnexion();
						
				// A version read still unanswered when the countdown hits zero ends the
				// connection, resets the version state and unchecks the connect button.
				Version_Read = 0;
				BtTooBox01.Checked = false;
				Version_Read_ok = false;
				Version_Reading = false;
		}
		
		if (EtatComCnx == true )
		{
			if (monitor_active == true) // gestion réception
			{
			// Polling runs only when no received frame awaits handling (Num_capteur 0), no version
			// read is running, no write is waiting on TempoReSend, and a sensor is selected.
			if(Test_Trame_recu.Num_capteur == 0 && Version_Reading== false && TempoReSend == 0)
			{
				
				if ((RdButton01.Checked)||(RdButton02.Checked) ||(RdButton03.Checked)||(RdButton04.Checked)||(RdButton05.Checked))
				{
				
					if (CbTooBox03.SelectedIndex == 1) // PID
					{
						// In PID mode TempoMsr runs a five-tick cycle. At 0 it is set to 4 and
						// input registers are read; at 2 the discrete registers are read; other
						// ticks only count down. UpdateMesure runs on every tick.
						if (ChBox100.Checked == true || ChBox200.Checked == true || ChBox300.Checked == true)
						{
							
							if (TempoMsr == 0)
							{
								TempoMsr = 4;
								Lecture_Input_Reg();
							}
							else if (TempoMsr == 2)
							{
								TempoMsr--;
								Lecture_Discret_Reg();
							}
							else
								TempoMsr--;
							
						
							UpdateMesure();
								
						}
					}
					else if (CbTooBox03.SelectedIndex == 0) // aff Entrées
					{
						// In input mode the cycle is six ticks: P inputs are read at 0 (ChBox100),
						// E inputs at 4 (ChBox400 or ChBox500), and discrete inputs at 2. An
						// unticked group jumps TempoMsr ahead within the same tick, so with
						// ChBox100 clear, 0 goes to 4 and the E read happens at once.
						if (ChBox100.Checked == true || ChBox400.Checked == true || ChBox500.Checked == true)
						{
							if (TempoMsr == 0)
							{
								TempoMsr = 6;
								if (ChBox100.Checked)
									Lecture_Input_Reg_Entree_P();
								else
									TempoMsr = 4;
							}
							if (TempoMsr == 4)
							{
								if (ChBox400.Checked || ChBox500.Checked)
									Lecture_Input_Reg_Entree_E();
								else
									TempoMsr = 2;
							}
							if (TempoMsr == 2)
								Lecture_Discret_Reg_Entree();
							
							// This single decrement per tick, after whichever read fired, is what
							// moves the cycle on.
							TempoMsr--;
										
							UpdateMesure_Entree();
							
						}
					}
				}
			}
			}

			// A pending write waits one tick per step until TempoReSend reaches 0, and polling
			// above is held off meanwhile.
			if (Buffer_OUT_W_Len != 0)
			{
				if (TempoReSend != 0)
					TempoReSend--;
				else
				{
					// The write shows a transfer message and arms the six-tick error check above.
					TempoAffichage = 6;
					bExecutionTft = true;
						
					if (ChBox000.Checked)
						StateMessage.Text = "Download the configuration - C1 ";
					else
						StateMessage.Text = "Transfert de la configuration - C1";
					
					 SerialCom.Write(ByteArray_W, 0, Buffer_OUT_W_Len);
					// Zeroing the length marks the buffer as sent, so the frame goes out only
					// once.
					Buffer_OUT_W_Len = 0;
						
				}
			}

			// After a frame is received, the panels for its sensor are redrawn. Clearing
			// Num_capteur and TempoReSend then lets polling resume on the next tick.
			if (Read_recept_OK == true)
			{
				MAJ_ALL_PANELS(Test_Trame_recu.Num_capteur);
				Test_Trame_recu.Num_capteur = 0;
				Read_recept_OK = false;
				TempoReSend = 0;
			}
		}
		
		// A difference between Num_process and Num_buffer means received data is still to be
		// handled, and Process_Buffer runs only while connected.
		if (Num_process != Num_buffer)
		{
			if (EtatComCnx == true)
				Process_Buffer();
		}

		if (Version_Reading == true)
		{
			// The version answer leads to one of three outcomes: the MultiSensePID layout, the
			// BRATADEX layout, or disconnection.
			if (Version_Read_ok == true)
			{
				// Detection checks both version and type. 43 or 44 with type 3 is MultiSensePID
				// (sensors 1–3 only), while 43 or 44 with type 1 falls through to the BRATADEX branch.
				if ((Version_Read == 43 || Version_Read == 44) && Version_Read_Type == 3)
				{
					if (ChBox000.Checked)
						StateMessage.Text = "MultiSensePID connected";
					else
						StateMessage.Text = "MultiSensePID connecté";
					// on active l'accès à l'IHM
					EtatComCnx = true;
					RdButton01.Enabled = true;
					RdButton02.Enabled = true;
					RdButton03.Enabled = true;
					RdButton04.Enabled = false;
					RdButton05.Enabled = false;
					checkBox111.Enabled = true;
					label111.Enabled = true;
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
					Panel06_M.Visible = true;		//3
					Panel06_P.Visible = false;		//4

					RdButton_READ.Enabled = true;
					RdButton_READ.Visible = true;
					RdButton_SEND.Enabled = true;
					RdButton_SEND.Visible = true;
					Panel06_M.Enabled = true;
					textBox_5V_Value.Visible = false;
					button_5V_Value_Read.Visible = false;
					button_5V_Value_Write.Visible = false;
					BtTooBox01.Image = ImgCnx;
											
					// Only 43 and 44 reach this branch, so anything other than 43 shows v4.04.
					if (Version_Read == 43)
						Label_Version.Text = "v4.03";
					else
						Label_Version.Text = "v4.04";

					
					// rafraichir IHM
					RefreshPanel();
				}
				else if ((Version_Read == 91 && Version_Read_Type == 1)
				|| ((Version_Read == 41 || Version_Read == 42) && Version_Read_Type == 0)
				|| ((Version_Read == 43 || Version_Read == 44|| Version_Read == 50) && Version_Read_Type == 1))
				{
					// The accepted BRATADEX combinations are 91 with type 1, 41–42 with type 0, and 43,
					// 44 or 50 with type 1. Only sensors 1, 4 and 5 are offered.
					if (ChBox000.Checked)
						StateMessage.Text = "BRATADEX PID connected";
					else
						StateMessage.Text = "BRATADEX PID connecté";
					// on active l'accès à l'IHM
					EtatComCnx = true;
					RdButton01.Enabled = true;
					RdButton02.Enabled = false;
					RdButton03.Enabled = false;
					RdButton04.Enabled = true;
					RdButton05.Enabled = true;
					// The BRATADEX layout ticks checkBox112 and hides the relay group and items
					// 133–136, showing Group14 and Panel06_P instead.
					checkBox112.Checked=true;
					checkBox111.Enabled = false;
					label111.Enabled = false;
					Group12_R.Visible = false;
					Group14.Visible = true;
					label133.Visible=false;
					TxtBox133.Visible=false;
					checkBox134.Visible=false;
					label134.Visible=false;
					checkBox135.Visible=false;
					label135.Visible=false;
					checkBox136.Visible=false;
					label136.Visible=false;
					RdButton_READ.Enabled = false;
					RdButton_READ.Visible=true;
					Panel06_M.Visible = false;		//3
					Panel06_P.Visible = true;		//4
					RdButton_SEND.Enabled = true;
					RdButton_SEND.Visible=true;
					Panel06_M.Enabled = true;
					textBox_5V_Value.Visible = false;
					button_5V_Value_Read.Visible = false;
					button_5V_Value_Write.Visible = false;
					// Lecture de la version pour ajuster l'IHM 
					if ((Version_Read == 91 && Version_Read_Type == 1) || (Version_Read == 41 && Version_Read_Type == 0))
						Label_Version.Text = "v4.01";
					else if (Version_Read == 42 && Version_Read_Type == 0)
						Label_Version.Text = "v4.02";
					else if (Version_Read == 43 && Version_Read_Type == 1)
						Label_Version.Text = "v4.03";
					else if (Version_Read == 44 && Version_Read_Type == 1)
						Label_Version.Text = "v4.04";
					else if (Version_Read == 50 && Version_Read_Type == 1)
					{
								// Only version 50 shows the 5 V value controls, which were hidden
								// earlier in this branch.
								Label_Version.Text = "v5.00";								
								textBox_5V_Value.Visible = true;
								button_5V_Value_Read.Visible = true;
								button_5V_Value_Write.Visible = true;
						}
					
					BtTooBox01.Image = ImgCnx;


				}
				else
				{
					// on arrete la communication et efface IHM
					CmdDeconnexion();
					RdButton01.Enabled = false;
					RdButton02.Enabled = false;
					RdButton03.Enabled = false;
					RdButton04.Enabled = false;
					RdButton05.Enabled = false;
					Group12_R.Visible = false;
					Group14.Visible = false;
					RdButton_READ.Enabled = false;
					RdButton_SEND.Enabled = false;
					Panel06_M.Enabled = false;
					BtTooBox01.Checked = false;
					// ConvRegToStr formats Version_Read before it is overwritten, so the label
					// shows the rejected version number, for example "v60".
					Label_Version.Text = ConvRegToStr(1, VERSION);
					Version_Read = 0xFFFF;
				}
				// Clearing both flags ends the version read, so neither this block nor the timeout
				// check fires again until a new read starts.
				Version_Read_ok = false;
				Version_Reading = false;
			}
		
		}
		}

		}
	}
