/*
 * Carries one internal sensor's settings and last readings as a plain property bag with no logic;
 * the code that fills it gives each value its meaning and scale.
 */
using System;

namespace TelveDor
{
    /// <summary>
    /// Settings and readings of one internal sensor of the controller (Capteur[1..3], Capteur_recu).
    /// Public with public members so that XmlSerializer can save and load it in .cfgp files.
    /// </summary>
    [Serializable]
    public class Capteur_Interne
    {
        public short TypeCapteur { get; set; }
        public string sUnite { get; set; }
        public string FormatAff { get; set; }
        /// <summary>
        /// XmlSerializer writes these double values in invariant form with a decimal point,
        /// whatever the current culture, so a saved file reads back the same under another culture.
        /// </summary>
        public double Coef_Affichage { get; set; }
        public ushort NbPosMax { get; set; }

        public short Validation { get; set; }
        public short Affichage { get; set; }
        public short Type_Fonction_Capteur { get; set; }
        public short Type_Fonction_Relais { get; set; }

        public short GammeMin { get; set; }
        public short GammeMax { get; set; }
        public double Offset { get; set; }

        public short Num_Sortie { get; set; }
        public short Type_Regul { get; set; }
        public short Sense_Regul { get; set; }
        public byte Direction { get; set; }
        public double Consigne { get; set; }
        public double Hysteresis { get; set; }
        public short Temps_reponse { get; set; }
        public double Coef_Kp { get; set; }
        public double Coef_Ki { get; set; }
        public double Coef_Kd { get; set; }

        /// <summary>
        /// ControllerTests expects 1 here once sensor 1's relay box is ticked, and 0 once it is
        /// cleared again.
        /// </summary>
        public ushort Relais { get; set; }
        public short NumRelais { get; set; }
        public short Relais_1 { get; set; }
        public short Relais_2 { get; set; }
        public short SeuilRelaisMin { get; set; }
        public short SeuilRelaisMax { get; set; }
        public short SeuilRelaisHyst { get; set; }

        public short Buzzer { get; set; }
        public double SeuilBuzzerMin { get; set; }
        public double SeuilBuzzerMax { get; set; }
        public short SeuilBuzzerHyst { get; set; }
        public short DelaisBuzzer { get; set; }
        public short TempsBuzzer { get; set; }

        /// <summary>
        /// XmlSerializer keeps only public read/write properties, so these readings are saved along
        /// with the settings; making any property read-only or private would drop it from the
        /// files.
        /// </summary>
        public double Mesure_READ { get; set; }
        public double Consigne_READ { get; set; }
        public double Tension_sortie_READ { get; set; }
    }
}
