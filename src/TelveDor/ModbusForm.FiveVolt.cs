using System;
using System.IO.Ports;
using System.Management;
using System.Windows.Forms;

namespace TelveDor
{
    public partial class ModbusForm : Form
    {
        private void Ecriture_5V_Value_config()
        {
            byte[] Crc = new byte[2];   // Tableau contenant les deux octets du CRC

            if (EtatComCnx == true)      // Test si le port COM est ouvert
            {
                try
                {
                    int compteur = 0;         // Compteur d'octets envoyés
                    int nValueToStore;
                    double nFValueToStore;

                    byte[] Trame = new byte[256];

                    Trame[compteur++] = Convert.ToByte(CbTooBox00.Text);    //choix du numero de l'ecran IHM
                    Test_Trame_envoye.address = Convert.ToByte(CbTooBox00.Text);

                    Trame[compteur++] = 6;   //Code Fonction ecriture 1 registre
                    Test_Trame_envoye.fonction = 6;

                    Trame[compteur++] = 0;                                  // Poids fort de l'adresse du registre
                    Test_Trame_envoye.registre_depart_1 = 0;

                    Trame[compteur++] = 23;                                 // Poids faible de l'adresse du registre
                    Test_Trame_envoye.registre_depart_0 = Trame[compteur - 1];

                    Test_Trame_envoye.Nbr_data_0 = 1;   //nombre de consignes à ecrire 

                    Test_Trame_envoye.Nbr_oct = 2;  // 2*nbr de consignes à ecrire donc nombre d'octets

                    // Pour la consigne

                    nFValueToStore = System.Double.Parse(textBox_5V_Value.Text.Replace('.', ','), VirguleDecimale);
                    // Scaled by 1000, so 4.85 becomes 4850 (0x12F2), sent as 0x12 then 0x2F2's low
                    // byte 0xF2. Only the low 16 bits are written, so the range is 0 to 65.535.
                    nValueToStore = Convert.ToInt32(nFValueToStore * 1000);

                    Trame[compteur++] = (byte)((nValueToStore >> 8) & 0x00FF);  // Poids fort de la première consigne
                    Trame[compteur++] = (byte)(nValueToStore & 0x00FF);         // Poids faible de la première consigne

                    // The CRC covers only the six bytes already in the frame, so it must be
                    // computed before the CRC bytes are appended.
                    GetCRC(Trame, compteur, ref Crc);

                    // Low CRC byte goes first, unlike the register and value bytes.
                    Trame[compteur++] = Crc[0];                                 // Poids faible de la CRC
                    Trame[compteur++] = Crc[1];                                 // Poids fort de la CRC

                    // Mini chronomètre

                    TempoAffichage = 6;            // Temporisation attente 6 sec
                    // The wait is armed before the write, so a fast reply is not missed.
                    bExecutionTft = true;   // Début attente réponse
                    StateMessage.Text = "Transfert de la configuration 5V";

                    SerialCom.Write(Trame, 0, compteur);                // Envoi de la trame vers IHM
                }

                catch
                {
                    // Any conversion or parse failure lands here before anything is sent.
                    StateMessage.Text = "ERROR";
                }
            }
        }

        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
