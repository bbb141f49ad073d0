/*
 * Builds Modbus RTU request frames for the device at Device_add, sends them over SerialCom, and
 * refreshes the form's measurement panels from values already read. Each sender fills a byte
 * buffer (the shared ByteArray_W or ByteArray_R, or a fresh local array) and mirrors the frame
 * header into Test_Trame_envoye or Test_Trame_recu so the expected shape of the exchange is kept.
 * It then appends the CRC from GetCRC low byte first and writes the frame to the port. Senders
 * also set bLectureWait, bExecutionTft, TempoAffichage and TempoReSend, which other parts of the
 * form read. The Update methods never touch the port: they only show cached Capteur and
 * Capteur_Entree data and the Etat_* flags. CmdTftConfig_Click picks which configuration write to
 * send from the combo box selection and numEntree.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;
using System.Security.Permissions;
using System.Management;


namespace TelveDor
{
    public partial class ModbusForm : Form
    {
        #region function

        /// <summary>
        /// For each of sensors 1 to 3, an enabled sensor gets its group enabled and its measure and
        /// voltage shown through ConvRegToStr; a disabled sensor gets "-" in all three labels and a
        /// disabled group. The four input and relay pictures are then set from the Etat flags.
        /// Capteur is indexed from 1, so it needs at least four entries.
        /// </summary>
        private void UpdateMesure()
        {
            string str = "";

            // Only the value 1 turns the display on; any other Validation value, including other
            // nonzero ones, takes the "-" branch.
            if (Capteur[1].Validation == 1)
            {
                this.Group61_M.Enabled = true;
                str = ConvRegToStr(1, MESURE_READ);
                this.label611v.Text = str;
                // The setpoint is shown only while this sensor's checkbox is ticked; otherwise its
                // label shows "-" even though the sensor is enabled.
                if (this.checkBox112.Checked == true)
                {
                    str = ConvRegToStr(1, CONSIGNE_READ);
                    this.label612v.Text = str;
                }
                else
                { this.label612v.Text = "-"; }
                
                str = ConvRegToStr(1, TENSION_READ);
                label613v.Text = str;
            }
            else
            {
                this.label611v.Text = "-";
                this.label612v.Text = "-";
                this.label613v.Text = "-";
                this.Group61_M.Enabled = false;
            }
            if (Capteur[2].Validation == 1)
            {
                this.Group62_M.Enabled = true;
                str = ConvRegToStr(2, MESURE_READ); 
                this.label621v.Text = str;
                if (this.checkBox212.Checked == true)
                {
                    str = ConvRegToStr(2, CONSIGNE_READ); 
                    this.label622v.Text = str;
                }
                else
                { this.label622v.Text = "-"; }
                str = ConvRegToStr(2, TENSION_READ);
                label623v.Text = str;
            }
            else
            {
                this.label621v.Text = "-";
                this.label622v.Text = "-";
                this.label623v.Text = "-";
                this.Group62_M.Enabled = false;
            }
            if (Capteur[3].Validation == 1)
            {
                this.Group63_M.Enabled = true;
                str = ConvRegToStr(3, MESURE_READ); 
                this.label631v.Text = str;
                if (this.checkBox312.Checked == true)
                {
                    str = ConvRegToStr(3, CONSIGNE_READ); 
                    this.label632v.Text = str;
                }
                else
                { this.label632v.Text = "-"; }
                str = ConvRegToStr(3, TENSION_READ); 
                this.label633v.Text = str;
            }
            else
            {
                this.label631v.Text = "-";
                this.label632v.Text = "-";
                this.label633v.Text = "-";
                this.Group63_M.Enabled = false;
            }
            #region entree & relais
            // These four pictures are set every call, whatever the sensors' Validation, so they
            // follow the flags even when every group is disabled.
            if (Etat_Entrée_1_READ == true) { Group661_M.BackgroundImage = ImgIN_Active; }
            else { Group661_M.BackgroundImage = ImgIN_Desactive; }

            if (Etat_Entrée_2_READ == true) { Group662_M.BackgroundImage = ImgIN_Active; }
            else { Group662_M.BackgroundImage = ImgIN_Desactive; }

            if (Etat_Relais_1_READ == true) { Group663_M.BackgroundImage = ImgRelais_Active; }
            else { Group663_M.BackgroundImage = ImgRelais_Desactive; }

            if (Etat_Relais_2_READ == true) { Group664_M.BackgroundImage = ImgRelais_Active; }
            else { Group664_M.BackgroundImage = ImgRelais_Desactive; }

            #endregion

        }

        /// <summary>
        /// Sends function 4 (read input registers) for one register at address 0. The 8-byte frame
        /// is address, function, start high and low, count high and low, then CRC low and high.
        /// Test_Trame_recu records that the reply should carry 1 register, so Nbr_oct is 2 data
        /// bytes. Any exception, such as a closed port, is swallowed, and bLectureWait then stays
        /// as it was.
        /// </summary>
        private void Lecture_Input_Reg_Entree_P()
        {
             byte[] m_CRC = new byte[2];

            try
            {
                int k = 0;
                 byte[] lectureRequest = new byte[64];

                 // Num_capteur is set to 0 here, while Get_Coil_Register and Get_Holding_Register
                 // store the sensor number they were given.
                 Test_Trame_recu.Num_capteur = 0;
              
                 lectureRequest[k++] = Device_add;
                 Test_Trame_recu.address = Device_add;
                 lectureRequest[k++] = 4;
                 Test_Trame_recu.fonction = 4;
                 lectureRequest[k++] = 0;
                 Test_Trame_recu.registre_depart_1 = 0;
                 lectureRequest[k++] = 0;
                 Test_Trame_recu.registre_depart_0 = 0;
                 lectureRequest[k++] = 0; 
                 Test_Trame_recu.Nbr_data_1 = 0;
                 lectureRequest[k++] = 1;
                 Test_Trame_recu.Nbr_data_0 = 1;
                 Test_Trame_recu.Nbr_oct = 2;
                 // The CRC covers the six bytes already in the frame (k is 6). The two CRC bytes
                 // bring k to 8, which is the length written.
                 GetCRC(lectureRequest, k, ref m_CRC);
                 lectureRequest[k++] = m_CRC[0];
                 lectureRequest[k++] = m_CRC[1];
                 SerialCom.Write(lectureRequest, 0, k); //* Ecriture des datas *//
                 // The flag is raised only after Write returns. If Write throws, the catch skips
                 // this line.
                 bLectureWait = true;
            }
            catch { }

        }
        /// <summary>
        /// Same read as Lecture_Input_Reg_Entree_P but for 2 input registers starting at address 3,
        /// so the expected reply carries 2 × 2 = 4 data bytes.
        /// </summary>
        private void Lecture_Input_Reg_Entree_E()
        {
            byte[] m_CRC = new byte[2];

            try
            {
                int k = 0;
                byte[] lectureRequest = new byte[64];

                Test_Trame_recu.Num_capteur = 0;

                lectureRequest[k++] = Device_add;
                Test_Trame_recu.address = Device_add;
                lectureRequest[k++] = 4;
                Test_Trame_recu.fonction = 4;
                lectureRequest[k++] = 0;
                Test_Trame_recu.registre_depart_1 = 0;
                lectureRequest[k++] = 3;
                Test_Trame_recu.registre_depart_0 = 3;
                lectureRequest[k++] = 0;
                Test_Trame_recu.Nbr_data_1 = 0;
                lectureRequest[k++] = 2;
                Test_Trame_recu.Nbr_data_0 = 2;
                Test_Trame_recu.Nbr_oct = 4;
                GetCRC(lectureRequest, k, ref m_CRC);
                lectureRequest[k++] = m_CRC[0];
                lectureRequest[k++] = m_CRC[1];
                SerialCom.Write(lectureRequest, 0, k); //* Ecriture des datas *//
                bLectureWait = true;
            }
            catch { }

        }

        /// <summary>
        /// Sends function 2 (read discrete inputs) for 4 inputs from address 0. Modbus packs
        /// discrete inputs eight to a byte, so 4 inputs fit in the single data byte recorded in
        /// Nbr_oct.
        /// </summary>
        private void Lecture_Discret_Reg_Entree()
        {
            byte[] m_CRC = new byte[2];

            try
            {
                int k = 0;
                byte[] lectureRequest = new byte[64];

                Test_Trame_recu.Num_capteur = 0;

                lectureRequest[k++] = Device_add;
                Test_Trame_recu.address = Device_add;
                lectureRequest[k++] = 2;
                Test_Trame_recu.fonction = 2;
                lectureRequest[k++] = 0;
                Test_Trame_recu.registre_depart_1 = 0;
                lectureRequest[k++] = 0;
                Test_Trame_recu.registre_depart_0 = 0;
                lectureRequest[k++] = 0;
                Test_Trame_recu.Nbr_data_1 = 0;
                lectureRequest[k++] = 4;
                Test_Trame_recu.Nbr_data_0 = 4;
                Test_Trame_recu.Nbr_oct = 1;
                GetCRC(lectureRequest, k, ref m_CRC);
                lectureRequest[k++] = m_CRC[0];
                lectureRequest[k++] = m_CRC[1];
                SerialCom.Write(lectureRequest, 0, k); //* Ecriture des datas *//
                bLectureWait = true;
            }
            catch { }

        }

        /// <summary>
        /// Shows the internal sensor (Capteur[1]) through ConvRegToStr and the two inputs
        /// (Capteur_Entree[1] and [2]) through ConvRegToStr_Entree, on the _P panel. Each disabled
        /// entry shows "-" and has its group disabled. Capteur_Entree is indexed from 1, so it
        /// needs at least three entries.
        /// </summary>
        private void UpdateMesure_Entree()
        {
            string str = "";

            if (Capteur[1].Validation == 1)
            {
                this.Group61_P.Enabled = true;
                str = ConvRegToStr(1, MESURE_READ);
                this.Sensor1InputLabel.Text = str;
             }
            else
            {
                this.Sensor1InputLabel.Text = "-";
                this.Group61_P.Enabled = false;
            }
            // Group62_P and Group63_P follow the inputs in Capteur_Entree, not sensors 2 and 3 of
            // Capteur as on the _M panel.
            if (Capteur_Entree[1].Validation == 1)
            {
                this.Group62_P.Enabled = true;

                str = ConvRegToStr_Entree(1, MESURE_READ);
                this.Input1ValueLabel.Text = str;
            }
            else
            {
                this.Input1ValueLabel.Text = "-";
                this.Group62_P.Enabled = false;
            }
            if (Capteur_Entree[2].Validation == 1)
            {
                this.Group63_P.Enabled = true;
                str = ConvRegToStr_Entree(2, MESURE_READ);
                this.Input2ValueLabel.Text = str;
             }
            else
            {
                this.Input2ValueLabel.Text = "-";
                this.Group63_P.Enabled = false;
            }
            #region entree & relais
            if (Etat_Entrée_1_READ == true) { Group661_P.BackgroundImage = ImgIN_Active; }
            else { Group661_P.BackgroundImage = ImgIN_Desactive; }

            if (Etat_Entrée_2_READ == true) { Group662_P.BackgroundImage = ImgIN_Active; }
            else { Group662_P.BackgroundImage = ImgIN_Desactive; }

            if (Etat_Relais_1_READ == true) { Group663_P.BackgroundImage = ImgRelais_Active; }
            else { Group663_P.BackgroundImage = ImgRelais_Desactive; }

            // Both branches assign null, so on this panel the fourth group never shows a relay
            // picture, whatever Etat_Relais_2_READ holds.
            if (Etat_Relais_2_READ == true) { Group664_P.BackgroundImage = null; }
            else { Group664_P.BackgroundImage = null; }

            #endregion

        }

       
        /// <summary>
        /// With selection 1, numEntree 1 to 3 sends the coil write for that sensor. With selection
        /// 0, numEntree 4 or 5 sends the input holding write, and 1 sends the internal-sensor
        /// holding write. Every other combination sends nothing. The bool results of the senders
        /// are not checked here.
        /// </summary>
        private void CmdTftConfig_Click(object sender, EventArgs e)
        {            
            if (CbTooBox03.SelectedIndex == 1)
            {
                // Zero and values from 4 up are rejected; 1, 2 and 3 are the numbers
                // Send_Coil_Register maps to a coil start address.
                if ((numEntree != 0) && (numEntree < 4))
                {
                    Test_Trame_envoye.Num_capteur = (byte)(numEntree);
                    Send_Coil_Register(Test_Trame_envoye.Num_capteur);
                }
            }
            else if (CbTooBox03.SelectedIndex == 0)
            {
                if (numEntree == 4 || numEntree == 5)
                {
                    Test_Trame_envoye.Num_capteur = (byte)(numEntree);
                    // Input numbers are shifted down by 3 to index Capteur_Entree: numEntree 4
                    // calls Send_Holding_Register_Entree(1) and 5 calls it with 2. Num_capteur
                    // keeps the unshifted 4 or 5.
                    Send_Holding_Register_Entree((byte)(Test_Trame_envoye.Num_capteur - 3));
                }
                else if (numEntree == 1)
                {
                    Test_Trame_envoye.Num_capteur = (byte)(numEntree);
                    Send_Holding_Register_Entree_P_interne(Test_Trame_envoye.Num_capteur);
             
                }
            }
        }


        /// <summary>
        /// Sends function 16 (write multiple registers) with 18 registers for one sensor. Sensor
        /// n's block starts at 18 × (n − 1), giving 0, 18 and 36. Any other sensor number returns
        /// false before anything is written to the port. The frame is 7 header bytes, 36 data bytes
        /// and 2 CRC bytes, 45 in all. It is built in the shared ByteArray_W.
        /// </summary>
        private bool Send_Holding_Register(byte Num_Capteur_)
        {
            byte[] m_CRC = new byte[2];

            try
            {
                int k = 0;
                ByteArray_W[k++] = Device_add;
                Test_Trame_envoye.address = Device_add;
                ByteArray_W[k++] = 16;
                Test_Trame_envoye.fonction = 16;
                ByteArray_W[k++] = 0;
                Test_Trame_envoye.registre_depart_1 = 0;
                // Only the low byte of the start address varies; the high byte is fixed at 0, so
                // block starts must stay below 256.
                if (Num_Capteur_ == 1)
                {
                    ByteArray_W[k++] = 0;
                }
                else if (Num_Capteur_ == 2)
                {
                    ByteArray_W[k++] = 18;
                }
                else if (Num_Capteur_ == 3)
                {
                    ByteArray_W[k++] = 36;
                }
                else
                {
                    return false;
                }
                Test_Trame_envoye.registre_depart_0 = ByteArray_W[k - 1];
                ByteArray_W[k++] = 0;
                Test_Trame_envoye.Nbr_data_1 = 0;
                ByteArray_W[k++] = 18;
                Test_Trame_envoye.Nbr_data_0 = 18;
                // The byte count function 16 requires: 18 registers × 2 bytes = 36.
                ByteArray_W[k++] = 36;
                Test_Trame_envoye.Nbr_oct = 36;

                // Each 16-bit value goes high byte first. For example, 300 becomes 0x01, 0x2C, and
                // −1 becomes 0xFF, 0xFF, because the shift on a negative Int16 keeps the sign bits
                // and the mask trims them.
                Int16 data_16;
                data_16 = ConvStrToReg(Num_Capteur_, GAMME_MIN);
                ByteArray_W[k++] = (byte)((data_16 >> 8) & 0xFF);
                ByteArray_W[k++] = (byte)((data_16) & 0xFF);
                data_16 = ConvStrToReg(Num_Capteur_, GAMME_MAX);
                ByteArray_W[k++] = (byte)((data_16 >> 8) & 0xFF);
                ByteArray_W[k++] = (byte)((data_16) & 0xFF);

                data_16 = ConvStrToReg(Num_Capteur_, OFFSET);
                ByteArray_W[k++] = (byte)((data_16 >> 8) & 0xFF);
                ByteArray_W[k++] = (byte)((data_16) & 0xFF);

                // 8-bit settings occupy a whole register, with a zero high byte.
                ByteArray_W[k++] = 0;
                ByteArray_W[k++] =(byte)Capteur[Num_Capteur_].Num_Sortie;

                data_16 = ConvStrToReg(Num_Capteur_, CONSIGNE);
                ByteArray_W[k++] = (byte)((data_16 >> 8) & 0xFF);
                ByteArray_W[k++] = (byte)((data_16) & 0xFF);

                ByteArray_W[k++] = 0;
                ByteArray_W[k++] = (byte)Capteur[Num_Capteur_].Type_Regul;
                data_16 = Capteur[Num_Capteur_].Temps_reponse;
                ByteArray_W[k++] = (byte)((data_16 >> 8) & 0xFF);
                ByteArray_W[k++] = (byte)((data_16) & 0xFF);
                data_16 = (Int16)Capteur[Num_Capteur_].Coef_Kp;
                ByteArray_W[k++] = (byte)((data_16 >> 8) & 0xFF);
                ByteArray_W[k++] = (byte)((data_16) & 0xFF);

                data_16 = (Int16)Capteur[Num_Capteur_].Coef_Ki;
                ByteArray_W[k++] = (byte)((data_16 >> 8) & 0xFF);
                ByteArray_W[k++] = (byte)((data_16) & 0xFF);

                data_16 = (Int16)Capteur[Num_Capteur_].Coef_Kd;
                ByteArray_W[k++] = (byte)((data_16 >> 8) & 0xFF);
                ByteArray_W[k++] = (byte)((data_16) & 0xFF);

                ByteArray_W[k++] = 0;
                // The relay register is 1 when output 1 is chosen and Relais_1 is set, 2 when
                // output 2 is chosen and Relais_2 is set, and 0 in every other case.
                if ((Capteur[Num_Capteur_].Num_Sortie == 1) && (Capteur[Num_Capteur_].Relais_1 != 0)) ByteArray_W[k++] = 1;
                else if ((Capteur[Num_Capteur_].Num_Sortie == 2) && (Capteur[Num_Capteur_].Relais_2 != 0)) ByteArray_W[k++] = 2;
                else ByteArray_W[k++] = 0;

                // The relay thresholds are overwritten on the Capteur entry itself, so the new
                // values stay after the send. Mode 0 sets both to −1000 and 1000, mode 1 only the
                // minimum, and mode 2 only the maximum. Other modes leave both as they are. This
                // happens before RELAY_MAX and RELAY_MIN are converted below.
                if (Capteur[Num_Capteur_].Type_Fonction_Relais == 0)  //BandePropor
                {
                    Capteur[Num_Capteur_].SeuilRelaisMin = -1000;
                    Capteur[Num_Capteur_].SeuilRelaisMax = 1000;
                }
                else if (Capteur[Num_Capteur_].Type_Fonction_Relais == 1)   //PRH
                {
                    Capteur[Num_Capteur_].SeuilRelaisMin = -1000;
                }
                else if (Capteur[Num_Capteur_].Type_Fonction_Relais == 2)       //PBH
                {
                    Capteur[Num_Capteur_].SeuilRelaisMax = 1000;
                }

                   
                // In this block the maximum precedes the minimum, for both relay and buzzer.
                // Send_Holding_Register_Entree uses the opposite order, so any layout change must
                // match the device's register map.
                data_16 = ConvStrToReg(Num_Capteur_, RELAY_MAX);
                ByteArray_W[k++] = (byte)((data_16 >> 8) & 0xFF);
                ByteArray_W[k++] = (byte)((data_16) & 0xFF);

                data_16 = ConvStrToReg(Num_Capteur_, RELAY_MIN);
                ByteArray_W[k++] = (byte)((data_16 >> 8) & 0xFF);
                ByteArray_W[k++] = (byte)((data_16) & 0xFF);

                data_16 = ConvStrToReg(Num_Capteur_, HYSTERESIS);
                ByteArray_W[k++] = (byte)((data_16 >> 8) & 0xFF);
                ByteArray_W[k++] = (byte)((data_16) & 0xFF);            

                // With the buzzer off, its thresholds are forced to −1000 and 1000 on the stored
                // Capteur entry before they are converted.
                if (Capteur[Num_Capteur_].Buzzer == 0)
                {
                    Capteur[Num_Capteur_].SeuilBuzzerMin = -1000;
                    Capteur[Num_Capteur_].SeuilBuzzerMax = 1000;
                }


                data_16 = ConvStrToReg(Num_Capteur_, BUZZER_MAX);
                ByteArray_W[k++] = (byte)((data_16 >> 8) & 0xFF);
                ByteArray_W[k++] = (byte)((data_16) & 0xFF);

                data_16 = ConvStrToReg(Num_Capteur_, BUZZER_MIN);
                ByteArray_W[k++] = (byte)((data_16 >> 8) & 0xFF);
                ByteArray_W[k++] = (byte)((data_16) & 0xFF);

                // The buzzer delay and duration are sent as raw integers, with no
                // string-to-register conversion.
                data_16 = Capteur[Num_Capteur_].DelaisBuzzer;
                ByteArray_W[k++] = (byte)((data_16 >> 8) & 0xFF);
                ByteArray_W[k++] = (byte)((data_16) & 0xFF);

                data_16 = Capteur[Num_Capteur_].TempsBuzzer;
                ByteArray_W[k++] = (byte)((data_16 >> 8) & 0xFF);
                ByteArray_W[k++] = (byte)((data_16) & 0xFF);


                // The CRC covers the 43 bytes before it, and the two CRC bytes make k 45.
                GetCRC(ByteArray_W, k, ref m_CRC);
                ByteArray_W[k++] = m_CRC[0];
                ByteArray_W[k++] = m_CRC[1];
                // The display counter and the execution flag are set before Write. TempoReSend is
                // set only if Write returns, so a throwing write leaves it unchanged and returns
                // false. ChBox000 chooses the English status text over the French one.
                TempoAffichage = 6;
                bExecutionTft = true;
                if (ChBox000.Checked) StateMessage.Text = "Download the configuration -H ";
                else StateMessage.Text = "Transfert de la configuration - H";
                SerialCom.Write(ByteArray_W, 0, k); //* Ecriture des datas *//
                TempoReSend = 4;
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Sends function 15 (write multiple coils) with 3 coils for one sensor, starting at 3 × (n
        /// − 1): 0, 3 or 6. One data byte carries the coils. The 10-byte frame length is also
        /// stored in Buffer_OUT_W_Len. A sensor number outside 1 to 3 returns false before the port
        /// is used.
        /// </summary>
        private bool Send_Coil_Register(byte Num_Capteur_)
        {
            byte[] m_CRC = new byte[2];
            
            try
            {
                int k = 0;
                ByteArray_W[k++] = Device_add;
                Test_Trame_envoye.address = Device_add;
                ByteArray_W[k++] = 15;
                Test_Trame_envoye.fonction = 15;
                ByteArray_W[k++] = 0;
                Test_Trame_envoye.registre_depart_1 = 0;
                if (Num_Capteur_ == 1)
                { ByteArray_W[k++] = 0; }
                else if (Num_Capteur_ == 2)
                { ByteArray_W[k++] = 3; }
                else if (Num_Capteur_ == 3)
                { ByteArray_W[k++] = 6; }
                else { return false; }
                Test_Trame_envoye.registre_depart_0 = ByteArray_W[k - 1];
                ByteArray_W[k++] = 0;
                Test_Trame_envoye.Nbr_data_1 = 0;
                ByteArray_W[k++] = 3;
                Test_Trame_envoye.Nbr_data_0 = 3;
                // The byte count is 1 because 3 coils fit in one byte.
                ByteArray_W[k++] = 1;
                Test_Trame_envoye.Nbr_oct = 1;

                // Bit 0 is Validation, bit 1 Affichage and bit 2 Type_Fonction_Capteur, each set
                // when the field is nonzero. Each bit is added at most once, so the additions act
                // as a bitwise OR. For example, Validation 1, Affichage 0 and Type 1 give 0x05.
                ByteArray_W[k] = 0;
                if (Capteur[Num_Capteur_].Validation != 0) ByteArray_W[k] = (byte)(ByteArray_W[k] + 0x01);
                if (Capteur[Num_Capteur_].Affichage != 0) ByteArray_W[k] = (byte)(ByteArray_W[k] + 0x02);
                if (Capteur[Num_Capteur_].Type_Fonction_Capteur != 0) ByteArray_W[k] = (byte)(ByteArray_W[k] + 0x04);
                // k is advanced only after all three bits are set, because they share a single
                // byte.
                k++;

                GetCRC(ByteArray_W, k, ref m_CRC);
                ByteArray_W[k++] = m_CRC[0];
                ByteArray_W[k++] = m_CRC[1];
                Buffer_OUT_W_Len = k;
                TempoAffichage = 6;
                bExecutionTft = true;
                if (ChBox000.Checked) StateMessage.Text = "Download the configuration - C1 ";
                else StateMessage.Text = "Transfert de la configuration - C1";
                SerialCom.Write(ByteArray_W, 0, k); //* Ecriture des datas *//
                TempoReSend = 4;
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Sends function 5 (write single coil) for the sensor's output. Coil 9 is used for output
        /// 1 and coil 10 for output 2; any other Num_Sortie returns false. The 8-byte frame carries
        /// a value in place of a count, and its length is stored in Buffer_OUT_W_Len.
        /// </summary>
        private bool Send_Coil_Direction(byte Num_Capteur_)
        {
            byte[] m_CRC = new byte[2];
            
            try
            {
                int k = 0;
                ByteArray_W[k++] = Device_add;
                Test_Trame_envoye.address = Device_add;
                ByteArray_W[k++] = 5;
                Test_Trame_envoye.fonction = 5;
                ByteArray_W[k++] = 0;
                Test_Trame_envoye.registre_depart_1 = 0;
                if (Capteur[Num_Capteur_].Num_Sortie == 1)
                {
                    ByteArray_W[k++] = 9;
                    Test_Trame_envoye.registre_depart_0 = ByteArray_W[k - 1];
                }
                else if (Capteur[Num_Capteur_].Num_Sortie == 2)
                {
                    ByteArray_W[k++] = 10;
                    Test_Trame_envoye.registre_depart_0 = ByteArray_W[k - 1];
                }
                else { return false; }
                
                // These header fields differ from the other senders: Nbr_data_1 is 1 and
                // Nbr_data_0 is 0, and none of them is put into the frame.
                Test_Trame_envoye.Nbr_data_0 = 0;
                Test_Trame_envoye.Nbr_data_1 = 1;
                Test_Trame_envoye.Nbr_oct = 2;

                // Modbus encodes coil ON as 0xFF00 and OFF as 0x0000. Only Sense_Regul equal to 1
                // gives ON; any other value gives OFF.
                if (Capteur[Num_Capteur_].Sense_Regul == 1) ByteArray_W[k++] = 255;
                else ByteArray_W[k++] = 0;
                ByteArray_W[k++] = 0;

                GetCRC(ByteArray_W, k, ref m_CRC);
                ByteArray_W[k++] = m_CRC[0];
                ByteArray_W[k++] = m_CRC[1];
                Buffer_OUT_W_Len = k;
                TempoAffichage = 6;
                bExecutionTft = true;
                if (ChBox000.Checked) StateMessage.Text = "Download the configuration - C2";
                else StateMessage.Text = "Transfert de la configuration - C2";
                SerialCom.Write(ByteArray_W, 0, k); //* Ecriture des datas *//
                TempoReSend = 4;
            }
            catch
            {
                return false;
            }
           return true;
        }
        #endregion
        #region Entree
        /// <summary>
        /// Sends function 16 to registers starting at address 0, with a header declaring 22
        /// registers and 44 data bytes. Values come from Capteur_Entree[numEntree_]. The frame is
        /// built in a fresh 256-byte local array, not ByteArray_W. Unlike the shared-buffer
        /// senders, this one sets neither TempoReSend nor Buffer_OUT_W_Len.
        /// </summary>
        private bool Send_Holding_Register_Entree(byte numEntree_)
        {
            byte[] m_CRC = new byte[2];

            Byte[] localByte = new Byte[256];
            Int32 k = 0;
            
            try
            {
                localByte[k++] = Device_add;
                Test_Trame_envoye.address = Device_add;
                localByte[k++] = 16;
                Test_Trame_envoye.fonction = 16;
                localByte[k++] = 0;
                localByte[k++] = 0;
                Test_Trame_envoye.registre_depart_1 = 0;
                Test_Trame_envoye.registre_depart_0 = 0;
                localByte[k++] = 0;
                Test_Trame_envoye.Nbr_data_1 = 0;
                localByte[k++] = 22;
                Test_Trame_envoye.Nbr_data_0 = 22;
                localByte[k++] = 44;
                Test_Trame_envoye.Nbr_oct = 44;

                localByte[k++] = 0;
                // This writes the form field numEntree (4 or 5 when called from
                // CmdTftConfig_Click), not the shifted parameter. If the field is outside 0 to
                // 255, Convert.ToByte throws, and the catch returns false.
                localByte[k++] = Convert.ToByte(numEntree); ;
                localByte[k++] = 0;
                // Each 8-bit setting is cast to a byte and placed in the low half of its own
                // register.
                localByte[k++] = (Byte)Capteur_Entree[numEntree_].TypeCapteur;
                localByte[k++] = 0;
                localByte[k++] = (Byte)Capteur_Entree[numEntree_].Validation;
                localByte[k++] = 0;
                localByte[k++] = (Byte)Capteur_Entree[numEntree_].Affichage;
                localByte[k++] = 0;
                localByte[k++] = (Byte)Capteur_Entree[numEntree_].Relais;
                localByte[k++] = 0;
                localByte[k++] = (Byte)Capteur_Entree[numEntree_].Buzzer;
                localByte[k++] = 0;
                localByte[k++] = (Byte)Capteur_Entree[numEntree_].TypeConnexion;
                Int16 data_16;
                data_16 = ConvStrToReg_Entree(numEntree_, GAMME_MIN);
                localByte[k++] = (Byte)((data_16 >> 8) & 0xFF);
                localByte[k++] = (Byte)((data_16) & 0xFF);

                data_16 = ConvStrToReg_Entree(numEntree_, GAMME_MAX);
                localByte[k++] = (Byte)((data_16 >> 8) & 0xFF);
                localByte[k++] = (Byte)((data_16) & 0xFF);

                
                localByte[k++] = 0;
                localByte[k++] = (Byte)Capteur_Entree[numEntree_].NumRelais;

                // Here each minimum precedes its maximum, the reverse of Send_Holding_Register's
                // layout.
                data_16 = ConvStrToReg_Entree(numEntree_, RELAY_MIN);
                localByte[k++] = (Byte)((data_16 >> 8) & 0xFF);
                localByte[k++] = (Byte)((data_16) & 0xFF);

                data_16 = ConvStrToReg_Entree(numEntree_, RELAY_MAX);
                localByte[k++] = (Byte)((data_16 >> 8) & 0xFF);
                localByte[k++] = (Byte)((data_16) & 0xFF);
                
                data_16 = ConvStrToReg_Entree(numEntree_, BUZZER_MIN);
                localByte[k++] = (Byte)((data_16 >> 8) & 0xFF);
                localByte[k++] = (Byte)((data_16) & 0xFF);

                data_16 = ConvStrToReg_Entree(numEntree_, BUZZER_MAX);
                localByte[k++] = (Byte)((data_16 >> 8) & 0xFF);
                localByte[k++] = (Byte)((data_16) & 0xFF);

                // The buzzer delay and duration go out as raw 16-bit values, high byte first, with
                // no conversion.
                localByte[k++] = (Byte)((Capteur_Entree[numEntree_].RetardBuzzer >> 8) & 0xFF);
                localByte[k++] = (Byte)((Capteur_Entree[numEntree_].RetardBuzzer) & 0xFF);

                localByte[k++] = (Byte)((Capteur_Entree[numEntree_].TempsBuzzer >> 8) & 0xFF);
                localByte[k++] = (Byte)((Capteur_Entree[numEntree_].TempsBuzzer) & 0xFF);



                localByte[k++] = 0;
                localByte[k++] = Capteur_Entree[numEntree_].Type_regul;
                data_16 = ConvStrToReg_Entree(numEntree_, CONSIGNE);
                localByte[k++] = (Byte)((data_16 >> 8) & 0xFF);
                localByte[k++] = (Byte)((data_16) & 0xFF);
                data_16 = ConvStrToReg_Entree(numEntree_, COEF_KP);
                localByte[k++] = (Byte)((data_16 >> 8) & 0xFF);
                localByte[k++] = (Byte)((data_16) & 0xFF);

                data_16 = ConvStrToReg_Entree(numEntree_, COEF_KI);
                localByte[k++] = (Byte)((data_16 >> 8) & 0xFF);
                localByte[k++] = (Byte)((data_16) & 0xFF);
                data_16 = ConvStrToReg_Entree(numEntree_, HYSTERESIS);
                localByte[k++] = (Byte)((data_16 >> 8) & 0xFF);
                localByte[k++] = (Byte)((data_16) & 0xFF);
                
                data_16 = ConvStrToReg_Entree(numEntree_, TEMPS_REPONSE);
                localByte[k++] = (Byte)((data_16 >> 8) & 0xFF);
                localByte[k++] = (Byte)((data_16) & 0xFF);

                
                localByte[k++] = 0;
                // Any nonzero Sense_Regule is sent as 1.
                if (Capteur_Entree[numEntree_].Sense_Regule == 0) { localByte[k++] = 0; }
                else localByte[k++] = 1;

                

                // The CRC is computed over every byte placed so far, then the two CRC bytes are
                // appended to form the final length k.
                GetCRC(localByte, k, ref m_CRC);
                localByte[k++] = m_CRC[0];
                localByte[k++] = m_CRC[1];
                TempoAffichage = 6;
                bExecutionTft = true;
                if (ChBox000.Checked) StateMessage.Text = "Download the configuration PH-E";
                else StateMessage.Text = "Transfert de la configuration PH-E";
                SerialCom.Write(localByte, 0, k); //* Ecriture des datas *//
           }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Sends the same header and register order as Send_Holding_Register_Entree, but for the
        /// internal sensor in Capteur. The directly copied fields index Capteur by the field
        /// numEntree, while the converted values use the parameter numEntree_. When called from
        /// CmdTftConfig_Click, both are 1.
        /// </summary>
        private bool Send_Holding_Register_Entree_P_interne(byte numEntree_)
        {
            byte[] m_CRC = new byte[2];

            Byte[] localByte = new Byte[256];
            Int32 k = 0;

            try
            {
                localByte[k++] = Device_add;
                Test_Trame_envoye.address = Device_add;
                localByte[k++] = 16;
                Test_Trame_envoye.fonction = 16;
                localByte[k++] = 0;
                localByte[k++] = 0;
                Test_Trame_envoye.registre_depart_1 = 0;
                Test_Trame_envoye.registre_depart_0 = 0;
                localByte[k++] = 0;
                Test_Trame_envoye.Nbr_data_1 = 0;
                localByte[k++] = 22;
                Test_Trame_envoye.Nbr_data_0 = 22;
                localByte[k++] = 44;
                Test_Trame_envoye.Nbr_oct = 44;

                localByte[k++] = 0;
                localByte[k++] = Convert.ToByte(numEntree); ;
                localByte[k++] = 0;
                localByte[k++] = (Byte)Capteur[numEntree].TypeCapteur;
                localByte[k++] = 0;
                localByte[k++] = (Byte)Capteur[numEntree].Validation;
                localByte[k++] = 0;
                localByte[k++] = (Byte)Capteur[numEntree].Affichage;
                localByte[k++] = 0;
                localByte[k++] = (Byte)Capteur[numEntree].Relais;
                localByte[k++] = 0;
                localByte[k++] = (Byte)Capteur[numEntree].Buzzer;
                localByte[k++] = 0;
                // The connection-type register is always sent as 0, since this path has no
                // TypeConnexion to read.
                localByte[k++] = 0;

                Int16 data_16;
                data_16 = ConvStrToReg(numEntree_, GAMME_MIN);
                localByte[k++] = (Byte)((data_16 >> 8) & 0xFF);
                localByte[k++] = (Byte)((data_16) & 0xFF);

                data_16 = ConvStrToReg(numEntree_, GAMME_MAX);
                localByte[k++] = (Byte)((data_16 >> 8) & 0xFF);
                localByte[k++] = (Byte)((data_16) & 0xFF);

                localByte[k++] = 0;
                localByte[k++] = (Byte)Capteur[numEntree].NumRelais;

                data_16 = ConvStrToReg(numEntree_, RELAY_MIN);
                localByte[k++] = (Byte)((data_16 >> 8) & 0xFF);
                localByte[k++] = (Byte)((data_16) & 0xFF);

                data_16 = ConvStrToReg(numEntree_, RELAY_MAX);
                localByte[k++] = (Byte)((data_16 >> 8) & 0xFF);
                localByte[k++] = (Byte)((data_16) & 0xFF);

                data_16 = ConvStrToReg(numEntree_, BUZZER_MIN);
                localByte[k++] = (Byte)((data_16 >> 8) & 0xFF);
                localByte[k++] = (Byte)((data_16) & 0xFF);

                data_16 = ConvStrToReg(numEntree_, BUZZER_MAX);
                localByte[k++] = (Byte)((data_16 >> 8) & 0xFF);
                localByte[k++] = (Byte)((data_16) & 0xFF);

                localByte[k++] = (Byte)((Capteur[numEntree].DelaisBuzzer >> 8) & 0xFF);
                localByte[k++] = (Byte)((Capteur[numEntree].DelaisBuzzer) & 0xFF);

                localByte[k++] = (Byte)((Capteur[numEntree].TempsBuzzer >> 8) & 0xFF);
                localByte[k++] = (Byte)((Capteur[numEntree].TempsBuzzer) & 0xFF);



                localByte[k++] = 0;
                localByte[k++] = (Byte)Capteur[numEntree].Type_Regul;
                data_16 = ConvStrToReg(numEntree_, CONSIGNE);
                localByte[k++] = (Byte)((data_16 >> 8) & 0xFF);
                localByte[k++] = (Byte)((data_16) & 0xFF);

                data_16 = ConvStrToReg(numEntree_, COEF_KP);
                localByte[k++] = (Byte)((data_16 >> 8) & 0xFF);
                localByte[k++] = (Byte)((data_16) & 0xFF);
                data_16 = ConvStrToReg(numEntree_, COEF_KI);
                localByte[k++] = (Byte)((data_16 >> 8) & 0xFF);
                localByte[k++] = (Byte)((data_16) & 0xFF);
                data_16 = ConvStrToReg(numEntree_, HYSTERESIS);
                localByte[k++] = (Byte)((data_16 >> 8) & 0xFF);
                localByte[k++] = (Byte)((data_16) & 0xFF);

                data_16 = ConvStrToReg(numEntree_, TEMPS_REPONSE);
                localByte[k++] = (Byte)((data_16 >> 8) & 0xFF);
                localByte[k++] = (Byte)((data_16) & 0xFF);


                localByte[k++] = 0;
                // Any nonzero Direction is sent as 1, filling the last register the same way
                // Sense_Regule does in the input version.
                if (Capteur[numEntree].Direction == 0) { localByte[k++] = 0; }
                else localByte[k++] = 1;

                GetCRC(localByte, k, ref m_CRC);
                localByte[k++] = m_CRC[0];
                localByte[k++] = m_CRC[1];
                TempoAffichage = 6;
                bExecutionTft = true;
                if (ChBox000.Checked) StateMessage.Text = "Download the configuration PH-P";
                else StateMessage.Text = "Transfert de la configuration PH-P";
                SerialCom.Write(localByte, 0, k); //* Ecriture des datas *//
            }
            catch
            {
                return false;
            }

            return true;
        }

        #endregion

        #region read register
        /// <summary>
        /// Read 11 coils (function 1) from address 0; their 2 bytes are expected back.
        /// </summary>
        private bool Get_Coil_Register(byte Num_Capteur_)
        {
            byte[] m_CRC = new byte[2];
            
            try
            {
                int k = 0;
                // The sensor number is only stored here. The request itself is the same for every
                // sensor, and no range check is made.
                Test_Trame_recu.Num_capteur = Num_Capteur_;
                ByteArray_R[k++] = Device_add;
                Test_Trame_recu.address = Device_add;
                ByteArray_R[k++] = 0x01;
                Test_Trame_recu.fonction = 0x01;
                ByteArray_R[k++] = 0;
                Test_Trame_recu.registre_depart_1 = 0;
                ByteArray_R[k++] = 0;
                Test_Trame_recu.registre_depart_0 = 0;
                ByteArray_R[k++] = 0;
                Test_Trame_recu.Nbr_data_1 = 0;
                ByteArray_R[k++] = 11;
                Test_Trame_recu.Nbr_data_0 = 11;
                // 11 coils packed eight to a byte need 2 bytes in the reply.
                Test_Trame_recu.Nbr_oct = 2;
                GetCRC(ByteArray_R, k, ref m_CRC);
                ByteArray_R[k++] = m_CRC[0];
                ByteArray_R[k++] = m_CRC[1];
                Buffer_OUT_R_Len = k;
                if (ChBox000.Checked) StateMessage.Text = "Get the configuration - C";
                else StateMessage.Text = "Demande de la configuration - C";
                SerialCom.Write(ByteArray_R, 0, k); //* Ecriture des datas *//
                                        
                bLectureWait = true;
                TempoReSend = 4;
                
            }
            catch
            {
                return false;
            }

            return true;

        }

        /// <summary>
        /// Sends function 3 (read holding registers) for the 18-register block of sensor n at 18 ×
        /// (n − 1). This is the same block Send_Holding_Register writes, so the reply should carry
        /// 36 data bytes.
        /// </summary>
        private bool Get_Holding_Register(byte Num_Capteur_)
        {
            byte[] m_CRC = new byte[2];
            
            try
            {
                int k = 0;
                // Num_capteur, address, function and register start high byte are stored before
                // the sensor number is checked. An out-of-range number therefore returns false
                // with these fields already changed and nothing sent.
                Test_Trame_recu.Num_capteur = Num_Capteur_;
                ByteArray_R[k++] = Device_add;
                Test_Trame_recu.address = Device_add;
                ByteArray_R[k++] = 0x03;
                Test_Trame_recu.fonction = 0X03;
                ByteArray_R[k++] = 0;
                Test_Trame_recu.registre_depart_1 = 0;
                if (Num_Capteur_ == 1)
                { ByteArray_R[k++] = 0; }
                else if (Num_Capteur_ == 2)
                { ByteArray_R[k++] = 18; }
                else if (Num_Capteur_ == 3)
                { ByteArray_R[k++] = 36; }
                else { return false;}
                Test_Trame_recu.registre_depart_0 = ByteArray_R[k - 1];
                ByteArray_R[k++] = 0;
                Test_Trame_recu.Nbr_data_1 = 0;
                ByteArray_R[k++] = 18;
                Test_Trame_recu.Nbr_data_0 = 18;
                Test_Trame_recu.Nbr_oct = 36;
                GetCRC(ByteArray_R, k, ref m_CRC);
                ByteArray_R[k++] = m_CRC[0];
                ByteArray_R[k++] = m_CRC[1];
                Buffer_OUT_R_Len = k;
                if (ChBox000.Checked) StateMessage.Text = "Get the configuration - H";
                else StateMessage.Text = "Demande de la configuration - H";
                SerialCom.Write(ByteArray_R, 0, k); //* Ecriture des datas *//
                // The wait flag and the resend counter are set only after Write returns.
                bLectureWait = true;
                TempoReSend = 4;
                
            }
            catch
            {
                return false;
            }

            return true;

        }

       #endregion

        /// <summary>
        /// Computes the Modbus CRC-16. It starts from 0xFFFF, XORs in each byte, then shifts right
        /// eight times, XORing 0xA001 whenever the bit shifted out was 1. The result is stored low
        /// byte in CRC[0] and high byte in CRC[1], the order callers append it in. With sizeMsg 0
        /// the result stays 0xFFFF. CRC needs at least two elements.
        /// </summary>
        private void GetCRC(byte[] message, int sizeMsg, ref byte[] CRC)
        {
            ushort CRCFull = 0xFFFF;
            char CRCLSB;

            for (Int32 i = 0; i < (sizeMsg); i++)
            {
                CRCFull = (ushort)(CRCFull ^ message[i]);

                for (Int32 j = 0; j < 8; j++)
                {
                    // This keeps the bit about to be shifted out; it decides whether the
                    // polynomial is applied after the shift.
                    CRCLSB = (char)(CRCFull & 0x0001);
                    // The mask clears the top bit; the shift on the unsigned value already leaves
                    // that bit 0.
                    CRCFull = (ushort)((CRCFull >> 1) & 0x7FFF);

                    if (CRCLSB == 1)
                        CRCFull = (ushort)(CRCFull ^ 0xA001);
                }
            }
            // The high byte goes to CRC[1] and the low byte to CRC[0], so the low byte is
            // transmitted first.
            CRC[1] = (byte)((CRCFull >> 8) & 0xFF);
            CRC[0] = (byte)((CRCFull) & 0xFF);
        }

     }
 
}
