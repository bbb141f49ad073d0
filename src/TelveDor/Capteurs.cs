/*
 * Describes one catalogue sensor, keeping range, unit, connection and precision as text for
 * display, alongside three integer codes.
 */
using System;

namespace TelveDor
{
    /// <summary>
    /// One entry of the sensor catalogue (Bratadex05Cfg.ListCapteurs, saved in Capteurs.cfg).
    /// </summary>
    [Serializable]
    public class Capteurs
    {
        public string Fabricant { get; set; }
        public string TypeCapteur { get; set; }
        public string Reference { get; set; }
        public string GammeMin { get; set; }
        public string GammeMax { get; set; }
        public string Unite { get; set; }
        public string TypeCnx { get; set; }
        /// <summary>
        /// Precision stays a string exactly as written in the file, such as "0,5" with a decimal
        /// comma.
        /// </summary>
        public string Precision { get; set; }
        public int CodeCapteur { get; set; }
        public int CodeUnite { get; set; }
        public int CodeCnx { get; set; }
    }
}
