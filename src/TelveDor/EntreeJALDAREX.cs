using System;

namespace TelveDor
{
    /// <summary>
    /// Settings and reading of one external input of the controller (inputs 4 and 5,
    /// Capteur_Entree[1..2]). The range comes from the sensor catalogue as strings; the slider
    /// positions (GammeMin, Seuil*) count steps of (sGammeMax - sGammeMin) / NbPosMax.
    /// </summary>
    [Serializable]
    public class EntreeJALDAREX
    {
        public ushort TypeCapteur { get; set; }
        public ushort TypeConnexion { get; set; }
        public ushort Unite { get; set; }
        public string sUnite { get; set; }
        public string sGammeMin { get; set; }
        public string sGammeMax { get; set; }
        public string sPrecision { get; set; }
        public string FormatAff { get; set; }
        public int NbPosMax { get; set; }

        public short Validation { get; set; }
        public short Affichage { get; set; }
        public short GammeMin { get; set; }
        public short GammeMax { get; set; }

        public byte Type_regul { get; set; }
        public byte Sense_Regule { get; set; }
        public double Consigne { get; set; }
        public double Hysteresis { get; set; }
        public short Temps_reponse { get; set; }
        public double Coef_Kp { get; set; }
        public double Coef_Ki { get; set; }

        public short Relais { get; set; }
        public short NumRelais { get; set; }
        public short SeuilRelaisMin { get; set; }
        public short SeuilRelaisMax { get; set; }

        public short Buzzer { get; set; }
        public short SeuilBuzzerMin { get; set; }
        public short SeuilBuzzerMax { get; set; }
        public ushort RetardBuzzer { get; set; }
        public ushort TempsBuzzer { get; set; }

        public short Mesure { get; set; }
    }
}
