/*
 * Holds eight single-byte values, each in a private field behind a public property that reads and
 * writes it unchanged. Nothing here checks, combines or sends them, so any rule on order or range
 * belongs to the code that fills and reads an instance.
 */
namespace TelveDor
{
    public class TrameEnvoi
    {

        private byte _address;

        private byte _fonction;

        /// <summary>
        /// The two registre_depart values are kept as separate bytes, and nothing here joins them
        /// into a wider number.
        /// </summary>
        private byte _registre_depart_1;

        private byte _registre_depart_0;
 
        /// <summary>
        /// Nbr_data is likewise split across two independent bytes.
        /// </summary>
        private byte _Nbr_data_1;

        private byte _Nbr_data_0;

        private byte _Nbr_oct;

        private byte _Num_capteur;

        /// <summary>
        /// Like every setter here, this accepts any byte from 0 to 255 with no validation.
        /// </summary>
        public byte address
        {
          get { return _address; }
          set { _address = value; }
        }
        public byte fonction
        {
            get { return _fonction; }
            set { _fonction = value; }
        }
        public byte registre_depart_1
        {
            get { return _registre_depart_1; }
            set { _registre_depart_1 = value; }
        }
        public byte registre_depart_0
        {
            get { return _registre_depart_0; }
            set { _registre_depart_0 = value; }

        }
        public byte Nbr_data_1
        {
            get { return _Nbr_data_1; }
            set { _Nbr_data_1 = value; }
        }
        public byte Nbr_data_0
        {
            get { return _Nbr_data_0; }
            set { _Nbr_data_0 = value; }
        }
        public byte Nbr_oct
        {
            get { return _Nbr_oct; }
            set { _Nbr_oct = value; }
        }
        public byte Num_capteur
        {
            get { return _Num_capteur; }
            set { _Num_capteur = value; }
        }
    }
}
