#region Utilisation des espaces de noms

using System;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Management;
using System.Text;
using System.Threading;
using System.Windows.Forms;

using System.Resources;
using System.Security.Cryptography;



#endregion

#region Classe principale de la fenêtre 

namespace TelveDor
{
public partial class ModbusForm : Form
{

	/// <summary>
	/// Builds Ma_Clee_brute from the SerialNumber of every Win32_BaseBoard object. The string
	/// starts with "#" and each serial is followed by "#". For serials "A1" and "B2" the key is
	/// "#A1#B2#", and with none it is just "#". Objects whose serial is null are skipped and take
	/// no slot.
	/// </summary>
	public void GetHDDSerial()
	{
		// The 50 slots start as "" rather than null, and only the first index entries are used
		// below.
		Disc_List = new string[50];
		int index = 0;
		for (index = 0; index < 50; index++)
		{
			Disc_List[index] = "";
		}
		index = 0;

		ManagementObjectSearcher searcher = new System.Management.ManagementObjectSearcher("SELECT * FROM Win32_BaseBoard");
		foreach (System.Management.ManagementObject queryObj in searcher.Get())
		{
			if (queryObj["SerialNumber"] != null)
			{
				Disc_List[index] = queryObj["SerialNumber"].ToString(); index++;
			}
		}
		// The key is rebuilt from scratch, so repeated calls do not accumulate serials.
		Ma_Clee_brute = "#";
		for (int i = 0; i < index; i++)
		{
			Ma_Clee_brute = Ma_Clee_brute + Disc_List[i] + "#";
		}
	}
	/// <summary>
	/// Encrypts Ma_Clee_brute as UTF-16 with the key in RSAKey_joz and PKCS#1 v1.5 padding (the
	/// false argument). That padding limits the input to the modulus size in bytes minus 11. UTF-16
	/// takes two bytes per character, so the key string may hold about half that many characters.
	/// GetHDDSerial must have run first.
	/// </summary>
	public void cyrptage()
	{
		RSACryptoServiceProvider RSA = new RSACryptoServiceProvider();
		RSA.FromXmlString(RSAKey_joz);
		byte[] cleCript = RSA.Encrypt(Encoding.Unicode.GetBytes(Ma_Clee_brute), false);
		// The folder must already exist, or WriteAllBytes throws. decyrptage reads "ecro.lce"
		// relative to the working directory, so it finds this file only when the process runs from
		// that folder.
		File.WriteAllBytes(@"C:\Modbus_STH-M\ecro.lce", cleCript);
	}
	/// <summary>
	/// Decrypts the licence file and compares it with Ma_Clee_brute, ordinally and
	/// case-sensitively, so the serials must match in the same order. A missing file or a
	/// ciphertext that does not decrypt throws out of this method. Only a clean mismatch leads to
	/// the file prompt. Decrypt needs the private part of RSAKey_joz.
	/// </summary>
	public void decyrptage()
	{
		RSACryptoServiceProvider RSA = new RSACryptoServiceProvider();
		RSA.FromXmlString(RSAKey_joz);
		string  cle_licence_File = "ecro.lce";
		string path1 = Path.GetFullPath(cle_licence_File);
		byte[] licence;
		licence = File.ReadAllBytes(path1);
		string Ma_Clee_decrip = Encoding.Unicode.GetString(RSA.Decrypt(licence, false));
		if(Ma_Clee_decrip != Ma_Clee_brute)
		{
			Clee_result = false;
			// open_licence_file calls back into decyrptage. Each rejected file therefore nests
			// another prompt, until a file matches or the dialog is cancelled, which ends the
			// process.
			open_licence_file();
			return;
		}
		Clee_result = true;
	}
	/// <summary>
	/// Every path ends the process with exit code 0, and the result only decides the clipboard
	/// copy. After GetHDDSerial, Ma_Clee_brute holds at least "#", so SetText never gets an empty
	/// string.
	/// </summary>
	public void message_serie()
	{
		MessageBoxButtons buttons = MessageBoxButtons.OK;
		DialogResult result = MessageBox.Show("\n\nErreur de licence : \n\n" + Ma_Clee_brute + "\n\nClick OK button to copy to clipboard", "Error", buttons);
		if (result == System.Windows.Forms.DialogResult.OK)
		{
			Clipboard.SetText(Ma_Clee_brute);
			System.Environment.Exit(0);
		}
		System.Environment.Exit(0);
	}
	/// <summary>
	/// The chosen file is copied over "ecro.lce" in the working directory before the check, so a
	/// good licence is found there on the next start. A rejected file is copied there as well.
	/// Cancelling shows the key and exits.
	/// </summary>
	public void open_licence_file()
	{
		OpenFileDialog open_Msg = new OpenFileDialog();
		// Configuration de la boite de dialogue
		open_Msg.Filter = "Cursor Files|*.lce";
		open_Msg.Title = "Select a licence File";
		if (open_Msg.ShowDialog() == DialogResult.OK)
		{
			string licenceFile = open_Msg.FileName;
			byte[] licence;
			licence = File.ReadAllBytes(licenceFile);
			
			string cle_licence_File = "ecro.lce";
			string path = Path.GetFullPath(cle_licence_File);
			File.WriteAllBytes(path, licence);
			decyrptage();
		}
		else
		{
			message_serie();
		}

		return;
	}

	#region Gestion des événements générés par les controles de la fenêtre
	/// <summary>
	/// Gere les boutons connecter et deconnecter 
	/// </summary>
	private void CmdConnexion(System.Object sender, EventArgs e)
	{
		monitor_active = false;
		// An empty port list rescans the ports instead of connecting.
		if (CbTooBox01.Items.Count != 0)
		{
			// This conversion sits outside the try, so a non-numeric address or one above 255
			// throws out of the handler.
			Device_add = Convert.ToByte(CbTooBox00.Text);
			// The same button toggles, and an open port is closed instead.
			if (SerialCom.IsOpen != true)
			{
				try
				{
					// With no selection the index is −1, which throws and lands in the catch,
					// closing the port.
					SerialCom.PortName = CbTooBox01.Items[CbTooBox01.SelectedIndex].ToString();
					SerialCom.BaudRate = Convert.ToInt32(CbTooBox02.Text);
					SerialCom.Open();

					// Opens the six-tick window in which RefreshTimer waits for the version reply.
					// A request still unanswered then closes the port.
					TempoAffichage = 6;
					Cmd_get_version();

					if (ChBox000.Checked == true)
						StateMessage.Text = "connecting... ";
					else
						StateMessage.Text = "connection... ";
					// EtatComCnx is set before the device is identified because RefreshTimer
					// processes received frames, including the version reply, only while it is
					// true.
					EtatComCnx = true;
					// Sending stays off until RefreshTimer recognises the device and enables it.
					RdButton_SEND.Enabled = false;
					monitor_active = false;
				}

				catch
				{
					CmdDeconnexion();
					StateMessage.Text = "ERREUR COM";
				}
			}


			else
			{
				try
				{
					CmdDeconnexion();
				}

				catch
				{
					StateMessage.Text = "ERREUR COM";
				}
			}

		}
		else
		{
			UpDatePort();
		}
	}
	/// <summary>
	/// Sends a Modbus function 4 request for one input register: register 8 in the PID view (index
	/// 1) or register 9 in the inputs view (index 0). The 8-byte frame is address, 4, 0, register,
	/// 0, 1, then two CRC bytes. Test_Trame_recu records the expected reply: same address and
	/// function, 2 data bytes, type in byte 3 and version in byte 4. Any other view index sends
	/// nothing and leaves Version_Reading false, so no timeout follows.
	/// </summary>
	private void Cmd_get_version()
	{
		int index = 0;
		byte[] buffer = new byte[64];
		byte[] Crc16 = new byte[2];

		// Cleared so a value from an earlier device is not taken for the new reply.
		Version_Read = 0;
		switch (CbTooBox03.SelectedIndex)
		{
			case 1:
				try
				{
					buffer[index++] = Device_add;// adresse
					Test_Trame_recu.address = Device_add;// mémoire struc trame attendu
					buffer[index++] = 4;// fonction
					Test_Trame_recu.fonction = 4;// fonction
					buffer[index++] = 0;// registre
					Test_Trame_recu.registre_depart_1 = 0;// mémoire struc trame attendu
					buffer[index++] = 8;
					Test_Trame_recu.registre_depart_0 = 8;
					buffer[index++] = 0;//Nombre d'octet
					Test_Trame_recu.Nbr_data_1 = 0;// mémoire struc trame attendu
					buffer[index++] = 1;
					Test_Trame_recu.Nbr_data_0 = 1;
					Test_Trame_recu.Nbr_oct = 2;
					// The CRC covers the six bytes written so far and is appended in the order
					// GetCRC fills Crc16.
					GetCRC(buffer, index, ref Crc16);
					buffer[index++] = Crc16[0];
					buffer[index++] = Crc16[1];

					SerialCom.Write(buffer, 0, index);

					// Set only after Write returns, so a failed write never starts the version
					// timeout.
					Version_Reading = true;
				}
				catch
				{
					Version_Reading = false;
				}
				break;
			case 0:
				try
				{
					buffer[index++] = Device_add;// adresse
					Test_Trame_recu.address = Device_add;// mémoire struc trame attendu
					buffer[index++] = 4;// fonction
					Test_Trame_recu.fonction = 4;// fonction
					buffer[index++] = 0;// registre
					Test_Trame_recu.registre_depart_1 = 0;// mémoire struc trame attendu
					buffer[index++] = 9;
					Test_Trame_recu.registre_depart_0 = 9;
					buffer[index++] = 0;//Nombre d'octet
					Test_Trame_recu.Nbr_data_1 = 0;// mémoire struc trame attendu
					buffer[index++] = 1;
					Test_Trame_recu.Nbr_data_0 = 1;
					Test_Trame_recu.Nbr_oct = 2;
					GetCRC(buffer, index, ref Crc16);
					buffer[index++] = Crc16[0];
					buffer[index++] = Crc16[1];

					SerialCom.Write(buffer, 0, index);

					Version_Reading = true;
				}
				catch
				{
					Version_Reading = false;
				}
				break;
			default:
				Version_Reading = false;
				break;
		}
	}
	#endregion

	/// <summary>
	/// Function permettant de  Déconnecter correctement le port série 
	/// </summary>
	private void CmdDeconnexion()
	{
		try
		{
			if (SerialCom.IsOpen)
			{
				SerialCom.DiscardInBuffer();		// Vide le buffer d'entrée
				SerialCom.DiscardOutBuffer();		// Vide le buffer de sortie
			}
			SerialCom.Close();
			// Clearing EtatComCnx stops polling, queued writes and frame processing in
			// RefreshTimer.
			EtatComCnx = false;
			TempoAffichage = 6;

			if (ChBox000.Checked == true)
				StateMessage.Text = "MultiSensePID disconnected";
			else
				StateMessage.Text = "MultiSensePID déconnecté";
			RdButton_SEND.Enabled = false;
			BtTooBox01.Image = ImgDeCnx;
			RdButton01.Checked = true;
			RefreshPanel();
			UpDatePort();
		}
		catch
		{
		}
	}


	#region Gestion des événements liés à la réception de données
	/// <summary>
	/// Function permettant la réception de données série 
	/// </summary>
	private void ReceiveData(object sender, System.IO.Ports.SerialDataReceivedEventArgs e)
	{
		
		byte[] receiveData;

		int x = 0;
		int y = 0;
		Thread.Sleep(100);

		int nbBytes = SerialCom.BytesToRead;      	// Recupère le nombre d'octets recus
		receiveData = new byte[nbBytes];		// Redimensionne le tableau de byte avec pour taille le nombre d'octets recus

		// Read may return fewer bytes than nbBytes, and the stored length is what was actually
		// read.
		Buffer_IN_Len[Num_buffer] = SerialCom.Read(receiveData, 0, nbBytes);// Lit les données série
		y = 0;
		// Leading zero bytes are dropped and the length is reduced by their count. For example,
		// reading 00 00 01 04 … with length 9 stops at y = 2 and keeps 7 bytes from
		// receiveData[2].
		for (y = 0; y < Buffer_IN_Len[Num_buffer]; y++)
		{
			if (receiveData[y] != 0)
			{
				Buffer_IN_Len[Num_buffer] = Buffer_IN_Len[Num_buffer] - y;
				break;
			}
		}
		// y reaches nbBytes only when every byte read was zero or nothing was read. The slot then
		// keeps length 0 and is reused by the next call.
		if (y < nbBytes)
		{
			x = 0;
			while (x < Buffer_IN_Len[Num_buffer])
			{

				Buffer_IN[Num_buffer, x] = receiveData[y + x];
				x++;
			}

			// The reader sees pending frames only while Num_process differs from Num_buffer.
			Num_buffer++;
			if (Num_buffer >= 20)
			{
				Num_buffer = 0;
			}
		}
		else
		{
			Buffer_IN_Len[Num_buffer] = 0;
		}
	}
	/// <summary>
	/// Handles one ring slot per call. Branches are tested in order and the first match wins, so
	/// order matters where conditions overlap. Replies to reads are matched against
	/// Test_Trame_recu, and echoes of writes against Test_Trame_envoye.
	/// </summary>
	private void Process_Buffer()
	{
		if (Buffer_IN_Len[Num_process] >= 2)
		{
			// A Modbus exception reply sets bit 7 of the function byte, for example 0x84 for a
			// failed function 4. It is tested first so it never reaches the normal branches, and
			// it drops the pending write.
			if ((Buffer_IN[Num_process, 1] & (1 << 7)) == (1 << 7))
			{
				TempoAffichage = 6;
				if (ChBox000.Checked == true)
					StateMessage.Text = "Frame error ";
				else
					StateMessage.Text = "Erreur de trame";
				Buffer_OUT_W_Len = 0;
				TempoReSend = 0;
			}

			else if ((Buffer_IN_Len[Num_process] >= 5) && (Buffer_IN[Num_process, 0] == Test_Trame_recu.address) && (Buffer_IN[Num_process, 1] == Test_Trame_recu.fonction) && (Buffer_IN[Num_process, 2] == Test_Trame_recu.Nbr_oct) && (Test_Trame_recu.fonction == 2) && (monitor_active == true) && (CbTooBox03.SelectedIndex == 1))
			{
				// PID view layout: bit 0 is input 1, bit 1 input 2, bit 2 relay 1, bit 3 relay 2
				// and bit 4 the buzzer.
				byte Data = Buffer_IN[Num_process, 3];
				if ((Data & (1 << 0)) != 0)
					Etat_Entrée_1_READ = true;
				else
					Etat_Entrée_1_READ = false;

				if ((Data & (1 << 1)) != 0)
					Etat_Entrée_2_READ = true;
				else
					Etat_Entrée_2_READ = false;


				if ((Data & (1 << 2)) != 0)
					Etat_Relais_1_READ = true;
				else
					Etat_Relais_1_READ = false;

				if ((Data & (1 << 3)) != 0)
					Etat_Relais_2_READ = true;
				else
					Etat_Relais_2_READ = false;


				if ((Data & (1 << 4)) != 0)
					Etat_Buzzer_READ = true;
				else
					Etat_Buzzer_READ = false;
			}

			else if ((Buffer_IN_Len[Num_process] >= 5) && (Buffer_IN[Num_process, 0] == Test_Trame_recu.address) && (Buffer_IN[Num_process, 1] == Test_Trame_recu.fonction) && (Buffer_IN[Num_process, 2] == Test_Trame_recu.Nbr_oct) && (Test_Trame_recu.fonction == 2) && (monitor_active == true) && (CbTooBox03.SelectedIndex == 0))
			{
				// The inputs view has one relay only, so the buzzer moves to bit 3.
				byte Data = Buffer_IN[Num_process, 3];
				if ((Data & (1 << 0)) != 0)
					Etat_Entrée_1_READ = true;
				else
					Etat_Entrée_1_READ = false;


				if ((Data & (1 << 1)) != 0)
					Etat_Entrée_2_READ = true;
				else
					Etat_Entrée_2_READ = false;

				if ((Data & (1 << 2)) != 0)
					Etat_Relais_1_READ = true;
				else
					Etat_Relais_1_READ = false;

				if ((Data & (1 << 3)) != 0)
					Etat_Buzzer_READ = true;
				else
					Etat_Buzzer_READ = false;
			}
			else if ((Buffer_IN_Len[Num_process] >= 5) && (Buffer_IN[Num_process, 0] == Test_Trame_recu.address) && (Buffer_IN[Num_process, 1] == Test_Trame_recu.fonction) && (Buffer_IN[Num_process, 2] == Test_Trame_recu.Nbr_oct) && (Test_Trame_recu.fonction == 4) && (Version_Reading == true))
			{
				// This branch comes before the measurement branches, so a 2-byte function 4 reply
				// during detection is taken as the version.
				Version_Read_Type = Buffer_IN[Num_process, 3];
				Version_Read = Buffer_IN[Num_process, 4];
				Version_Read_ok = true;

				bLectureWait = false;
				// Reset de la trame// remise a zero du buff --> out
				Buffer_OUT_W_Len = 0;
				TempoReSend = 0;
			}

			else if ((Buffer_IN_Len[Num_process] >= 5) && (Buffer_IN[Num_process, 0] == Test_Trame_recu.address) && (Buffer_IN[Num_process, 1] == Test_Trame_recu.fonction) && (Buffer_IN[Num_process, 2] == Test_Trame_recu.Nbr_oct) && (Test_Trame_recu.fonction == 4) && ((Test_Trame_recu.Nbr_oct == 2) || (Test_Trame_recu.Nbr_oct == 4)) && (Version_Reading == false) && (monitor_active == true) && (CbTooBox03.SelectedIndex == 0))
			{
				// Values are big-endian, high byte first, so 0x01 0x2C gives 300.
				if (Test_Trame_recu.Nbr_oct == 2)
				{
					Capteur[1].Mesure_READ = ((Buffer_IN[Num_process, 3] * 256) + Buffer_IN[Num_process, 4]);
				}
				else
				{
					// The short cast keeps bit 15, which ConvRegToStr_Entree reads as the sign.
					Capteur_Entree[1].Mesure = (short)((Buffer_IN[Num_process, 3] * 256) + Buffer_IN[Num_process, 4]);
					Capteur_Entree[2].Mesure = (short)((Buffer_IN[Num_process, 5] * 256) + Buffer_IN[Num_process, 6]);
				}
			}
			else if ((Buffer_IN_Len[Num_process] >= 7) && (Buffer_IN[Num_process, 0] == Test_Trame_recu.address) && (Buffer_IN[Num_process, 1] == Test_Trame_recu.fonction) && (Test_Trame_recu.Nbr_oct == 2) && (Test_Trame_recu.fonction == 3))
			{
				try
				{
					// The value is read as millivolts, so 0x13 0x88 is 5000 and shows as 5. An
					// expected count of 2 tells this branch apart from the 39-byte function 3
					// branch below.
					int j = 3;
					int val_Read = 0;

					val_Read = Buffer_IN[Num_process, j++];
					val_Read = (val_Read * 256) + Buffer_IN[Num_process, j++];
					float Val_5V = (float)val_Read / 1000.0F;
					textBox_5V_Value.Text = Val_5V.ToString();
					StateMessage.Text = "Lecture du 5V - OK";
					bLectureWait = false;
				}

				catch
				{
					StateMessage.Text = "ERREUR COM";
				}
			}

			else if ((Buffer_IN_Len[Num_process] >= 19) && (Buffer_IN[Num_process, 0] == Test_Trame_recu.address) && (Buffer_IN[Num_process, 1] == Test_Trame_recu.fonction) && (Buffer_IN[Num_process, 2] == Test_Trame_recu.Nbr_oct) && (Test_Trame_recu.fonction == 4) && (Version_Reading == false) && (monitor_active == true) && (CbTooBox03.SelectedIndex == 1))
			{
				// The eight registers match Lecture_Input_Reg: three measures, two output voltages
				// and three setpoints. That is a 3-byte header plus 16 data bytes, 19 in all. Each
				// voltage goes to the sensor whose Num_Sortie is 1 or 2, and 0 assigns none.
				int i = 3;
				Int32 Tension_1 = 0;
				Int32 Tension_2 = 0;
				ConvRegToValue_Read(((Buffer_IN[Num_process, i] * 256) + Buffer_IN[Num_process, i + 1]), 1, MESURE_READ); i += 2;
				ConvRegToValue_Read(((Buffer_IN[Num_process, i] * 256) + Buffer_IN[Num_process, i + 1]), 2, MESURE_READ); i += 2;
				ConvRegToValue_Read(((Buffer_IN[Num_process, i] * 256) + Buffer_IN[Num_process, i + 1]), 3, MESURE_READ); i += 2;
				Tension_1 = (Buffer_IN[Num_process, i] * 256) + Buffer_IN[Num_process, i + 1]; i += 2;
				Tension_2 = (Buffer_IN[Num_process, i] * 256) + Buffer_IN[Num_process, i + 1]; i += 2;

				ConvRegToValue_Read(((Buffer_IN[Num_process, i] * 256) + Buffer_IN[Num_process, i + 1]), 1, CONSIGNE_READ); i += 2;
				ConvRegToValue_Read(((Buffer_IN[Num_process, i] * 256) + Buffer_IN[Num_process, i + 1]), 2, CONSIGNE_READ); i += 2;
				ConvRegToValue_Read(((Buffer_IN[Num_process, i] * 256) + Buffer_IN[Num_process, i + 1]), 3, CONSIGNE_READ); i += 2;

				if ((Capteur[1].Num_Sortie != 0) )
				{
					if (Capteur[1].Num_Sortie == 1)
						ConvRegToValue_Read(Tension_1, 1, TENSION_READ);
					else if (Capteur[1].Num_Sortie == 2)
						ConvRegToValue_Read(Tension_2, 1, TENSION_READ);
				}
				if ((Capteur[2].Num_Sortie != 0))
				{
					if (Capteur[2].Num_Sortie == 1)
						ConvRegToValue_Read(Tension_1, 2, TENSION_READ);
					else if (Capteur[2].Num_Sortie == 2)
						ConvRegToValue_Read(Tension_2, 2, TENSION_READ);
				}
				if ((Capteur[3].Num_Sortie != 0))
				{
					if (Capteur[3].Num_Sortie == 1)
						ConvRegToValue_Read(Tension_1, 3, TENSION_READ);
					else if (Capteur[3].Num_Sortie == 2)
						ConvRegToValue_Read(Tension_2, 3, TENSION_READ);
				}
			}

			else if ((Buffer_IN_Len[Num_process] >= 5) && (Buffer_IN[Num_process, 0] == Test_Trame_recu.address) && (Buffer_IN[Num_process, 1] == Test_Trame_recu.fonction) && (Buffer_IN[Num_process, 2] == Test_Trame_recu.Nbr_oct) && (Test_Trame_recu.fonction == 1) && (Version_Reading == false) && (CbTooBox03.SelectedIndex == 1))
			{
				// Coil bits give validation, display and function type for each sensor. Sensor 1
				// uses bits 0–2 of the first byte and sensor 2 bits 3–5. Sensor 3 uses bits 6–7
				// plus bit 0 of the second byte. Bits 1 and 2 of the second byte are the
				// regulation direction of outputs 1 and 2.
				Capteur_recu = new Capteur_Interne(); // mise a zéro capteur temporaire
				byte res_Coil1 = Buffer_IN[Num_process, 3];
				byte res_Coil2 = Buffer_IN[Num_process, 4];

				if (Test_Trame_recu.Num_capteur == 1)
				{
					if ((res_Coil1 & (1 << 0)) != 0)
						Capteur_recu.Validation = 1;
					else
						Capteur_recu.Validation = 0;
					if ((res_Coil1 & (1 << 1)) != 0)
						Capteur_recu.Affichage = 1;
					else
						Capteur_recu.Affichage = 0;
					if ((res_Coil1 & (1 << 2)) != 0)
						Capteur_recu.Type_Fonction_Capteur = 1;
					else
						Capteur_recu.Type_Fonction_Capteur = 0;
				}
				else if (Test_Trame_recu.Num_capteur == 2)
				{
					if ((res_Coil1 & (1 << 3)) != 0)
						Capteur_recu.Validation = 1;
					else
						Capteur_recu.Validation = 0;
					if ((res_Coil1 & (1 << 4)) != 0)
						Capteur_recu.Affichage = 1;
					else
						Capteur_recu.Affichage = 0;
					if ((res_Coil1 & (1 << 5)) != 0)
						Capteur_recu.Type_Fonction_Capteur = 1;
					else
						Capteur_recu.Type_Fonction_Capteur = 0;
				}
				else if (Test_Trame_recu.Num_capteur == 3)
				{
					if ((res_Coil1 & (1 << 6)) != 0)
						Capteur_recu.Validation = 1;
					else
						Capteur_recu.Validation = 0;
					if ((res_Coil1 & (1 << 7)) != 0)
						Capteur_recu.Affichage = 1;
					else
						Capteur_recu.Affichage = 0;
					if ((res_Coil2 & (1 << 0)) != 0)
						Capteur_recu.Type_Fonction_Capteur = 1;
					else
						Capteur_recu.Type_Fonction_Capteur = 0;
				}

				if ((res_Coil2 & (1 << 1)) != 0)
					Sense_Regul_S1_IN = 1;
				else
					Sense_Regul_S1_IN = 0;
				if ((res_Coil2 & (1 << 2)) != 0)
					Sense_Regul_S2_IN = 1;
				else
					Sense_Regul_S2_IN = 0;

				// Reset de la trame// remise a zero du buff --> out
				Buffer_OUT_R_Len = 0;
				TempoReSend = 0;

				// Chains the holding-register read for the same sensor. If it is not sent,
				// Num_capteur is cleared so polling resumes.
				if (Get_Holding_Register(Test_Trame_recu.Num_capteur) == false)
					Test_Trame_recu.Num_capteur = 0;

			}

			else if ((Buffer_IN_Len[Num_process] >= 39) && (Buffer_IN[Num_process, 0] == Test_Trame_recu.address) && (Buffer_IN[Num_process, 1] == Test_Trame_recu.fonction) && (Buffer_IN[Num_process, 2] == Test_Trame_recu.Nbr_oct) && (Test_Trame_recu.fonction == 3))
			{
				// Eighteen registers at 2 bytes each, plus a 3-byte header, make 39. The values
				// land in Capteur_recu, and Read_recept_OK lets RefreshTimer push them to the
				// panels.
				int i = 3;
				ConvRegToValue_Read((Buffer_IN[Num_process, i] * 256) + Buffer_IN[Num_process, i + 1], 0, GAMME_MIN); i += 2;
				ConvRegToValue_Read((Buffer_IN[Num_process, i] * 256) + Buffer_IN[Num_process, i + 1], 0, GAMME_MAX); i += 2;
				ConvRegToValue_Read((Buffer_IN[Num_process, i] * 256) + Buffer_IN[Num_process, i + 1], 0, OFFSET); i += 2;

				Capteur_recu.Num_Sortie = (short)((Buffer_IN[Num_process, i] * 256) + Buffer_IN[Num_process, i + 1]); i += 2;

				ConvRegToValue_Read((Buffer_IN[Num_process, i] * 256) + Buffer_IN[Num_process, i + 1], 0, CONSIGNE); i += 2;

				Capteur_recu.Type_Regul = (short)((Buffer_IN[Num_process, i] * 256) + Buffer_IN[Num_process, i + 1]); i += 2;

				Capteur_recu.Temps_reponse = (short)((Buffer_IN[Num_process, i] * 256) + Buffer_IN[Num_process, i + 1]); i += 2;
				Capteur_recu.Coef_Kp = (Buffer_IN[Num_process, i] * 256) + Buffer_IN[Num_process, i + 1]; i += 2;
				Capteur_recu.Coef_Ki = (Buffer_IN[Num_process, i] * 256) + Buffer_IN[Num_process, i + 1]; i += 2;
				Capteur_recu.Coef_Kd = (Buffer_IN[Num_process, i] * 256) + Buffer_IN[Num_process, i + 1]; i += 2;
				Capteur_recu.Relais = (ushort)((Buffer_IN[Num_process, i] * 256) + Buffer_IN[Num_process, i + 1]); i += 2;

				
				// Relais 1 or 2 selects a single relay, and any other value clears both. Relais
				// itself is reset to 0 after the split.
				if (Capteur_recu.Relais == 1)
				{
					Capteur_recu.Relais_1 = 1;
					Capteur_recu.Relais_2 = 0;
				}
				else if (Capteur_recu.Relais == 2)
				{
					Capteur_recu.Relais_1 = 0;
					Capteur_recu.Relais_2 = 1;
				}
				else
				{
					Capteur_recu.Relais_1 = 0;
					Capteur_recu.Relais_2 = 0;
				}
				Capteur_recu.Relais = 0;//deprecated

				ConvRegToValue_Read((Buffer_IN[Num_process, i] * 256) + Buffer_IN[Num_process, i + 1], 0, RELAY_MAX); i += 2;
				ConvRegToValue_Read((Buffer_IN[Num_process, i] * 256) + Buffer_IN[Num_process, i + 1], 0, RELAY_MIN); i += 2;
				ConvRegToValue_Read((Buffer_IN[Num_process, i] * 256) + Buffer_IN[Num_process, i + 1], 0, HYSTERESIS); i += 2;
				ConvRegToValue_Read((Buffer_IN[Num_process, i] * 256) + Buffer_IN[Num_process, i + 1], 0, BUZZER_MAX); i += 2;
				ConvRegToValue_Read((Buffer_IN[Num_process, i] * 256) + Buffer_IN[Num_process, i + 1], 0, BUZZER_MIN); i += 2;

				Capteur_recu.DelaisBuzzer = (short)((Buffer_IN[Num_process, i] * 256) + Buffer_IN[Num_process, i + 1]); i += 2;
				Capteur_recu.TempsBuzzer = (short)((Buffer_IN[Num_process, i] * 256) + Buffer_IN[Num_process, i + 1]); i += 2;

				Read_recept_OK = true;
			}
			else if ((Buffer_IN_Len[Num_process] >= 6) && (Buffer_IN[Num_process, 0] == Test_Trame_envoye.address) && (Buffer_IN[Num_process, 1] == Test_Trame_envoye.fonction) && (Buffer_IN[Num_process, 2] == Test_Trame_envoye.registre_depart_1) && (Buffer_IN[Num_process, 3] == Test_Trame_envoye.registre_depart_0) && (Buffer_IN[Num_process, 4] == Test_Trame_envoye.Nbr_data_1) && (Buffer_IN[Num_process, 5] == Test_Trame_envoye.Nbr_data_0) && (Test_Trame_envoye.fonction == 15))
			{
				// A function 15 echo repeats address, function, start and count.
				// Send_Coil_Direction may send a further coil write, and when it returns false the
				// holding registers follow.
				Buffer_OUT_W_Len = 0;
				TempoReSend = 0;
				if (Send_Coil_Direction(Test_Trame_envoye.Num_capteur) == false)
				{
					// Reset de la trame// remise a zero du buff --> out
					Buffer_OUT_W_Len = 0;
					TempoReSend = 0;
					//sauvegarde de la trame
					Send_Holding_Register(Test_Trame_envoye.Num_capteur);
				}
				
			}
			else if ((Buffer_IN_Len[Num_process] >= 4) && (Buffer_IN[Num_process, 0] == Test_Trame_envoye.address) && (Buffer_IN[Num_process, 1] == Test_Trame_envoye.fonction) && (Buffer_IN[Num_process, 2] == Test_Trame_envoye.registre_depart_1) && (Buffer_IN[Num_process, 3] == Test_Trame_envoye.registre_depart_0) && (Test_Trame_envoye.fonction == 5))
			{
				// Reset de la trame// remise a zero du buff --> out
				Buffer_OUT_W_Len = 0;
				TempoReSend = 0;
				//sauvegarde de la trame
				Send_Holding_Register(Test_Trame_envoye.Num_capteur);
			}
			else if ((Buffer_IN_Len[Num_process] >= 6) && (Buffer_IN[Num_process, 0] == Test_Trame_envoye.address) && (Buffer_IN[Num_process, 1] == Test_Trame_envoye.fonction) && (Buffer_IN[Num_process, 2] == Test_Trame_envoye.registre_depart_1) && (Buffer_IN[Num_process, 3] == Test_Trame_envoye.registre_depart_0) && (Buffer_IN[Num_process, 4] == Test_Trame_envoye.Nbr_data_1) && (Buffer_IN[Num_process, 5] == Test_Trame_envoye.Nbr_data_0) && (Test_Trame_envoye.fonction == 16))
			{
				// Reset de la trame// remise a zero du buff --> out
				Buffer_OUT_W_Len = 0;
				// A function 16 echo ends a configuration transfer, and clearing bExecutionTft
				// keeps RefreshTimer from reporting a timeout.
				TempoReSend = 0;
				bExecutionTft = false;
				if (ChBox000.Checked == true)
					StateMessage.Text = "Download OK";
				else
					StateMessage.Text = "Transfert OK";
			}
			else if ((Buffer_IN_Len[Num_process] >= 6) && (Buffer_IN[Num_process, 0] == Test_Trame_envoye.address) && (Buffer_IN[Num_process, 1] == Test_Trame_envoye.fonction) && (Buffer_IN[Num_process, 2] == Test_Trame_envoye.registre_depart_1) && (Buffer_IN[Num_process, 3] == Test_Trame_envoye.registre_depart_0) && (Test_Trame_envoye.fonction == 6))
			{
				// A function 6 echo ends the transfer the same way but leaves Buffer_OUT_W_Len and
				// TempoReSend as they are.
				bExecutionTft = false;
				if (ChBox000.Checked == true)
					StateMessage.Text = "Download OK";
				else
					StateMessage.Text = "Transfert OK";
			}
		}
		
		// The index advances even when nothing matched, so an unrecognised frame is dropped.
		Num_process++;
		if (Num_process >= 20)
			Num_process = 0;
		

	}
	/// <summary>
	/// Decodes the register format built by ConvStrToReg: bits 0–9 are the mantissa, bit 10 the
	/// sign and bits 11–13 an index into coeff. Bits 14–15 are ignored. For example, 0x1E58 gives
	/// mantissa 600, sign set and index 3, so the value is −600 × coeff[3]. numCapt 0 writes
	/// Capteur_recu and any other value writes Capteur[numCapt]. The Int16 casts drop any fraction
	/// toward zero.
	/// </summary>
	public void ConvRegToValue_Read(int Value_Reg, int numCapt, int regCapt)
	{
		double Mant = 0;
		Int16 signe = 0;
		Int16 exposant = 0;
		Mant = (Value_Reg & 0x3ff);
		signe = (Int16)((Value_Reg & 0x400) >> 10);
		exposant = (Int16)((Value_Reg & 0x3800) >> 11);
		Mant = Mant * coeff[exposant];
		if (signe == 1)
			Mant = -Mant;
		if (numCapt == 0)
		{
			switch (regCapt)
			{
				case GAMME_MIN:
					Capteur_recu.GammeMin = (Int16)(Mant);
					break;
				case GAMME_MAX:
					Capteur_recu.GammeMax = (Int16)(Mant);
					break;
				case OFFSET:
					Capteur_recu.Offset = Mant;
					break;
				case CONSIGNE:
					Capteur_recu.Consigne = Mant;
					break;
				case RELAY_MAX:
					Capteur_recu.SeuilRelaisMax = (Int16)(Mant);
					break;
				case RELAY_MIN:
					Capteur_recu.SeuilRelaisMin = (Int16)(Mant);
					break;
				case HYSTERESIS:
					Capteur_recu.SeuilRelaisHyst = (Int16)(Mant);
					break;
				case BUZZER_MAX:
					Capteur_recu.SeuilBuzzerMax = (Int16)(Mant);
					break;
				case BUZZER_MIN:
					Capteur_recu.SeuilBuzzerMin = (Int16)(Mant);
					break;
				case MESURE_READ:
					Capteur_recu.Mesure_READ = Mant;
					break;
				case CONSIGNE_READ:
					Capteur_recu.Consigne_READ = Mant;
					break;
				case TENSION_READ:
					Capteur_recu.Tension_sortie_READ = Mant;

					break;
			}
		}
		else
		{
			switch (regCapt)
			{
				case GAMME_MIN:
					Capteur[numCapt].GammeMin = (Int16)(Mant);
					break;
				case GAMME_MAX:
					Capteur[numCapt].GammeMax = (Int16)(Mant);
					break;
				case OFFSET:
					Capteur[numCapt].Offset = Mant;
					break;
				case CONSIGNE:
					Capteur[numCapt].Consigne = Mant;
					break;
				case RELAY_MAX:
					Capteur[numCapt].SeuilRelaisMax = (Int16)(Mant);
					break;
				case RELAY_MIN:
					Capteur[numCapt].SeuilRelaisMin = (Int16)(Mant);
					break;
				case HYSTERESIS:
					Capteur[numCapt].SeuilRelaisHyst = (Int16)(Mant);
					break;
				case BUZZER_MAX:
					Capteur[numCapt].SeuilBuzzerMax = (Int16)(Mant);
					break;
				case BUZZER_MIN:
					Capteur[numCapt].SeuilBuzzerMin = (Int16)(Mant);
					break;
				case MESURE_READ:
					Capteur[numCapt].Mesure_READ = Mant;
					break;
				case CONSIGNE_READ:
					Capteur[numCapt].Consigne_READ = Mant;
					break;
				case TENSION_READ:
					Capteur[numCapt].Tension_sortie_READ = Mant;
					break;
			}
		}
	}
	/// <summary>
	/// Same decoding, for MESURE_READ only. numCapt 0 writes Capteur[0].Mesure_READ, and other
	/// numbers write Capteur_Entree[numCapt].Mesure truncated to Int16.
	/// </summary>
	public void ConvRegToValue_Read_Entree(int Value_Reg, int numCapt, int regCapt)
	{
		double Mant = 0;
		Int16 signe = 0;
		Int16 exposant = 0;
		Mant = (Value_Reg & 0x3ff);
		signe = (Int16)((Value_Reg & 0x400) >> 10);
		exposant = (Int16)((Value_Reg & 0x3800) >> 11);
		Mant = Mant * coeff[exposant];
		if (signe == 1)
			Mant = -Mant;
		if (numCapt == 0)
		{
			if (regCapt == MESURE_READ)
			{
				Capteur[numCapt].Mesure_READ = Mant;
			}
		}
		else
		{
			if (regCapt == MESURE_READ)
			{
				Capteur_Entree[numCapt].Mesure = (Int16)(Mant);
			}
		}
	}

	/// <summary>
	/// A function 4 read of eight input registers from 0, expecting 16 data bytes, which is the
	/// 19-byte PID reply. Num_capteur is cleared so the reply goes to the polling branches rather
	/// than to a sensor read. A failed write is swallowed and leaves bLectureWait unchanged.
	/// </summary>
	private void Lecture_Input_Reg()
	{
		byte[] Crc16 = new byte[2];
		try
		{
			int index = 0;
			byte[] buffer_env = new byte[64];

			Test_Trame_recu.Num_capteur = 0;

			buffer_env[index++] = Device_add;
			Test_Trame_recu.address = Device_add;
			buffer_env[index++] = 4;
			Test_Trame_recu.fonction = 4;
			buffer_env[index++] = 0;
			Test_Trame_recu.registre_depart_1 = 0;
			buffer_env[index++] = 0;
			Test_Trame_recu.registre_depart_0 = 0;
			buffer_env[index++] = 0;
			Test_Trame_recu.Nbr_data_1 = 0;
			buffer_env[index++] = 8;
			Test_Trame_recu.Nbr_data_0 = 8;
			Test_Trame_recu.Nbr_oct = 16;
			GetCRC(buffer_env, index, ref Crc16);
			buffer_env[index++] = Crc16[0];
			buffer_env[index++] = Crc16[1];
			SerialCom.Write(buffer_env, 0, index);

			bLectureWait = true;
		}
		catch
		{
		}
	}

	
	/// <summary>
	/// A function 2 read of five discrete inputs from 0. Five bits fit in one data byte, hence
	/// Nbr_oct 1.
	/// </summary>
	private void Lecture_Discret_Reg()
	{
		byte[] Crc16 = new byte[2];
		try
		{
			int index = 0;
			byte[] buffer_env = new byte[64];

			Test_Trame_recu.Num_capteur = 0;
			buffer_env[index++] = Device_add;
			Test_Trame_recu.address = Device_add;
			buffer_env[index++] = 2;
			Test_Trame_recu.fonction = 2;
			buffer_env[index++] = 0;
			Test_Trame_recu.registre_depart_1 = 0;
			buffer_env[index++] = 0;
			Test_Trame_recu.registre_depart_0 = 0;
			buffer_env[index++] = 0;
			Test_Trame_recu.Nbr_data_1 = 0;
			buffer_env[index++] = 5;
			Test_Trame_recu.Nbr_data_0 = 5;
			Test_Trame_recu.Nbr_oct = 1;
			GetCRC(buffer_env, index, ref Crc16);
			buffer_env[index++] = Crc16[0];
			buffer_env[index++] = Crc16[1];
			SerialCom.Write(buffer_env, 0, index);
			bLectureWait = true;
		}
		catch
		{
		}
	}


	#endregion

}
#endregion
}
