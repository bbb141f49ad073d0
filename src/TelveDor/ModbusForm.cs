/*
 * Builds a serial Modbus configuration form. The constructor precomputes a table of decade
 * coefficients, allocates the sensor and input arrays and the configuration object, and starts a
 * splash screen while the form is fully transparent. It then fills the address picker with 1 to
 * 128, refreshes the serial port list, sets its flags and loads the sensor lists. UpDatePort
 * compares the port picker's items with the ports the system reports, rebuilds the picker only
 * when they differ, and then resets the selections of the address, port and third toolbar pickers.
 * Order matters: InitializeComponent must run before any control is touched, and the address
 * picker must be filled before UpDatePort selects its first entry.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Management;
using System.IO.Ports;
using System.IO;
using System.Threading;
// ----------------------------------------------------------------------------
//
// Ce programme permet de configurer l'JALDAREX en liaison type RS485 Modbus
//
// ----------------------------------------------------------------------------


/* Colonnes de la ListView :

* | ID | N° Capt | Type | Grp.Mesure | Unité | N° Entrée
* Colonne 1 0 23 1 1 1 entrée1
* Colonne 2 --- ---   ---------
* Colonne 3 --- 'A' ou 'M' ------
* Colonne 4 --- 10 ou 11 -------
* Colonne 5 --- 20 ou 21 -------
* Colonne 6 --- 30 ou 31 -------

* Champs du fichier (1 ligne)

* N° Capt | Type | Grp.Mesure | Unité | N° Entrée

 */


namespace TelveDor
{
	public partial class ModbusForm : System.Windows.Forms.Form
	{
		#region variables
		
		// constantes
		
		const int RELAY1 = 1;
		/// <summary>
		/// RELAY1 and RELAY2 hold 1 and 2, the same values as GAMME_MIN and GAMME_MAX, so a single
		/// switch over both groups of codes could not tell them apart.
		/// </summary>
		const int RELAY2 = 2;
		
		/// <summary>
		/// Codes 1 to 9 run consecutively, one per setting name; a new code must not reuse any of
		/// these values or those from 11 to 17 below.
		/// </summary>
		const int GAMME_MIN = 1;
		const int GAMME_MAX = 2;
		const int RELAY_MIN = 3;
		const int RELAY_MAX = 4;
		const int BUZZER_MIN = 5;
		const int BUZZER_MAX = 6;
		const int CONSIGNE = 7;
		const int HYSTERESIS = 8;
		const int OFFSET = 9;
		
		/// <summary>
		/// The read codes continue at 11, leaving 10 free between them and the setting codes above.
		/// </summary>
		const int MESURE_READ = 11;
        const int CONSIGNE_READ = 12;
        const int TENSION_READ = 13;
		
		/// <summary>
		/// Codes 14 to 17 follow on directly from the read codes, so the whole table spans 1 to 17
		/// with no value repeated apart from the relay pair above.
		/// </summary>
		const int VERSION = 14;
		const int COEF_KP = 15;
		const int COEF_KI = 16;
        const int TEMPS_REPONSE = 17;

		const string RSAKey_joz = 
          "<RSAKeyValue>"
        + "<Modulus>MODULUS_PLACEHOLDER</Modulus>"
        + "<Exponent>EXPONENT_PLACEHOLDER</Exponent>"
        + "<P>P_PLACEHOLDER</P>"
        + "<Q>Q_PLACEHOLDER</Q>"
        + "<DP>DP_PLACEHOLDER</DP>"
        + "<DQ>DQ_PLACEHOLDER</DQ>"
        + "<InverseQ>INVERSEQ_PLACEHOLDER</InverseQ>"
        + "<D>D_PLACEHOLDER</D>"
		+ "</RSAKeyValue>";


		string Disc_Serial_Nubr = "";

        // buffer emission
        byte[] ByteArray_W = new byte[64];

        // buffer reception
        byte[] ByteArray_R = new byte[64];

        // trame d'emission
        public TrameEnvoi Test_Trame_envoye = new TrameEnvoi();

        // trame de reception
        public TrameEnvoi Test_Trame_recu = new TrameEnvoi();

        // capteur interne
        public Capteur_Interne Capteur_recu = new Capteur_Interne();

        // capteurs
        public Capteur_Interne[] Capteur;

        // capteur en entree d'JALDAREX
        public EntreeJALDAREX[] Capteur_Entree;

        // nombre d'entrees
        public int numEntree;


        // modification de config

        // nb de cycles / chgt de mesure
        int TempoMsr;

        // n° entrée en cours de modif
        int numEnCours, numEnCoursRecep;

        // gestion de la tempo d'affichage de la mesure
        int TempoAffichage;

        // bande passante bruit
        double[] coeff;

        // Splash screen
        SplashImg ImageBRATADEX;

        /// <summary>
        /// The constructor explicitly sets all three of these flags to false.
        /// </summary>
        bool EtatComCnx;
        bool bExecutionTft;
        bool bLectureWait;

		
		/// <summary>
		/// These public image fields have no initialiser and the constructor does not assign them,
		/// so each is null until something sets it.
		/// </summary>
		public System.Drawing.Image ImgOk24;
		public System.Drawing.Image ImgOk32;
		
		public System.Drawing.Image ImgCnx;
		public System.Drawing.Image ImgDeCnx;
		
		public System.Drawing.Image ImgFR;
		public System.Drawing.Image ImgENG;
		
		public System.Drawing.Image ImgMonitor_active;
		public System.Drawing.Image ImgMonitor_desactive;
		
        public System.Drawing.Image ImgIN_Desactive;
        public System.Drawing.Image ImgIN_Active;
        public System.Drawing.Image ImgRelais_Desactive;
        public System.Drawing.Image ImgRelais_Active;
        public System.Drawing.Image ImgFM_1;
        public System.Drawing.Image ImgFD_1;
        public System.Drawing.Image ImgSU_1;
        public System.Drawing.Image ImgSU_1_P;
        public System.Drawing.Image ImgREG_1;

        public System.Drawing.Image ImgGammeSonde;
        public System.Drawing.Image ImgBuzzer;
        #endregion
        #region datas

        // stockage de la config
        public Bratadex05Cfg Jaldarex;

        /// <summary>
        /// Starts false, both by default and through the constructor's explicit assignment.
        /// </summary>
        bool monitor_active;

        // Répertoire appli
        public string DirApplication;


        // index du capteur selectionné dans le groupe
        public int IndexCapteur;
        public int IndexCapt4;
        public int IndexCapt5;

        // version materiel config.
        public byte Device_add;
        /// <summary>
        /// The version fields start at 0 and false; the constructor leaves them unset.
        /// </summary>
        public int Version_Read;
		public int Version_Read_Type;
        public bool Version_Reading;
        public bool Version_Read_ok;
        string[] Disc_List;

        int Buffer_len;

        /// <summary>
        /// These public flags and TempoReSend start at false and 0; the constructor does not set
        /// them.
        /// </summary>
        public bool Trame_To_Send_BRATADEX;
        public byte TempoReSend;
        public bool Read_recept_OK;
        
        /// <summary>
        /// Each input, relay and buzzer state flag starts false, because the constructor leaves
        /// them unset.
        /// </summary>
        public bool Etat_Entrée_1_READ;
        public bool Etat_Entrée_2_READ;
        public bool Etat_Relais_1_READ;
        public bool Etat_Relais_2_READ;
        public bool Etat_Buzzer_READ;

        /// <summary>
        /// Int16 fields hold signed 16-bit values from -32768 to 32767 and start at 0.
        /// </summary>
        public Int16 Sense_Regul_S1_IN;
        public Int16 Sense_Regul_S2_IN;
        
        bool Clee_result;
        int Buffer_OUT_W_Len;
        int Buffer_OUT_R_Len;
        
        byte Num_buffer;
        byte Num_process;
        
        string Ma_Clee_brute = "";

        /// <summary>
        /// Twenty rows of 64 bytes each: a row index runs from 0 to 19 and a byte index from 0 to
        /// 63, and any index outside those ranges throws IndexOutOfRangeException.
        /// </summary>
        byte[,] Buffer_IN = new byte[20, 64];

        /// <summary>
        /// Holds one length per row of Buffer_IN, using the same 0 to 19 index; a stored length
        /// above 64 would describe more bytes than its row can hold.
        /// </summary>
        int[] Buffer_IN_Len = new int[20];
        #endregion

        #region component ModbusForm

        /// <summary>
        /// Each control field below stays null until InitializeComponent runs in the constructor,
        /// so no code may touch these controls before that call.
        /// </summary>
        private System.Windows.Forms.ToolStrip ToolBox;
		private System.Windows.Forms.StatusStrip StatusBar;
		private System.Windows.Forms.ToolStripStatusLabel StateMessage;
		private System.Windows.Forms.Panel Page1;
		private System.Windows.Forms.GroupBox GroupCapteur;
		private System.Windows.Forms.RadioButton RdButton04;
		private System.Windows.Forms.RadioButton RdButton05;
		private System.Windows.Forms.RadioButton RdButton01;
		private System.Windows.Forms.RadioButton RdButton02;
		private System.Windows.Forms.RadioButton RdButton03;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Timer TimerStatus;
		private System.Windows.Forms.Button RdButton_SEND;
        private System.Windows.Forms.Label Lbl700;
		private System.Windows.Forms.Panel Panel01;
		private System.Windows.Forms.CheckBox ChBox100;

		private System.Windows.Forms.Label Lbl100;
		private System.Windows.Forms.GroupBox Group13;
		private System.Windows.Forms.Label label1311_2;
		private System.Windows.Forms.Label label1310_2;
		private System.Windows.Forms.TrackBar TrBar1311;
		private System.Windows.Forms.Label label1311;
		private System.Windows.Forms.TrackBar TrBar1310;
		private System.Windows.Forms.Label label1310;
		private System.Windows.Forms.TrackBar TrBar138;
		private System.Windows.Forms.Label label138;
		private System.Windows.Forms.TrackBar TrBar137;
		private System.Windows.Forms.Label label137;
		private System.Windows.Forms.Label Lbl110;
		private System.Windows.Forms.Label label1312_2;
		private System.Windows.Forms.Label label1312;
		private System.Windows.Forms.Label label1313_2;
		private System.Windows.Forms.Label label1313;
		private System.Windows.Forms.ComboBox CmBox121_R;
		private System.Windows.Forms.Label label139;
		private System.Windows.Forms.CheckBox checkBox139;
		private System.Windows.Forms.Label label132;
		private System.Windows.Forms.CheckBox checkBox132;
		private System.Windows.Forms.Label label131;
		private System.Windows.Forms.CheckBox checkBox131;
		private System.Windows.Forms.GroupBox Group12_S;
		private System.Windows.Forms.Label label123v_S;
		private System.Windows.Forms.Label label122v_S;
		private System.Windows.Forms.Label label123_S;
		private System.Windows.Forms.Label label122_S;
		private System.Windows.Forms.GroupBox Group11;
		
		private System.Windows.Forms.Panel Panel02;
		private System.Windows.Forms.CheckBox ChBox200;
		
		private System.Windows.Forms.Label Lbl200;
		private System.Windows.Forms.GroupBox Group23;
		private System.Windows.Forms.Label label2311_2;
		private System.Windows.Forms.Label label2310_2;
		private System.Windows.Forms.TrackBar TrBar2311;
		private System.Windows.Forms.Label label2311;
		private System.Windows.Forms.TrackBar TrBar2310;
		private System.Windows.Forms.Label label2310;
		private System.Windows.Forms.Label label238_2;
		private System.Windows.Forms.Label label237_2;
		private System.Windows.Forms.TrackBar TrBar238;
		private System.Windows.Forms.Label label238;
		private System.Windows.Forms.TrackBar TrBar237;
		private System.Windows.Forms.Label label237;
		private System.Windows.Forms.Label label2312_2;
		private System.Windows.Forms.Label label2312;
		private System.Windows.Forms.Label label2313_2;
		private System.Windows.Forms.Label label2313;
		private System.Windows.Forms.Label label239;
		private System.Windows.Forms.CheckBox checkBox239;
		private System.Windows.Forms.Label label232;
		private System.Windows.Forms.CheckBox checkBox232;
		private System.Windows.Forms.Label label231;
		private System.Windows.Forms.CheckBox checkBox231;
		private System.Windows.Forms.GroupBox Group22_S;
		private System.Windows.Forms.GroupBox Group21;
		
		private System.Windows.Forms.Panel Panel03;
		private System.Windows.Forms.CheckBox ChBox300;
		
		private System.Windows.Forms.Label Lbl300;
		private System.Windows.Forms.GroupBox Group33;
		private System.Windows.Forms.Label label3311_2;
		private System.Windows.Forms.Label label3310_2;
		private System.Windows.Forms.TrackBar TrBar3311;
		private System.Windows.Forms.Label label3311;
		private System.Windows.Forms.TrackBar TrBar3310;
		private System.Windows.Forms.Label label3310;
		private System.Windows.Forms.Label label338_2;
		private System.Windows.Forms.Label label337_2;
		private System.Windows.Forms.TrackBar TrBar338;
		private System.Windows.Forms.Label label338;
		private System.Windows.Forms.TrackBar TrBar337;
		private System.Windows.Forms.Label label337;
		private System.Windows.Forms.Label label3312_2;
		private System.Windows.Forms.Label label3312;
		private System.Windows.Forms.Label label3313_2;
		private System.Windows.Forms.Label label3313;
		private System.Windows.Forms.Label label339;
		private System.Windows.Forms.CheckBox checkBox339;
		private System.Windows.Forms.Label label332;
		private System.Windows.Forms.CheckBox checkBox332;
		private System.Windows.Forms.Label label331;
		private System.Windows.Forms.CheckBox checkBox331;
		private System.Windows.Forms.GroupBox Group32_S;
		private System.Windows.Forms.Label label323v_S;
		private System.Windows.Forms.Label label322v_S;
		private System.Windows.Forms.Label label323_S;
		private System.Windows.Forms.GroupBox Group31;
		
		private System.Windows.Forms.Panel Panel05;
		private System.Windows.Forms.CheckBox ChBox500;
		
		private System.Windows.Forms.Label Lbl500;
		private System.Windows.Forms.GroupBox Group53;
		private System.Windows.Forms.Label Lbl521;
		private System.Windows.Forms.Label Lbl520;
		private System.Windows.Forms.TrackBar TrBar506;
		private System.Windows.Forms.Label Lbl519;
		private System.Windows.Forms.TrackBar TrBar505;
		private System.Windows.Forms.Label Lbl518;
		private System.Windows.Forms.Label Lbl514;
		private System.Windows.Forms.Label Lbl513;
		private System.Windows.Forms.TrackBar TrBar504;
		private System.Windows.Forms.Label Lbl512;
		private System.Windows.Forms.TrackBar TrBar503;
		private System.Windows.Forms.Label Lbl511;
		private System.Windows.Forms.Label Lbl510;
		private System.Windows.Forms.Label Lbl524;
		private System.Windows.Forms.Label Lbl522;
		private System.Windows.Forms.Label Lbl525;
		private System.Windows.Forms.Label Lbl523;
		private System.Windows.Forms.ComboBox CmBox504;
		private System.Windows.Forms.Label Lbl517;
		private System.Windows.Forms.CheckBox ChBox503;
		private System.Windows.Forms.Label Lbl509;
		private System.Windows.Forms.CheckBox ChBox502;
		private System.Windows.Forms.Label Lbl508;
		private System.Windows.Forms.CheckBox ChBox501;
		private System.Windows.Forms.GroupBox Group52;
		private System.Windows.Forms.Label Lbl507;
		private System.Windows.Forms.Label Lbl506;
		private System.Windows.Forms.TrackBar TrBar502;
		private System.Windows.Forms.Label Lbl505;
		private System.Windows.Forms.TrackBar TrBar501;
		private System.Windows.Forms.Label Lbl504;
		private System.Windows.Forms.GroupBox Group51;
		private System.Windows.Forms.ComboBox CmBox501;
		private System.Windows.Forms.Label Lbl501;
		
		private System.Windows.Forms.Panel Panel04;
		private System.Windows.Forms.CheckBox ChBox400;
		
		private System.Windows.Forms.Label Lbl400;
		private System.Windows.Forms.GroupBox Group43;
		private System.Windows.Forms.TrackBar TrBar406;
		private System.Windows.Forms.Label Lbl419;
		private System.Windows.Forms.TrackBar TrBar405;
		private System.Windows.Forms.Label Lbl418;
		private System.Windows.Forms.TrackBar TrBar404;
		private System.Windows.Forms.Label Lbl412;
		private System.Windows.Forms.TrackBar TrBar403;
		private System.Windows.Forms.Label Lbl411;
		private System.Windows.Forms.Label Lbl410;
		private System.Windows.Forms.Label Lbl424;
		private System.Windows.Forms.Label Lbl422;
		private System.Windows.Forms.Label Lbl425;
		private System.Windows.Forms.Label Lbl423;
		private System.Windows.Forms.ComboBox CmBox404;
		private System.Windows.Forms.Label Lbl417;
		private System.Windows.Forms.CheckBox ChBox403;
		private System.Windows.Forms.Label Lbl409;
		private System.Windows.Forms.CheckBox ChBox402;
		private System.Windows.Forms.Label Lbl408;
		private System.Windows.Forms.CheckBox ChBox401;
		private System.Windows.Forms.GroupBox Group42;
		private System.Windows.Forms.TrackBar TrBar402;
		private System.Windows.Forms.Label Lbl405;
		private System.Windows.Forms.TrackBar TrBar401;
		private System.Windows.Forms.Label Lbl404;
		private System.Windows.Forms.GroupBox Group41;
		private System.Windows.Forms.ComboBox CmBox402;
		private System.Windows.Forms.Label Lbl402;
		private System.Windows.Forms.ComboBox CmBox401;
		private System.Windows.Forms.Label Lbl401;
		
		
		private System.Windows.Forms.ToolStripButton BtTooBox01;
		/// <summary>
		/// CbTooBox01 lists the serial port names that UpDatePort rebuilds. UpDatePort also sets
		/// CbTooBox02's selection index to 2, so that picker needs at least three items by then.
		/// </summary>
		private System.Windows.Forms.ToolStripComboBox CbTooBox01;
		private System.Windows.Forms.ToolStripComboBox CbTooBox02;
		private System.Windows.Forms.NumericUpDown TxtBox503;
		private System.Windows.Forms.NumericUpDown TxtBox502;
		private System.Windows.Forms.NumericUpDown TxtBox403;
		private System.Windows.Forms.NumericUpDown TxtBox402;
		private System.Windows.Forms.NumericUpDown TxtBox3313;
		private System.Windows.Forms.NumericUpDown TxtBox3312;
		private System.Windows.Forms.NumericUpDown TxtBox2313;
		private System.Windows.Forms.NumericUpDown TxtBox2312;
		private System.Windows.Forms.NumericUpDown TxtBox1313;
        private System.Windows.Forms.NumericUpDown TxtBox1312;
		private System.Windows.Forms.ToolStripStatusLabel StateDate;
		private System.IO.Ports.SerialPort SerialCom;
		private System.Windows.Forms.ToolStripButton BtTooBox02;
		private System.Windows.Forms.Label Lbl421;
		private System.Windows.Forms.Label Lbl420;
		private System.Windows.Forms.Label Lbl414;
		private System.Windows.Forms.Label Lbl413;
		private System.Windows.Forms.Label Lbl407;
        private System.Windows.Forms.Label Lbl406;
		private System.Windows.Forms.GroupBox Group63_M;
		private System.Windows.Forms.GroupBox Group62_M;
		private System.Windows.Forms.GroupBox Group61_M;
		private System.Windows.Forms.Label label611v;
		private System.Windows.Forms.ToolStripLabel ToolLabel00;
		/// <summary>
		/// The constructor fills this picker with the 128 strings "1" to "128", so entry i holds
		/// address i + 1.
		/// </summary>
		private System.Windows.Forms.ToolStripComboBox CbTooBox00;

        private System.Windows.Forms.ToolStripButton CmdEditCapt;
		private System.Windows.Forms.Panel Page2;

        private System.Windows.Forms.Panel Panel07;
		private System.Windows.Forms.Button CmdSavCapt;
		private System.Windows.Forms.Button CmdAddCapt;
		private System.Windows.Forms.ListView ListView71;
		private System.Windows.Forms.Label Lbl707;
		private System.Windows.Forms.Label Lbl706;
		private System.Windows.Forms.Label Lbl705;
		private System.Windows.Forms.Label Lbl704;
		private System.Windows.Forms.Label Lbl703;
		private System.Windows.Forms.Label Lbl702;
		private System.Windows.Forms.Label Lbl701;
		private System.Windows.Forms.GroupBox Group71;
		private System.Windows.Forms.ComboBox CmBox703;
		private System.Windows.Forms.ComboBox CmBox702;
		private System.Windows.Forms.ComboBox CmBox701;
		private System.Windows.Forms.TextBox TxtBox704;
		private System.Windows.Forms.TextBox TxtBox703;
		private System.Windows.Forms.TextBox TxtBox702;
		private System.Windows.Forms.TextBox TxtBox701;
        private System.Windows.Forms.ColumnHeader ColHeader0;
		private System.Windows.Forms.ColumnHeader ColHeader1;
		private System.Windows.Forms.ColumnHeader ColHeader2;
		private System.Windows.Forms.ColumnHeader ColHeader3;
		private System.Windows.Forms.ColumnHeader ColHeader4;
		private System.Windows.Forms.ColumnHeader ColHeader5;
		private System.Windows.Forms.Button CmdSupCapt;
		private System.Windows.Forms.ComboBox CmBox502;
		private System.Windows.Forms.Label Lbl502;
		private System.Windows.Forms.TextBox TxtBox705;
		private System.Windows.Forms.Label Lbl708;
		private System.Windows.Forms.Label Lbl709;
		private System.Windows.Forms.Button CmdNew;
		private System.Windows.Forms.Button CmdOpen;

		private System.Windows.Forms.GroupBox Group12_R;
		private System.Windows.Forms.NumericUpDown TxtBox124_R;
		private System.Windows.Forms.Label label124_R;
		private System.Windows.Forms.NumericUpDown TxtBox123_R;
		private System.Windows.Forms.Label label123_R;
		private System.Windows.Forms.NumericUpDown TxtBox128_R;
		private System.Windows.Forms.Label label128_R;
		private System.Windows.Forms.NumericUpDown TxtBox127_R;
		private System.Windows.Forms.Label label127_R;
		private System.Windows.Forms.ComboBox CmBox122_R;
		private System.Windows.Forms.Label label122_R;
		private System.Windows.Forms.NumericUpDown TxtBox126_R;
		private System.Windows.Forms.Label label126_R;
		private System.Windows.Forms.Label label121_R;
		private System.Windows.Forms.Label label123_2_R;
		private System.Windows.Forms.Label label138_2;
		private System.Windows.Forms.Label label137_2;
		private System.Windows.Forms.Label label136;
		private System.Windows.Forms.CheckBox checkBox136;
		private System.Windows.Forms.Label label135;
		private System.Windows.Forms.CheckBox checkBox135;
		private System.Windows.Forms.Label label134;
		private System.Windows.Forms.CheckBox checkBox134;
		private System.Windows.Forms.NumericUpDown TxtBox133;
		private System.Windows.Forms.Label label133;
		private System.Windows.Forms.Label label129_R;
		
		private System.Windows.Forms.RadioButton RdButton_READ;
		
		private System.Windows.Forms.GroupBox Group664_M;
		private System.Windows.Forms.GroupBox Group662_M;
		private System.Windows.Forms.GroupBox Group661_M;

		private System.Windows.Forms.Label label611;
		private System.Windows.Forms.Label label613;
		private System.Windows.Forms.Label label613v;
		private System.Windows.Forms.Label label612;
		private System.Windows.Forms.Label label612v;
		private System.Windows.Forms.Label label623;
		private System.Windows.Forms.Label label623v;
		private System.Windows.Forms.Label label622;
		private System.Windows.Forms.Label label622v;
		private System.Windows.Forms.Label label621;
		private System.Windows.Forms.Label label621v;
		private System.Windows.Forms.Label label633;
		private System.Windows.Forms.Label label633v;
		private System.Windows.Forms.Label label632;
		private System.Windows.Forms.Label label632v;
		private System.Windows.Forms.Label label631;
		private System.Windows.Forms.Label label631v;
		private System.Windows.Forms.Label label121_S;
		private System.Windows.Forms.ComboBox CmBox121_S;
		private System.Windows.Forms.GroupBox Group60_M;
		private System.Windows.Forms.Label label601_M;
		private System.Windows.Forms.GroupBox Group663_M;
		private System.Windows.Forms.ToolStripStatusLabel Label_Version;
		private System.Windows.Forms.Label label112;
		private System.Windows.Forms.CheckBox checkBox112;
		private System.Windows.Forms.Label label111;
		private System.Windows.Forms.CheckBox checkBox111;
		private System.Windows.Forms.Panel Panel06_M;
		
		
		private System.Windows.Forms.GroupBox Group22_R;
		private System.Windows.Forms.ComboBox CmBox222_R;
		private System.Windows.Forms.Label label222_R;
		private System.Windows.Forms.NumericUpDown TxtBox224_R;
		private System.Windows.Forms.Label label224_R;
		private System.Windows.Forms.NumericUpDown TxtBox223_R;
		private System.Windows.Forms.Label label223_R;
		private System.Windows.Forms.NumericUpDown TxtBox228_R;
		private System.Windows.Forms.Label label228_R;
		private System.Windows.Forms.NumericUpDown TxtBox227_R;
		private System.Windows.Forms.Label label227_R;
		private System.Windows.Forms.NumericUpDown TxtBox226_R;
		private System.Windows.Forms.Label label226_R;
		private System.Windows.Forms.Label label221_R;
		private System.Windows.Forms.ComboBox CmBox221_R;
		private System.Windows.Forms.Label label223_2_R;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.ComboBox CmBox221_S;
		private System.Windows.Forms.Label label223v_S;
		private System.Windows.Forms.Label label222v_S;
		private System.Windows.Forms.Label label223_S;
		private System.Windows.Forms.Label label222_S;
		private System.Windows.Forms.Label label212;
		private System.Windows.Forms.CheckBox checkBox212;
		private System.Windows.Forms.Label label211;
		private System.Windows.Forms.CheckBox checkBox211;
		private System.Windows.Forms.Label label236;
		private System.Windows.Forms.CheckBox checkBox236;
		private System.Windows.Forms.Label label235;
		private System.Windows.Forms.CheckBox checkBox235;
		private System.Windows.Forms.Label label234;
		private System.Windows.Forms.CheckBox checkBox234;
		private System.Windows.Forms.NumericUpDown TxtBox233;
		private System.Windows.Forms.Label label233;
		private System.Windows.Forms.Label label322_S;
		private System.Windows.Forms.Label label321_S;
		private System.Windows.Forms.ComboBox CmBox321_S;
		private System.Windows.Forms.Label label312;
		private System.Windows.Forms.CheckBox checkBox312;
		private System.Windows.Forms.Label label311;
		private System.Windows.Forms.CheckBox checkBox311;
		
		
		
		private System.Windows.Forms.GroupBox Group32_R;
		private System.Windows.Forms.NumericUpDown TxtBox324_R;
		private System.Windows.Forms.Label label324_R;
		private System.Windows.Forms.NumericUpDown TxtBox323_R;
		private System.Windows.Forms.Label label323_R;
		private System.Windows.Forms.NumericUpDown TxtBox328_R;
		private System.Windows.Forms.Label label328_R;
		private System.Windows.Forms.NumericUpDown TxtBox327_R;
		private System.Windows.Forms.Label label327_R;
		private System.Windows.Forms.ComboBox CmBox322_R;
		private System.Windows.Forms.Label label322_R;
		private System.Windows.Forms.NumericUpDown TxtBox326_R;
		private System.Windows.Forms.Label label326_R;
		private System.Windows.Forms.Label label321_R;
		private System.Windows.Forms.ComboBox CmBox321_R;
		private System.Windows.Forms.Label label323_2_R;
		private System.Windows.Forms.Label label336;
		private System.Windows.Forms.CheckBox checkBox336;
		private System.Windows.Forms.Label label335;
		private System.Windows.Forms.CheckBox checkBox335;
		private System.Windows.Forms.Label label334;
		private System.Windows.Forms.CheckBox checkBox334;
		private System.Windows.Forms.NumericUpDown TxtBox333;
		private System.Windows.Forms.Label label333;
		private System.Windows.Forms.Label label329_R;
		
		private System.Windows.Forms.NumericUpDown TxtBox129_R;
		private System.Windows.Forms.NumericUpDown TxtBox229_R;
		private System.Windows.Forms.Label label229_R;
		private System.Windows.Forms.NumericUpDown TxtBox329_R;
		private System.Windows.Forms.NumericUpDown TxtBox225_S;
		private System.Windows.Forms.Label label225_S;
		private System.Windows.Forms.NumericUpDown TxtBox325_S;
		private System.Windows.Forms.Label label325_S;
		private System.Windows.Forms.NumericUpDown TxtBox125_S;
		private System.Windows.Forms.Label label125_S;
		private System.Windows.Forms.ComboBox CmBox125;
		private System.Windows.Forms.ComboBox CmBox225;
		private System.Windows.Forms.ComboBox CmBox325;
		private System.Windows.Forms.ToolStripButton nouveauToolStripButton;
		private System.Windows.Forms.ToolStripButton enregistrerToolStripButton;
		private System.Windows.Forms.ToolStripButton ouvrirToolStripButton;
		private System.Windows.Forms.ToolStripButton imprimerToolStripButton;
		private System.Windows.Forms.ToolStripButton ChBox000;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		private System.Windows.Forms.Label label124_2_R;
		private System.Windows.Forms.Label label224_2_R;
		private System.Windows.Forms.Label label324_2_R;
		private System.Windows.Forms.GroupBox Group14;
		private System.Windows.Forms.ComboBox CmBox145;
		private System.Windows.Forms.NumericUpDown TxtBox144;
		private System.Windows.Forms.Label Lbl144;
		private System.Windows.Forms.NumericUpDown TxtBox143;
		private System.Windows.Forms.Label Lbl143;
		private System.Windows.Forms.NumericUpDown TxtBox148;
		private System.Windows.Forms.Label Lbl148;
		private System.Windows.Forms.NumericUpDown TxtBox147;
		private System.Windows.Forms.Label Lbl147;
		private System.Windows.Forms.ComboBox CmBox142;
		private System.Windows.Forms.Label Lbl142;
		private System.Windows.Forms.NumericUpDown TxtBox146;
		private System.Windows.Forms.Label Lbl146;
		private System.Windows.Forms.Label label141;
		private System.Windows.Forms.ComboBox CmBox104;
		private System.Windows.Forms.Label Lbl145;
		private System.Windows.Forms.Panel Panel06_P;
		private System.Windows.Forms.GroupBox Group663_P;
		private System.Windows.Forms.GroupBox Group63_P;
		private System.Windows.Forms.Label Input2ValueLabel;
		private System.Windows.Forms.GroupBox Group62_P;
		private System.Windows.Forms.Label Input1ValueLabel;
		private System.Windows.Forms.GroupBox Group61_P;
		private System.Windows.Forms.Label Sensor1InputLabel;
		private System.Windows.Forms.GroupBox Group664_P;
		private System.Windows.Forms.GroupBox Group661_P;
		private System.Windows.Forms.GroupBox Group662_P;
		private System.Windows.Forms.ToolStripComboBox CbTooBox03;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
		private System.Windows.Forms.ToolStripButton toolStripButton1;
		private System.Windows.Forms.Panel Group60_Image_M;
		private System.Windows.Forms.ToolStripLabel toolStripLabel1;
		private System.Windows.Forms.ToolStripLabel toolStripLabel2;
		private System.Windows.Forms.Button button_5V_Value_Write;
		private System.Windows.Forms.Button button_5V_Value_Read;
		private System.Windows.Forms.TextBox textBox_5V_Value;
        private System.Windows.Forms.TrackBar TrBar122;
        private System.Windows.Forms.TrackBar TrBar222;
        private System.Windows.Forms.TrackBar TrBar322;
        private System.Windows.Forms.TrackBar TrBar123;
        private System.Windows.Forms.TrackBar TrBar223;
        private System.Windows.Forms.TrackBar TrBar323;

        // Format texte
        char Langue = 'F';

#endregion
        #region begin
		/// <summary>
		/// Runs setup in a fixed order: the coefficient table first, then InitializeComponent, the
		/// arrays and configuration object, the splash screen and InitIHM, the address list, the
		/// port list and the flags. ChgtList and InitListCapteurs come last, before IndexCapteur is
		/// cleared.
		/// </summary>
		public ModbusForm()
		{
            // A single loop counter shared by the three loops below; each loop resets it at its
            // start.
            int i;

            
            // bande passante bruit
            coeff = new double[8];
            // Seeds the table at 100. Each later entry is its predecessor divided by 10, giving
            // 100, 10, 1, 0.1, 0.01, 0.001, 0.0001 and 0.00001 for indices 0 to 7.
            coeff[0] = 100;
            for (i = 1; i < 8; i++)
            {
                // Repeated division in double arithmetic makes the small entries close to, but not
                // exactly equal to, the decimal powers, since values such as 0.1 have no exact
                // binary form.
                coeff[i] = coeff[i - 1] / 10;
            }




			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
            // Four sensor objects, indices 0 to 3, all allocated here, so no element is null when
            // the constructor finishes.
            Capteur = new Capteur_Interne[4];
            for (i = 0; i < 4; i++)
            {
                Capteur[i] = new Capteur_Interne();
            }
            // Three input objects, indices 0 to 2, each allocated here, so no element of
            // Capteur_Entree is null when the constructor finishes.
            Capteur_Entree = new EntreeJALDAREX[3];
            for (i = 0; i < 3; i++)
            {
                 Capteur_Entree[i] = new EntreeJALDAREX();
            }

			// The configuration object is created before InitIHM, ChgtList and InitListCapteurs
			// are called in this constructor, so it already exists when they run.
			Jaldarex = new Bratadex05Cfg();
			
			// Opacity 0 makes the whole form fully transparent while the splash screen is shown.
			this.Opacity = 0;
			ImageBRATADEX = new SplashImg();
			Splash sp1 = new Splash(ImageBRATADEX, 1000);
			sp1.TimeToWait = 3000;
			// Next is attached to atEnd before start() is called, so the handler is already in
			// place when the splash begins.
			sp1.atEnd += new EventHandler(Next);
			sp1.start();
			// InitIHM runs after the splash starts but before the address and port lists below are
			// filled.
			InitIHM();

			
			// status Monitor
			monitor_active = false;
			
			// numeros d'adresses
			// -------------------

			
			// tous les capteurs possibles

			int numAdresse = 1;
			// The address picker must be filled before UpDatePort is called. UpDatePort sets
			// CbTooBox00.SelectedIndex to 0, which throws ArgumentOutOfRangeException on an empty
			// list. The loop runs numAdresse from 1 through 128 and adds 128 entries.
			while (numAdresse <= 128)
			{
				// Entries are strings, and each picker index is one less than its address: index 0
				// shows "1" and index 127 shows "128".
				CbTooBox00.Items.Add (numAdresse.ToString());
				numAdresse++;
			}

			// etat du bouton radio COM Port
			EtatComCnx = false;
			
			// mise a jour liste ports TX/RX
			UpDatePort();
			
			// allow/inhib Execution Timer 
			bExecutionTft = false;

			
			// recalage delai affichage mesures = 3 cycles = 750 ms
			TempoMsr = 3 ;
			
			// initialisation gestion des entrees a prendre en compte
			numEnCours = 1;

			// attente de reponse read

			
			bLectureWait = false;
			
			// dernier repertoire app.
			DirApplication = Directory.GetCurrentDirectory();
			
			// ChgtList and InitListCapteurs run only after the controls, the sensor arrays and
			// Jaldarex above have been created.
			ChgtList();
			
			// Runs last among the list setup calls, after ChgtList, so it works on controls and
			// objects that are already in place.
			InitListCapteurs();
			
			// IndexCapteur is set to 0 after InitListCapteurs has run, so any value that call
			// leaves in it is overwritten.
			IndexCapteur = 0;
		}
		#endregion
		#region Gestion des ports
		/// <summary>
		/// Rebuilds the port picker from SerialPort.GetPortNames only when the names differ from
		/// the current items, in count or in order. Example: items COM1, COM3 and ports COM1, COM4
		/// have equal counts, but the second comparison fails, so the list is rebuilt with COM1 and
		/// COM4.
		/// </summary>
		void UpDatePort ()
			{
				// Position in the picker's items, advanced once per system port name in step with
				// the foreach.
				int Index = 0;
				bool CnxChg = false;
				// Compares counts first, so the item-by-item check runs only when both lists have
				// the same length; a difference in count alone marks a change.
				if((CbTooBox01.Items.Count) == SerialPort.GetPortNames().Length)
				{
					// Names are compared in order using string equality, so the same ports listed
					// in a different order also count as a change.
					foreach(string s in SerialPort.GetPortNames())
					{ if(!(CbTooBox01.Items[Index++].Equals(s)))
						{
							// The loop keeps running after the first mismatch; one mismatch is
							// enough to trigger the rebuild.
							CnxChg = true;
						}
					}
				}
				else
				{
					CnxChg = true;
				}

				// With no change, the method returns before touching any selection, so the current
				// choices in the three pickers survive repeated calls.
				if(!CnxChg)
				{
					return;
				}
			
			// If the system reports no ports, the picker is emptied and the method returns without
			// setting selections, because SelectedIndex 0 on an empty picker would throw. When the
			// picker is already empty as well, both counts are zero and the earlier check returns
			// first.
			if(SerialPort.GetPortNames().Length == 0)
			{ 
				CbTooBox01.Items.Clear();
				return;
			}
			// Clears and refills the picker so its items match the system list exactly, in the
			// order this GetPortNames call returns it.
			CbTooBox01.Items.Clear();
			foreach(string s in SerialPort.GetPortNames())
			{
				CbTooBox01.Items.Add(s);
			}
			
			// Resets the address to its first entry, "1"; this relies on the constructor filling
			// CbTooBox00 before it calls UpDatePort.
			CbTooBox00.SelectedIndex = 0;
			// Selects the first listed port, which exists because the empty case returned above.
			CbTooBox01.SelectedIndex = 0;
			// Index 2 requires CbTooBox02 to hold at least three items, otherwise
			// ArgumentOutOfRangeException is thrown. This runs on every rebuild, replacing any
			// earlier choice in that picker.
			CbTooBox02.SelectedIndex = 2;
			}
		#endregion
	}
}
