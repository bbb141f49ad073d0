using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Management;
using System.IO.Ports;

namespace TelveDor
{
    public partial class ModbusForm : Form
    {
        /// <summary>
        /// Builds the controls and suspends layout; InitializeComponentPart2 to Part6 then continue
        /// the setup in order.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ModbusForm));
            this.ToolBox = new System.Windows.Forms.ToolStrip();
            this.nouveauToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.enregistrerToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.ouvrirToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.imprimerToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.CbTooBox03 = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolLabel00 = new System.Windows.Forms.ToolStripLabel();
            this.CbTooBox00 = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.CbTooBox01 = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripLabel2 = new System.Windows.Forms.ToolStripLabel();
            this.CbTooBox02 = new System.Windows.Forms.ToolStripComboBox();
            this.BtTooBox01 = new System.Windows.Forms.ToolStripButton();
            this.BtTooBox02 = new System.Windows.Forms.ToolStripButton();
            this.CmdEditCapt = new System.Windows.Forms.ToolStripButton();
            this.ChBox000 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.StatusBar = new System.Windows.Forms.StatusStrip();
            this.StateMessage = new System.Windows.Forms.ToolStripStatusLabel();
            this.Label_Version = new System.Windows.Forms.ToolStripStatusLabel();
            this.StateDate = new System.Windows.Forms.ToolStripStatusLabel();
            this.Page1 = new System.Windows.Forms.Panel();
            this.GroupCapteur = new System.Windows.Forms.GroupBox();
            this.RdButton02 = new System.Windows.Forms.RadioButton();
            this.RdButton_SEND = new System.Windows.Forms.Button();
            this.RdButton_READ = new System.Windows.Forms.RadioButton();
            this.RdButton03 = new System.Windows.Forms.RadioButton();
            this.RdButton01 = new System.Windows.Forms.RadioButton();
            this.RdButton04 = new System.Windows.Forms.RadioButton();
            this.RdButton05 = new System.Windows.Forms.RadioButton();
            this.Panel01 = new System.Windows.Forms.Panel();
            this.Group14 = new System.Windows.Forms.GroupBox();
            this.CmBox145 = new System.Windows.Forms.ComboBox();
            this.TxtBox144 = new System.Windows.Forms.NumericUpDown();
            this.Lbl144 = new System.Windows.Forms.Label();
            this.TxtBox143 = new System.Windows.Forms.NumericUpDown();
            this.Lbl143 = new System.Windows.Forms.Label();
            this.TxtBox148 = new System.Windows.Forms.NumericUpDown();
            this.Lbl148 = new System.Windows.Forms.Label();
            this.TxtBox147 = new System.Windows.Forms.NumericUpDown();
            this.Lbl147 = new System.Windows.Forms.Label();
            this.CmBox142 = new System.Windows.Forms.ComboBox();
            this.Lbl142 = new System.Windows.Forms.Label();
            this.TxtBox146 = new System.Windows.Forms.NumericUpDown();
            this.Lbl146 = new System.Windows.Forms.Label();
            this.label141 = new System.Windows.Forms.Label();
            this.CmBox104 = new System.Windows.Forms.ComboBox();
            this.Lbl145 = new System.Windows.Forms.Label();
            this.Group11 = new System.Windows.Forms.GroupBox();
            this.label112 = new System.Windows.Forms.Label();
            this.checkBox112 = new System.Windows.Forms.CheckBox();
            this.label111 = new System.Windows.Forms.Label();
            this.checkBox111 = new System.Windows.Forms.CheckBox();
            this.Group12_S = new System.Windows.Forms.GroupBox();
            this.TrBar123 = new System.Windows.Forms.TrackBar();
            this.TrBar122 = new System.Windows.Forms.TrackBar();
            this.TxtBox125_S = new System.Windows.Forms.NumericUpDown();
            this.label125_S = new System.Windows.Forms.Label();
            this.label121_S = new System.Windows.Forms.Label();
            this.CmBox121_S = new System.Windows.Forms.ComboBox();
            this.label123v_S = new System.Windows.Forms.Label();
            this.label122v_S = new System.Windows.Forms.Label();
            this.label123_S = new System.Windows.Forms.Label();
            this.label122_S = new System.Windows.Forms.Label();
            this.ChBox100 = new System.Windows.Forms.CheckBox();
            this.Lbl100 = new System.Windows.Forms.Label();
            this.Group13 = new System.Windows.Forms.GroupBox();
            this.label136 = new System.Windows.Forms.Label();
            this.checkBox136 = new System.Windows.Forms.CheckBox();
            this.label135 = new System.Windows.Forms.Label();
            this.checkBox135 = new System.Windows.Forms.CheckBox();
            this.label134 = new System.Windows.Forms.Label();
            this.checkBox134 = new System.Windows.Forms.CheckBox();
            this.TxtBox133 = new System.Windows.Forms.NumericUpDown();
            this.label133 = new System.Windows.Forms.Label();
            this.TxtBox1313 = new System.Windows.Forms.NumericUpDown();
            this.TxtBox1312 = new System.Windows.Forms.NumericUpDown();
            this.label1311_2 = new System.Windows.Forms.Label();
            this.label1310_2 = new System.Windows.Forms.Label();
            this.TrBar1311 = new System.Windows.Forms.TrackBar();
            this.label1311 = new System.Windows.Forms.Label();
            this.TrBar1310 = new System.Windows.Forms.TrackBar();
            this.label1310 = new System.Windows.Forms.Label();
            this.label138_2 = new System.Windows.Forms.Label();
            this.label137_2 = new System.Windows.Forms.Label();
            this.TrBar138 = new System.Windows.Forms.TrackBar();
            this.label138 = new System.Windows.Forms.Label();
            this.TrBar137 = new System.Windows.Forms.TrackBar();
            this.label137 = new System.Windows.Forms.Label();
            this.label1312_2 = new System.Windows.Forms.Label();
            this.label1312 = new System.Windows.Forms.Label();
            this.label1313_2 = new System.Windows.Forms.Label();
            this.label1313 = new System.Windows.Forms.Label();
            this.label139 = new System.Windows.Forms.Label();
            this.checkBox139 = new System.Windows.Forms.CheckBox();
            this.label132 = new System.Windows.Forms.Label();
            this.checkBox132 = new System.Windows.Forms.CheckBox();
            this.label131 = new System.Windows.Forms.Label();
            this.checkBox131 = new System.Windows.Forms.CheckBox();
            this.Group12_R = new System.Windows.Forms.GroupBox();
            this.label124_2_R = new System.Windows.Forms.Label();
            this.CmBox125 = new System.Windows.Forms.ComboBox();
            this.TxtBox129_R = new System.Windows.Forms.NumericUpDown();
            this.label129_R = new System.Windows.Forms.Label();
            this.TxtBox124_R = new System.Windows.Forms.NumericUpDown();
            this.label124_R = new System.Windows.Forms.Label();
            this.TxtBox123_R = new System.Windows.Forms.NumericUpDown();
            this.label123_R = new System.Windows.Forms.Label();
            this.TxtBox128_R = new System.Windows.Forms.NumericUpDown();
            this.label128_R = new System.Windows.Forms.Label();
            this.TxtBox127_R = new System.Windows.Forms.NumericUpDown();
            this.label127_R = new System.Windows.Forms.Label();
            this.CmBox122_R = new System.Windows.Forms.ComboBox();
            this.label122_R = new System.Windows.Forms.Label();
            this.TxtBox126_R = new System.Windows.Forms.NumericUpDown();
            this.label126_R = new System.Windows.Forms.Label();
            this.label121_R = new System.Windows.Forms.Label();
            this.CmBox121_R = new System.Windows.Forms.ComboBox();
            this.label123_2_R = new System.Windows.Forms.Label();
            this.Panel02 = new System.Windows.Forms.Panel();
            this.Group22_R = new System.Windows.Forms.GroupBox();
            this.label224_2_R = new System.Windows.Forms.Label();
            this.CmBox225 = new System.Windows.Forms.ComboBox();
            this.TxtBox229_R = new System.Windows.Forms.NumericUpDown();
            this.label229_R = new System.Windows.Forms.Label();
            this.CmBox222_R = new System.Windows.Forms.ComboBox();
            this.label222_R = new System.Windows.Forms.Label();
            this.TxtBox224_R = new System.Windows.Forms.NumericUpDown();
            this.label224_R = new System.Windows.Forms.Label();
            this.TxtBox223_R = new System.Windows.Forms.NumericUpDown();
            this.label223_R = new System.Windows.Forms.Label();
            this.TxtBox228_R = new System.Windows.Forms.NumericUpDown();
            this.label228_R = new System.Windows.Forms.Label();
            this.TxtBox227_R = new System.Windows.Forms.NumericUpDown();
            this.label227_R = new System.Windows.Forms.Label();
            this.TxtBox226_R = new System.Windows.Forms.NumericUpDown();
            this.label226_R = new System.Windows.Forms.Label();
            this.label221_R = new System.Windows.Forms.Label();
            this.CmBox221_R = new System.Windows.Forms.ComboBox();
            this.label223_2_R = new System.Windows.Forms.Label();
            this.ChBox200 = new System.Windows.Forms.CheckBox();
            this.Lbl200 = new System.Windows.Forms.Label();
            this.Group23 = new System.Windows.Forms.GroupBox();
            this.label236 = new System.Windows.Forms.Label();
            this.checkBox236 = new System.Windows.Forms.CheckBox();
            this.label235 = new System.Windows.Forms.Label();
            this.checkBox235 = new System.Windows.Forms.CheckBox();
            this.label234 = new System.Windows.Forms.Label();
            this.checkBox234 = new System.Windows.Forms.CheckBox();
            this.TxtBox233 = new System.Windows.Forms.NumericUpDown();
            this.label233 = new System.Windows.Forms.Label();
            this.TxtBox2313 = new System.Windows.Forms.NumericUpDown();
            this.TxtBox2312 = new System.Windows.Forms.NumericUpDown();
            this.label2311_2 = new System.Windows.Forms.Label();
            this.label2310_2 = new System.Windows.Forms.Label();
            this.TrBar2311 = new System.Windows.Forms.TrackBar();
            this.label2311 = new System.Windows.Forms.Label();
            this.TrBar2310 = new System.Windows.Forms.TrackBar();
            this.label2310 = new System.Windows.Forms.Label();
            this.label238_2 = new System.Windows.Forms.Label();
            this.label237_2 = new System.Windows.Forms.Label();
            this.TrBar238 = new System.Windows.Forms.TrackBar();
            this.label238 = new System.Windows.Forms.Label();
            this.TrBar237 = new System.Windows.Forms.TrackBar();
            this.label237 = new System.Windows.Forms.Label();
            this.label2312_2 = new System.Windows.Forms.Label();
            this.label2312 = new System.Windows.Forms.Label();
            this.label2313_2 = new System.Windows.Forms.Label();
            this.label2313 = new System.Windows.Forms.Label();
            this.label239 = new System.Windows.Forms.Label();
            this.checkBox239 = new System.Windows.Forms.CheckBox();
            this.label232 = new System.Windows.Forms.Label();
            this.checkBox232 = new System.Windows.Forms.CheckBox();
            this.label231 = new System.Windows.Forms.Label();
            this.checkBox231 = new System.Windows.Forms.CheckBox();
            this.Group22_S = new System.Windows.Forms.GroupBox();
            this.TrBar223 = new System.Windows.Forms.TrackBar();
            this.TrBar222 = new System.Windows.Forms.TrackBar();
            this.TxtBox225_S = new System.Windows.Forms.NumericUpDown();
            this.label225_S = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.CmBox221_S = new System.Windows.Forms.ComboBox();
            this.label223v_S = new System.Windows.Forms.Label();
            this.label222v_S = new System.Windows.Forms.Label();
            this.label223_S = new System.Windows.Forms.Label();
            this.label222_S = new System.Windows.Forms.Label();
            this.Group21 = new System.Windows.Forms.GroupBox();
            this.label212 = new System.Windows.Forms.Label();
            this.checkBox212 = new System.Windows.Forms.CheckBox();
            this.label211 = new System.Windows.Forms.Label();
            this.checkBox211 = new System.Windows.Forms.CheckBox();
            this.Panel03 = new System.Windows.Forms.Panel();
            this.Group32_R = new System.Windows.Forms.GroupBox();
            this.label324_2_R = new System.Windows.Forms.Label();
            this.CmBox325 = new System.Windows.Forms.ComboBox();
            this.TxtBox329_R = new System.Windows.Forms.NumericUpDown();
            this.label329_R = new System.Windows.Forms.Label();
            this.TxtBox324_R = new System.Windows.Forms.NumericUpDown();
            this.label324_R = new System.Windows.Forms.Label();
            this.TxtBox323_R = new System.Windows.Forms.NumericUpDown();
            this.label323_R = new System.Windows.Forms.Label();
            this.TxtBox328_R = new System.Windows.Forms.NumericUpDown();
            this.label328_R = new System.Windows.Forms.Label();
            this.TxtBox327_R = new System.Windows.Forms.NumericUpDown();
            this.label327_R = new System.Windows.Forms.Label();
            this.CmBox322_R = new System.Windows.Forms.ComboBox();
            this.label322_R = new System.Windows.Forms.Label();
            this.TxtBox326_R = new System.Windows.Forms.NumericUpDown();
            this.label326_R = new System.Windows.Forms.Label();
            this.label321_R = new System.Windows.Forms.Label();
            this.CmBox321_R = new System.Windows.Forms.ComboBox();
            this.label323_2_R = new System.Windows.Forms.Label();
            this.ChBox300 = new System.Windows.Forms.CheckBox();
            this.Lbl300 = new System.Windows.Forms.Label();
            this.Group33 = new System.Windows.Forms.GroupBox();
            this.label336 = new System.Windows.Forms.Label();
            this.checkBox336 = new System.Windows.Forms.CheckBox();
            this.label335 = new System.Windows.Forms.Label();
            this.checkBox335 = new System.Windows.Forms.CheckBox();
            this.label334 = new System.Windows.Forms.Label();
            this.checkBox334 = new System.Windows.Forms.CheckBox();
            this.TxtBox333 = new System.Windows.Forms.NumericUpDown();
            this.label333 = new System.Windows.Forms.Label();
            this.TxtBox3313 = new System.Windows.Forms.NumericUpDown();
            this.TxtBox3312 = new System.Windows.Forms.NumericUpDown();
            this.label3311_2 = new System.Windows.Forms.Label();
            this.label3310_2 = new System.Windows.Forms.Label();
            this.TrBar3311 = new System.Windows.Forms.TrackBar();
            this.label3311 = new System.Windows.Forms.Label();
            this.TrBar3310 = new System.Windows.Forms.TrackBar();
            this.label3310 = new System.Windows.Forms.Label();
            this.label338_2 = new System.Windows.Forms.Label();
            this.label337_2 = new System.Windows.Forms.Label();
            this.TrBar338 = new System.Windows.Forms.TrackBar();
            this.label338 = new System.Windows.Forms.Label();
            this.TrBar337 = new System.Windows.Forms.TrackBar();
            this.label337 = new System.Windows.Forms.Label();
            this.label3312_2 = new System.Windows.Forms.Label();
            this.label3312 = new System.Windows.Forms.Label();
            this.label3313_2 = new System.Windows.Forms.Label();
            this.label3313 = new System.Windows.Forms.Label();
            this.label339 = new System.Windows.Forms.Label();
            this.checkBox339 = new System.Windows.Forms.CheckBox();
            this.label332 = new System.Windows.Forms.Label();
            this.checkBox332 = new System.Windows.Forms.CheckBox();
            this.label331 = new System.Windows.Forms.Label();
            this.checkBox331 = new System.Windows.Forms.CheckBox();
            this.Group32_S = new System.Windows.Forms.GroupBox();
            this.TrBar323 = new System.Windows.Forms.TrackBar();
            this.TrBar322 = new System.Windows.Forms.TrackBar();
            this.TxtBox325_S = new System.Windows.Forms.NumericUpDown();
            this.label325_S = new System.Windows.Forms.Label();
            this.label321_S = new System.Windows.Forms.Label();
            this.CmBox321_S = new System.Windows.Forms.ComboBox();
            this.label323v_S = new System.Windows.Forms.Label();
            this.label322v_S = new System.Windows.Forms.Label();
            this.label323_S = new System.Windows.Forms.Label();
            this.label322_S = new System.Windows.Forms.Label();
            this.Group31 = new System.Windows.Forms.GroupBox();
            this.label312 = new System.Windows.Forms.Label();
            this.checkBox312 = new System.Windows.Forms.CheckBox();
            this.label311 = new System.Windows.Forms.Label();
            this.checkBox311 = new System.Windows.Forms.CheckBox();
            this.Panel04 = new System.Windows.Forms.Panel();
            this.ChBox400 = new System.Windows.Forms.CheckBox();
            this.Lbl400 = new System.Windows.Forms.Label();
            this.Group43 = new System.Windows.Forms.GroupBox();
            this.TxtBox403 = new System.Windows.Forms.NumericUpDown();
            this.TxtBox402 = new System.Windows.Forms.NumericUpDown();
            this.Lbl421 = new System.Windows.Forms.Label();
            this.Lbl420 = new System.Windows.Forms.Label();
            this.TrBar406 = new System.Windows.Forms.TrackBar();
            this.Lbl419 = new System.Windows.Forms.Label();
            this.TrBar405 = new System.Windows.Forms.TrackBar();
            this.Lbl418 = new System.Windows.Forms.Label();
            this.Lbl414 = new System.Windows.Forms.Label();
            this.Lbl413 = new System.Windows.Forms.Label();
            this.TrBar404 = new System.Windows.Forms.TrackBar();
            this.Lbl412 = new System.Windows.Forms.Label();
            this.TrBar403 = new System.Windows.Forms.TrackBar();
            this.Lbl411 = new System.Windows.Forms.Label();
            this.Lbl410 = new System.Windows.Forms.Label();
            this.Lbl424 = new System.Windows.Forms.Label();
            this.Lbl422 = new System.Windows.Forms.Label();
            this.Lbl425 = new System.Windows.Forms.Label();
            this.Lbl423 = new System.Windows.Forms.Label();
            this.CmBox404 = new System.Windows.Forms.ComboBox();
            this.Lbl417 = new System.Windows.Forms.Label();
            this.ChBox403 = new System.Windows.Forms.CheckBox();
            this.Lbl409 = new System.Windows.Forms.Label();
            this.ChBox402 = new System.Windows.Forms.CheckBox();
            this.Lbl408 = new System.Windows.Forms.Label();
            this.ChBox401 = new System.Windows.Forms.CheckBox();
            this.Group42 = new System.Windows.Forms.GroupBox();
            this.Lbl407 = new System.Windows.Forms.Label();
            this.Lbl406 = new System.Windows.Forms.Label();
            this.TrBar402 = new System.Windows.Forms.TrackBar();
            this.Lbl405 = new System.Windows.Forms.Label();
            this.TrBar401 = new System.Windows.Forms.TrackBar();
            this.Lbl404 = new System.Windows.Forms.Label();
            this.Group41 = new System.Windows.Forms.GroupBox();
            this.CmBox402 = new System.Windows.Forms.ComboBox();
            this.Lbl402 = new System.Windows.Forms.Label();
            this.CmBox401 = new System.Windows.Forms.ComboBox();
            this.Lbl401 = new System.Windows.Forms.Label();
            this.Panel05 = new System.Windows.Forms.Panel();
            this.ChBox500 = new System.Windows.Forms.CheckBox();
            this.Lbl500 = new System.Windows.Forms.Label();
            this.Group53 = new System.Windows.Forms.GroupBox();
            this.Lbl521 = new System.Windows.Forms.Label();
            this.TrBar506 = new System.Windows.Forms.TrackBar();
            this.TxtBox503 = new System.Windows.Forms.NumericUpDown();
            this.TxtBox502 = new System.Windows.Forms.NumericUpDown();
            this.Lbl520 = new System.Windows.Forms.Label();
            this.Lbl519 = new System.Windows.Forms.Label();
            this.TrBar505 = new System.Windows.Forms.TrackBar();
            this.Lbl518 = new System.Windows.Forms.Label();
            this.Lbl514 = new System.Windows.Forms.Label();
            this.Lbl513 = new System.Windows.Forms.Label();
            this.TrBar504 = new System.Windows.Forms.TrackBar();
            this.Lbl512 = new System.Windows.Forms.Label();
            this.TrBar503 = new System.Windows.Forms.TrackBar();
            this.Lbl511 = new System.Windows.Forms.Label();
            this.Lbl510 = new System.Windows.Forms.Label();
            this.Lbl524 = new System.Windows.Forms.Label();
            this.Lbl522 = new System.Windows.Forms.Label();
            this.Lbl525 = new System.Windows.Forms.Label();
            this.Lbl523 = new System.Windows.Forms.Label();
            this.CmBox504 = new System.Windows.Forms.ComboBox();
            this.Lbl517 = new System.Windows.Forms.Label();
            this.ChBox503 = new System.Windows.Forms.CheckBox();
            this.Lbl509 = new System.Windows.Forms.Label();
            this.ChBox502 = new System.Windows.Forms.CheckBox();
            this.Lbl508 = new System.Windows.Forms.Label();
            this.ChBox501 = new System.Windows.Forms.CheckBox();
            this.Group52 = new System.Windows.Forms.GroupBox();
            this.Lbl507 = new System.Windows.Forms.Label();
            this.Lbl506 = new System.Windows.Forms.Label();
            this.TrBar502 = new System.Windows.Forms.TrackBar();
            this.Lbl505 = new System.Windows.Forms.Label();
            this.TrBar501 = new System.Windows.Forms.TrackBar();
            this.Lbl504 = new System.Windows.Forms.Label();
            this.Group51 = new System.Windows.Forms.GroupBox();
            this.CmBox502 = new System.Windows.Forms.ComboBox();
            this.Lbl502 = new System.Windows.Forms.Label();
            this.CmBox501 = new System.Windows.Forms.ComboBox();
            this.Lbl501 = new System.Windows.Forms.Label();
            this.Panel06_P = new System.Windows.Forms.Panel();
            this.Group663_P = new System.Windows.Forms.GroupBox();
            this.Group63_P = new System.Windows.Forms.GroupBox();
            this.Input2ValueLabel = new System.Windows.Forms.Label();
            this.Group62_P = new System.Windows.Forms.GroupBox();
            this.Input1ValueLabel = new System.Windows.Forms.Label();
            this.Group61_P = new System.Windows.Forms.GroupBox();
            this.Sensor1InputLabel = new System.Windows.Forms.Label();
            this.Group664_P = new System.Windows.Forms.GroupBox();
            this.Group661_P = new System.Windows.Forms.GroupBox();
            this.Group662_P = new System.Windows.Forms.GroupBox();
            this.Panel06_M = new System.Windows.Forms.Panel();
            this.Group663_M = new System.Windows.Forms.GroupBox();
            this.Group63_M = new System.Windows.Forms.GroupBox();
            this.label633v = new System.Windows.Forms.Label();
            this.label632v = new System.Windows.Forms.Label();
            this.label631v = new System.Windows.Forms.Label();
            this.label633 = new System.Windows.Forms.Label();
            this.label632 = new System.Windows.Forms.Label();
            this.label631 = new System.Windows.Forms.Label();
            this.Group62_M = new System.Windows.Forms.GroupBox();
            this.label623v = new System.Windows.Forms.Label();
            this.label622v = new System.Windows.Forms.Label();
            this.label621v = new System.Windows.Forms.Label();
            this.label623 = new System.Windows.Forms.Label();
            this.label622 = new System.Windows.Forms.Label();
            this.label621 = new System.Windows.Forms.Label();
            this.Group61_M = new System.Windows.Forms.GroupBox();
            this.label613v = new System.Windows.Forms.Label();
            this.label612v = new System.Windows.Forms.Label();
            this.label611v = new System.Windows.Forms.Label();
            this.label613 = new System.Windows.Forms.Label();
            this.label612 = new System.Windows.Forms.Label();
            this.label611 = new System.Windows.Forms.Label();
            this.Group664_M = new System.Windows.Forms.GroupBox();
            this.Group661_M = new System.Windows.Forms.GroupBox();
            this.Group662_M = new System.Windows.Forms.GroupBox();
            this.Group60_M = new System.Windows.Forms.GroupBox();
            this.Group60_Image_M = new System.Windows.Forms.Panel();
            this.label601_M = new System.Windows.Forms.Label();
            this.Lbl110 = new System.Windows.Forms.Label();
            this.TimerStatus = new System.Windows.Forms.Timer(this.components);
            this.SerialCom = new System.IO.Ports.SerialPort(this.components);
            this.Page2 = new System.Windows.Forms.Panel();
            this.Panel07 = new System.Windows.Forms.Panel();
            this.button_5V_Value_Write = new System.Windows.Forms.Button();
            this.button_5V_Value_Read = new System.Windows.Forms.Button();
            this.textBox_5V_Value = new System.Windows.Forms.TextBox();
            this.CmdOpen = new System.Windows.Forms.Button();
            this.CmdNew = new System.Windows.Forms.Button();
            this.CmdSupCapt = new System.Windows.Forms.Button();
            this.CmdSavCapt = new System.Windows.Forms.Button();
            this.CmdAddCapt = new System.Windows.Forms.Button();
            this.Lbl700 = new System.Windows.Forms.Label();
            this.Group71 = new System.Windows.Forms.GroupBox();
            this.Lbl709 = new System.Windows.Forms.Label();
            this.TxtBox705 = new System.Windows.Forms.TextBox();
            this.Lbl708 = new System.Windows.Forms.Label();
            this.TxtBox704 = new System.Windows.Forms.TextBox();
            this.TxtBox703 = new System.Windows.Forms.TextBox();
            this.TxtBox702 = new System.Windows.Forms.TextBox();
            this.TxtBox701 = new System.Windows.Forms.TextBox();
            this.Lbl707 = new System.Windows.Forms.Label();
            this.Lbl706 = new System.Windows.Forms.Label();
            this.Lbl703 = new System.Windows.Forms.Label();
            this.Lbl702 = new System.Windows.Forms.Label();
            this.CmBox703 = new System.Windows.Forms.ComboBox();
            this.Lbl705 = new System.Windows.Forms.Label();
            this.CmBox702 = new System.Windows.Forms.ComboBox();
            this.Lbl704 = new System.Windows.Forms.Label();
            this.CmBox701 = new System.Windows.Forms.ComboBox();
            this.Lbl701 = new System.Windows.Forms.Label();
            this.ListView71 = new System.Windows.Forms.ListView();
            this.ColHeader0 = new System.Windows.Forms.ColumnHeader();
            this.ColHeader1 = new System.Windows.Forms.ColumnHeader();
            this.ColHeader2 = new System.Windows.Forms.ColumnHeader();
            this.ColHeader3 = new System.Windows.Forms.ColumnHeader();
            this.ColHeader4 = new System.Windows.Forms.ColumnHeader();
            this.ColHeader5 = new System.Windows.Forms.ColumnHeader();
            this.ToolBox.SuspendLayout();
            this.StatusBar.SuspendLayout();
            this.Page1.SuspendLayout();
            this.GroupCapteur.SuspendLayout();
            this.Panel01.SuspendLayout();
            this.Group14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtBox144)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtBox143)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtBox148)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtBox147)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtBox146)).BeginInit();
            this.Group11.SuspendLayout();
            this.Group12_S.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TrBar123)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrBar122)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtBox125_S)).BeginInit();
            this.Group13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtBox133)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtBox1313)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtBox1312)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrBar1311)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrBar1310)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrBar138)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrBar137)).BeginInit();
            this.Group12_R.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtBox129_R)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtBox124_R)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtBox123_R)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtBox128_R)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtBox127_R)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtBox126_R)).BeginInit();
            this.Panel02.SuspendLayout();
            this.Group22_R.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtBox229_R)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtBox224_R)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtBox223_R)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtBox228_R)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtBox227_R)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtBox226_R)).BeginInit();
            this.Group23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtBox233)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtBox2313)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtBox2312)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrBar2311)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrBar2310)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrBar238)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrBar237)).BeginInit();
            this.Group22_S.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TrBar223)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrBar222)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtBox225_S)).BeginInit();
            this.Group21.SuspendLayout();
            this.Panel03.SuspendLayout();
            this.Group32_R.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtBox329_R)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtBox324_R)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtBox323_R)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtBox328_R)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtBox327_R)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtBox326_R)).BeginInit();
            this.Group33.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtBox333)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtBox3313)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtBox3312)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrBar3311)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrBar3310)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrBar338)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrBar337)).BeginInit();
            this.Group32_S.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TrBar323)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrBar322)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtBox325_S)).BeginInit();
            this.Group31.SuspendLayout();
            this.Panel04.SuspendLayout();
            this.Group43.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtBox403)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtBox402)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrBar406)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrBar405)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrBar404)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrBar403)).BeginInit();
            this.Group42.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TrBar402)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrBar401)).BeginInit();
            this.Group41.SuspendLayout();
            this.Panel05.SuspendLayout();
            this.Group53.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TrBar506)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtBox503)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtBox502)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrBar505)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrBar504)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrBar503)).BeginInit();
            this.Group52.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TrBar502)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrBar501)).BeginInit();
            this.Group51.SuspendLayout();
            this.Panel06_P.SuspendLayout();
            this.Group63_P.SuspendLayout();
            this.Group62_P.SuspendLayout();
            this.Group61_P.SuspendLayout();
            this.Panel06_M.SuspendLayout();
            this.Group63_M.SuspendLayout();
            this.Group62_M.SuspendLayout();
            this.Group61_M.SuspendLayout();
            this.Group60_M.SuspendLayout();
            this.Group60_Image_M.SuspendLayout();
            this.Page2.SuspendLayout();
            this.Panel07.SuspendLayout();
            this.Group71.SuspendLayout();
            this.SuspendLayout();
            // 
            // ToolBox
            // 
            this.ToolBox.AutoSize = false;
            this.ToolBox.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.nouveauToolStripButton,
            this.enregistrerToolStripButton,
            this.ouvrirToolStripButton,
            this.imprimerToolStripButton,
            this.toolStripSeparator1,
            this.CbTooBox03,
            this.toolStripSeparator2,
            this.ToolLabel00,
            this.CbTooBox00,
            this.toolStripLabel1,
            this.CbTooBox01,
            this.toolStripLabel2,
            this.CbTooBox02,
            this.BtTooBox01,
            this.BtTooBox02,
            this.CmdEditCapt,
            this.ChBox000,
            this.toolStripButton1});
            this.ToolBox.Location = new System.Drawing.Point(0, 0);
            this.ToolBox.Name = "ToolBox";
            this.ToolBox.Padding = new System.Windows.Forms.Padding(1, 1, 5, 0);
            this.ToolBox.Size = new System.Drawing.Size(928, 32);
            this.ToolBox.TabIndex = 0;
            this.ToolBox.Text = "ToolBox";
            // 
            // nouveauToolStripButton
            // 
            this.nouveauToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.nouveauToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("nouveauToolStripButton.Image")));
            this.nouveauToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.nouveauToolStripButton.Name = "nouveauToolStripButton";
            this.nouveauToolStripButton.Size = new System.Drawing.Size(23, 28);
            this.nouveauToolStripButton.Text = "&Nouveau";
            this.nouveauToolStripButton.Click += new System.EventHandler(this.RdButton_NEW_Click);
            // 
            // enregistrerToolStripButton
            // 
            this.enregistrerToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.enregistrerToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("enregistrerToolStripButton.Image")));
            this.enregistrerToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.enregistrerToolStripButton.Name = "enregistrerToolStripButton";
            this.enregistrerToolStripButton.Size = new System.Drawing.Size(23, 28);
            this.enregistrerToolStripButton.Text = "&Enregistrer";
            this.enregistrerToolStripButton.Click += new System.EventHandler(this.RdButton_SAVE_Click);
            // 
            // ouvrirToolStripButton
            // 
            this.ouvrirToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ouvrirToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("ouvrirToolStripButton.Image")));
            this.ouvrirToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ouvrirToolStripButton.Name = "ouvrirToolStripButton";
            this.ouvrirToolStripButton.Size = new System.Drawing.Size(23, 28);
            this.ouvrirToolStripButton.Text = "&Ouvrir";
            this.ouvrirToolStripButton.Click += new System.EventHandler(this.RdButton_LOAD_Click);
            // 
            // imprimerToolStripButton
            // 
            this.imprimerToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.imprimerToolStripButton.Enabled = true;
            this.imprimerToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("imprimerToolStripButton.Image")));
            this.imprimerToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.imprimerToolStripButton.Name = "imprimerToolStripButton";
            this.imprimerToolStripButton.Size = new System.Drawing.Size(23, 28);
            this.imprimerToolStripButton.Text = "&Imprimer";
            this.imprimerToolStripButton.Visible = true;
            this.imprimerToolStripButton.Click += new System.EventHandler(this.imprimerToolStripButton_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 31);
            // 
            // CbTooBox03
            // 
            this.CbTooBox03.AutoCompleteCustomSource.AddRange(new string[] {
            "BRATADEX PID"});
            this.CbTooBox03.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CbTooBox03.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CbTooBox03.ForeColor = System.Drawing.Color.Black;
            this.CbTooBox03.Items.AddRange(new object[] {
            "BRATADEX PID"});
            this.CbTooBox03.Name = "CbTooBox03";
            this.CbTooBox03.Size = new System.Drawing.Size(150, 31);
            this.CbTooBox03.SelectedIndexChanged += new System.EventHandler(this.CbTooBox03_Click);
            this.CbTooBox03.MouseLeave += new System.EventHandler(this.MouseLeave_HELP);
            this.CbTooBox03.MouseHover += new System.EventHandler(this.MouseHover_HELP);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 31);
            // 
            // ToolLabel00
            // 
            this.ToolLabel00.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.ToolLabel00.Name = "ToolLabel00";
            this.ToolLabel00.Size = new System.Drawing.Size(52, 28);
            this.ToolLabel00.Text = "Device :";
            // 
            // CbTooBox00
            // 
            this.CbTooBox00.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CbTooBox00.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CbTooBox00.ForeColor = System.Drawing.Color.Black;
            this.CbTooBox00.Name = "CbTooBox00";
            this.CbTooBox00.Size = new System.Drawing.Size(75, 31);
            this.CbTooBox00.MouseLeave += new System.EventHandler(this.MouseLeave_HELP);
            this.CbTooBox00.MouseHover += new System.EventHandler(this.MouseHover_HELP);
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(37, 28);
            this.toolStripLabel1.Text = "Port :";
            // 
            // CbTooBox01
            // 
            this.CbTooBox01.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CbTooBox01.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CbTooBox01.ForeColor = System.Drawing.Color.Black;
            this.CbTooBox01.Name = "CbTooBox01";
            this.CbTooBox01.Size = new System.Drawing.Size(80, 31);
            this.CbTooBox01.MouseLeave += new System.EventHandler(this.MouseLeave_HELP);
            this.CbTooBox01.MouseHover += new System.EventHandler(this.MouseHover_HELP);
            // 
            // toolStripLabel2
            // 
            this.toolStripLabel2.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.toolStripLabel2.Name = "toolStripLabel2";
            this.toolStripLabel2.Size = new System.Drawing.Size(53, 28);
            this.toolStripLabel2.Text = "Vitesse :";
            // 
            // CbTooBox02
            // 
            this.CbTooBox02.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CbTooBox02.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CbTooBox02.ForeColor = System.Drawing.Color.Black;
            this.CbTooBox02.Items.AddRange(new object[] {
            "4800",
            "9600",
            "19200",
            "38400"});
            this.CbTooBox02.Name = "CbTooBox02";
            this.CbTooBox02.Size = new System.Drawing.Size(80, 31);
            this.CbTooBox02.MouseLeave += new System.EventHandler(this.MouseLeave_HELP);
            this.CbTooBox02.MouseHover += new System.EventHandler(this.MouseHover_HELP);
            // 
            // BtTooBox01
            // 
            this.BtTooBox01.AutoSize = false;
            this.BtTooBox01.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BtTooBox01.Image = ((System.Drawing.Image)(resources.GetObject("BtTooBox01.Image")));
            this.BtTooBox01.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.BtTooBox01.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BtTooBox01.Name = "BtTooBox01";
            this.BtTooBox01.Size = new System.Drawing.Size(30, 28);
            this.BtTooBox01.ToolTipText = "Connection/Disconnection ModBus";
            this.BtTooBox01.Click += new System.EventHandler(this.CmdConnexion);
            this.BtTooBox01.MouseLeave += new System.EventHandler(this.MouseLeave_HELP);
            this.BtTooBox01.MouseHover += new System.EventHandler(this.MouseHover_HELP);
            // 
            // BtTooBox02
            // 
            this.BtTooBox02.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.BtTooBox02.AutoSize = false;
            this.BtTooBox02.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BtTooBox02.Enabled = true;
            this.BtTooBox02.Image = ((System.Drawing.Image)(resources.GetObject("BtTooBox02.Image")));
            this.BtTooBox02.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.BtTooBox02.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BtTooBox02.Name = "BtTooBox02";
            this.BtTooBox02.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.BtTooBox02.Size = new System.Drawing.Size(30, 28);
            this.BtTooBox02.ToolTipText = "About";
            this.BtTooBox02.Visible = true;
            this.BtTooBox02.Click += new System.EventHandler(this.CmdAbout);
            // 
            // CmdEditCapt
            // 
            this.CmdEditCapt.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.CmdEditCapt.AutoSize = false;
            this.CmdEditCapt.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.CmdEditCapt.Image = ((System.Drawing.Image)(resources.GetObject("CmdEditCapt.Image")));
            this.CmdEditCapt.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.CmdEditCapt.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.CmdEditCapt.Name = "CmdEditCapt";
            this.CmdEditCapt.Size = new System.Drawing.Size(30, 28);
            this.CmdEditCapt.Text = "Edition";
            this.CmdEditCapt.Click += new System.EventHandler(this.CmdEditCapt_Click);
            this.CmdEditCapt.MouseLeave += new System.EventHandler(this.MouseLeave_HELP);
            this.CmdEditCapt.MouseHover += new System.EventHandler(this.MouseHover_HELP);
            // 
            // ChBox000
            // 
            this.ChBox000.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.ChBox000.AutoSize = false;
            this.ChBox000.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ChBox000.Enabled = false;
            this.ChBox000.Image = ((System.Drawing.Image)(resources.GetObject("ChBox000.Image")));
            this.ChBox000.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.ChBox000.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ChBox000.Name = "ChBox000";
            this.ChBox000.Size = new System.Drawing.Size(36, 28);
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.AutoSize = false;
            this.toolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton1.Image")));
            this.toolStripButton1.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(36, 30);
            this.toolStripButton1.Click += new System.EventHandler(this.RdButton_Monitor_Click);
            this.toolStripButton1.MouseLeave += new System.EventHandler(this.MouseLeave_HELP);
            this.toolStripButton1.MouseHover += new System.EventHandler(this.MouseHover_HELP);
            // 
            // StatusBar
            // 
            this.StatusBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.StateMessage,
            this.Label_Version,
            this.StateDate});
            this.StatusBar.Location = new System.Drawing.Point(0, 684);
            this.StatusBar.Name = "StatusBar";
            this.StatusBar.Size = new System.Drawing.Size(928, 25);
            this.StatusBar.TabIndex = 1;
            this.StatusBar.Text = "statusStrip1";
            // 
            // StateMessage
            // 
            this.StateMessage.AutoSize = false;
            this.StateMessage.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.StateMessage.ForeColor = System.Drawing.Color.DarkBlue;
            this.StateMessage.Name = "StateMessage";
            this.StateMessage.Size = new System.Drawing.Size(750, 20);
            this.StateMessage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label_Version
            // 
            this.Label_Version.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Label_Version.Name = "Label_Version";
            this.Label_Version.Size = new System.Drawing.Size(32, 20);
            this.Label_Version.Text = "v4.xx";
            // 
            // StateDate
            // 
            this.StateDate.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.StateDate.Name = "StateDate";
            this.StateDate.Size = new System.Drawing.Size(34, 20);
            this.StateDate.Text = "Date";
            this.StateDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Page1
            // 
            this.Page1.BackColor = System.Drawing.Color.LightSteelBlue;
            this.Page1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Page1.Controls.Add(this.GroupCapteur);
            this.Page1.Controls.Add(this.Panel01);
            this.Page1.Controls.Add(this.Panel02);
            this.Page1.Controls.Add(this.Panel03);
            this.Page1.Controls.Add(this.Panel04);
            this.Page1.Controls.Add(this.Panel05);
            this.Page1.Controls.Add(this.Panel06_P);
            this.Page1.Controls.Add(this.Panel06_M);
            this.Page1.Controls.Add(this.Group60_M);
            this.Page1.ForeColor = System.Drawing.Color.White;
            this.Page1.Location = new System.Drawing.Point(3, 27);
            this.Page1.Name = "Page1";
            this.Page1.Size = new System.Drawing.Size(925, 661);
            this.Page1.TabIndex = 2;
            // 
            // GroupCapteur
            // 
            this.GroupCapteur.Controls.Add(this.RdButton02);
            this.GroupCapteur.Controls.Add(this.RdButton_SEND);
            this.GroupCapteur.Controls.Add(this.RdButton_READ);
            this.GroupCapteur.Controls.Add(this.RdButton03);
            this.GroupCapteur.Controls.Add(this.RdButton01);
            this.GroupCapteur.Controls.Add(this.RdButton04);
            this.GroupCapteur.Controls.Add(this.RdButton05);
            this.GroupCapteur.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.GroupCapteur.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.GroupCapteur.Location = new System.Drawing.Point(7, 10);
            this.GroupCapteur.Name = "GroupCapteur";
            this.GroupCapteur.Size = new System.Drawing.Size(100, 637);
            this.GroupCapteur.TabIndex = 6;
            this.GroupCapteur.TabStop = false;
            this.GroupCapteur.MouseHover += new System.EventHandler(this.MouseLeave_Groupe_HELP);
            // 
            // RdButton02
            // 
            this.RdButton02.Appearance = System.Windows.Forms.Appearance.Button;
            this.RdButton02.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.RdButton02.ForeColor = System.Drawing.Color.Black;
            this.RdButton02.Image = ((System.Drawing.Image)(resources.GetObject("RdButton02.Image")));
            this.RdButton02.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.RdButton02.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.RdButton02.Location = new System.Drawing.Point(11, 98);
            this.RdButton02.Margin = new System.Windows.Forms.Padding(0);
            this.RdButton02.Name = "RdButton02";
            this.RdButton02.Size = new System.Drawing.Size(78, 75);
            this.RdButton02.TabIndex = 2;
            this.RdButton02.TabStop = true;
            this.RdButton02.Text = "Temperature";
            this.RdButton02.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.RdButton02.UseVisualStyleBackColor = true;
            this.RdButton02.Click += new System.EventHandler(this.EntreeClick);
            this.RdButton02.MouseHover += new System.EventHandler(this.MouseLeave_Groupe_HELP);
            // 
            // RdButton_SEND
            // 
            this.RdButton_SEND.Enabled = false;
            this.RdButton_SEND.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.RdButton_SEND.ForeColor = System.Drawing.Color.Black;
            this.RdButton_SEND.Image = ((System.Drawing.Image)(resources.GetObject("RdButton_SEND.Image")));
            this.RdButton_SEND.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.RdButton_SEND.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.RdButton_SEND.Location = new System.Drawing.Point(11, 552);
            this.RdButton_SEND.Name = "RdButton_SEND";
            this.RdButton_SEND.Size = new System.Drawing.Size(78, 75);
            this.RdButton_SEND.TabIndex = 6;
            this.RdButton_SEND.Text = "Tranfert";
            this.RdButton_SEND.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.RdButton_SEND.UseVisualStyleBackColor = true;
            this.RdButton_SEND.Click += new System.EventHandler(this.CmdTftConfig_Click);
            this.RdButton_SEND.MouseHover += new System.EventHandler(this.MouseLeave_Groupe_HELP);
            // 
            // RdButton_READ
            // 
            this.RdButton_READ.Appearance = System.Windows.Forms.Appearance.Button;
            this.RdButton_READ.AutoCheck = false;
            this.RdButton_READ.CheckAlign = System.Drawing.ContentAlignment.TopCenter;
            this.RdButton_READ.Enabled = false;
            this.RdButton_READ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.RdButton_READ.ForeColor = System.Drawing.Color.Black;
            this.RdButton_READ.Image = ((System.Drawing.Image)(resources.GetObject("RdButton_READ.Image")));
            this.RdButton_READ.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.RdButton_READ.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.RdButton_READ.Location = new System.Drawing.Point(11, 469);
            this.RdButton_READ.Margin = new System.Windows.Forms.Padding(0);
            this.RdButton_READ.Name = "RdButton_READ";
            this.RdButton_READ.Size = new System.Drawing.Size(78, 75);
            this.RdButton_READ.TabIndex = 30;
            this.RdButton_READ.Text = "Lecture";
            this.RdButton_READ.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.RdButton_READ.UseVisualStyleBackColor = true;
            this.RdButton_READ.Click += new System.EventHandler(this.RdButton_READ_Click);
            this.RdButton_READ.MouseHover += new System.EventHandler(this.MouseLeave_Groupe_HELP);
            // 
            // RdButton03
            // 
            this.RdButton03.Appearance = System.Windows.Forms.Appearance.Button;
            this.RdButton03.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.RdButton03.ForeColor = System.Drawing.Color.Black;
            this.RdButton03.Image = ((System.Drawing.Image)(resources.GetObject("RdButton03.Image")));
            this.RdButton03.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.RdButton03.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.RdButton03.Location = new System.Drawing.Point(11, 178);
            this.RdButton03.Margin = new System.Windows.Forms.Padding(0);
            this.RdButton03.Name = "RdButton03";
            this.RdButton03.Size = new System.Drawing.Size(78, 75);
            this.RdButton03.TabIndex = 3;
            this.RdButton03.TabStop = true;
            this.RdButton03.Text = "Humidité";
            this.RdButton03.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.RdButton03.UseVisualStyleBackColor = true;
            this.RdButton03.Click += new System.EventHandler(this.EntreeClick);
            this.RdButton03.MouseHover += new System.EventHandler(this.MouseLeave_Groupe_HELP);
            // 
            // RdButton01
            // 
            this.RdButton01.Appearance = System.Windows.Forms.Appearance.Button;
            this.RdButton01.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.RdButton01.ForeColor = System.Drawing.Color.Black;
            this.RdButton01.Image = ((System.Drawing.Image)(resources.GetObject("RdButton01.Image")));
            this.RdButton01.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.RdButton01.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.RdButton01.Location = new System.Drawing.Point(11, 18);
            this.RdButton01.Margin = new System.Windows.Forms.Padding(0);
            this.RdButton01.Name = "RdButton01";
            this.RdButton01.Size = new System.Drawing.Size(78, 75);
            this.RdButton01.TabIndex = 1;
            this.RdButton01.TabStop = true;
            this.RdButton01.Text = "Pression";
            this.RdButton01.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.RdButton01.UseVisualStyleBackColor = true;
            this.RdButton01.Click += new System.EventHandler(this.EntreeClick);
            this.RdButton01.MouseHover += new System.EventHandler(this.MouseLeave_Groupe_HELP);
            // 
            // RdButton04
            // 
            this.RdButton04.Appearance = System.Windows.Forms.Appearance.Button;
            this.RdButton04.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.RdButton04.ForeColor = System.Drawing.Color.Black;
            this.RdButton04.Image = ((System.Drawing.Image)(resources.GetObject("RdButton04.Image")));
            this.RdButton04.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.RdButton04.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.RdButton04.Location = new System.Drawing.Point(11, 258);
            this.RdButton04.Margin = new System.Windows.Forms.Padding(0);
            this.RdButton04.Name = "RdButton04";
            this.RdButton04.Size = new System.Drawing.Size(78, 75);
            this.RdButton04.TabIndex = 4;
            this.RdButton04.TabStop = true;
            this.RdButton04.Text = "Entrée n°1";
            this.RdButton04.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.RdButton04.UseVisualStyleBackColor = true;
            this.RdButton04.Click += new System.EventHandler(this.EntreeClick);
            // 
            // RdButton05
            // 
            this.RdButton05.Appearance = System.Windows.Forms.Appearance.Button;
            this.RdButton05.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.RdButton05.ForeColor = System.Drawing.Color.Black;
            this.RdButton05.Image = ((System.Drawing.Image)(resources.GetObject("RdButton05.Image")));
            this.RdButton05.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.RdButton05.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.RdButton05.Location = new System.Drawing.Point(11, 338);
            this.RdButton05.Margin = new System.Windows.Forms.Padding(0);
            this.RdButton05.Name = "RdButton05";
            this.RdButton05.Size = new System.Drawing.Size(78, 75);
            this.RdButton05.TabIndex = 5;
            this.RdButton05.TabStop = true;
            this.RdButton05.Text = "Entrée n°2";
            this.RdButton05.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.RdButton05.UseVisualStyleBackColor = true;
            this.RdButton05.Click += new System.EventHandler(this.EntreeClick);
            // 
            // Panel01
            // 
            this.Panel01.BackColor = System.Drawing.Color.LightSteelBlue;
            this.Panel01.Controls.Add(this.Group14);
            this.Panel01.Controls.Add(this.Group11);
            this.Panel01.Controls.Add(this.Group12_S);
            this.Panel01.Controls.Add(this.ChBox100);
            this.Panel01.Controls.Add(this.Lbl100);
            this.Panel01.Controls.Add(this.Group13);
            this.Panel01.Controls.Add(this.Group12_R);
            this.Panel01.Location = new System.Drawing.Point(113, 14);
            this.Panel01.Name = "Panel01";
            this.Panel01.Size = new System.Drawing.Size(400, 640);
            this.Panel01.TabIndex = 3;
            this.Panel01.Visible = false;
            // 
            // Group14
            // 
            this.Group14.Controls.Add(this.CmBox145);
            this.Group14.Controls.Add(this.TxtBox144);
            this.Group14.Controls.Add(this.Lbl144);
            this.Group14.Controls.Add(this.TxtBox143);
            this.Group14.Controls.Add(this.Lbl143);
            this.Group14.Controls.Add(this.TxtBox148);
            this.Group14.Controls.Add(this.Lbl148);
            this.Group14.Controls.Add(this.TxtBox147);
            this.Group14.Controls.Add(this.Lbl147);
            this.Group14.Controls.Add(this.CmBox142);
            this.Group14.Controls.Add(this.Lbl142);
            this.Group14.Controls.Add(this.TxtBox146);
            this.Group14.Controls.Add(this.Lbl146);
            this.Group14.Controls.Add(this.label141);
            this.Group14.Controls.Add(this.CmBox104);
            this.Group14.Controls.Add(this.Lbl145);
            this.Group14.Enabled = false;
            this.Group14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.Group14.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.Group14.Location = new System.Drawing.Point(3, 100);
            this.Group14.Name = "Group14";
            this.Group14.Size = new System.Drawing.Size(394, 165);
            this.Group14.TabIndex = 29;
            this.Group14.TabStop = false;
            this.Group14.Text = "PARAMETRES DE REGULATION";
            this.Group14.MouseHover += new System.EventHandler(this.MouseHover_HELP);
            // 
            // CmBox145
            // 
            this.CmBox145.BackColor = System.Drawing.Color.White;
            this.CmBox145.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmBox145.Enabled = false;
            this.CmBox145.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.CmBox145.ForeColor = System.Drawing.Color.DimGray;
            this.CmBox145.FormattingEnabled = true;
            this.CmBox145.Items.AddRange(new object[] {
            "Soufflage",
            "Extraction"});
            this.CmBox145.Location = new System.Drawing.Point(303, 21);
            this.CmBox145.Name = "CmBox145";
            this.CmBox145.Size = new System.Drawing.Size(84, 23);
            this.CmBox145.TabIndex = 76;
            this.CmBox145.SelectedIndexChanged += new System.EventHandler(this.Select_Reg_Type_PAir);
            // 
            // TxtBox144
            // 
            this.TxtBox144.Enabled = false;
            this.TxtBox144.Location = new System.Drawing.Point(152, 106);
            this.TxtBox144.Maximum = new decimal(new int[] {
            1800,
            0,
            0,
            0});
            this.TxtBox144.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.TxtBox144.Name = "TxtBox144";
            this.TxtBox144.Size = new System.Drawing.Size(70, 21);
            this.TxtBox144.TabIndex = 74;
            this.TxtBox144.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TxtBox144.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.TxtBox144.ValueChanged += new System.EventHandler(this.Select_Regul_parametre_PAir);
            // 
            // Lbl144
            // 
            this.Lbl144.BackColor = System.Drawing.Color.Transparent;
            this.Lbl144.Enabled = false;
            this.Lbl144.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.Lbl144.ForeColor = System.Drawing.Color.Black;
            this.Lbl144.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Lbl144.Location = new System.Drawing.Point(8, 105);
            this.Lbl144.Name = "Lbl144";
            this.Lbl144.Size = new System.Drawing.Size(143, 20);
            this.Lbl144.TabIndex = 72;
            this.Lbl144.Text = "Temps de réponse :";
            this.Lbl144.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Lbl144.MouseLeave += new System.EventHandler(this.MouseLeave_HELP);
            this.Lbl144.MouseHover += new System.EventHandler(this.MouseHover_HELP);
            // 
            // TxtBox143
            // 
            this.TxtBox143.Enabled = false;
            this.TxtBox143.Location = new System.Drawing.Point(152, 79);
            this.TxtBox143.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.TxtBox143.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.TxtBox143.Name = "TxtBox143";
            this.TxtBox143.Size = new System.Drawing.Size(70, 21);
            this.TxtBox143.TabIndex = 71;
            this.TxtBox143.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TxtBox143.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.TxtBox143.ValueChanged += new System.EventHandler(this.Select_Regul_parametre_PAir);
            // 
            // Lbl143
            // 
            this.Lbl143.BackColor = System.Drawing.Color.Transparent;
            this.Lbl143.Cursor = System.Windows.Forms.Cursors.Default;
            this.Lbl143.Enabled = false;
            this.Lbl143.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.Lbl143.ForeColor = System.Drawing.Color.Black;
            this.Lbl143.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Lbl143.Location = new System.Drawing.Point(8, 80);
            this.Lbl143.Name = "Lbl143";
            this.Lbl143.Size = new System.Drawing.Size(143, 20);
            this.Lbl143.TabIndex = 70;
            this.Lbl143.Text = "Hystérésis :";
            this.Lbl143.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Lbl143.MouseLeave += new System.EventHandler(this.MouseLeave_HELP);
            this.Lbl143.MouseHover += new System.EventHandler(this.MouseHover_HELP);
            // 
            // TxtBox148
            // 
            this.TxtBox148.DecimalPlaces = 2;
            this.TxtBox148.Enabled = false;
            this.TxtBox148.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.TxtBox148.Location = new System.Drawing.Point(317, 106);
            this.TxtBox148.Name = "TxtBox148";
            this.TxtBox148.Size = new System.Drawing.Size(70, 21);
            this.TxtBox148.TabIndex = 69;
            this.TxtBox148.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TxtBox148.ValueChanged += new System.EventHandler(this.Select_Regul_parametre_PAir);
            // 
            // Lbl148
            // 
            this.Lbl148.BackColor = System.Drawing.Color.Transparent;
            this.Lbl148.Enabled = false;
            this.Lbl148.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.Lbl148.ForeColor = System.Drawing.Color.Black;
            this.Lbl148.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Lbl148.Location = new System.Drawing.Point(232, 107);
            this.Lbl148.Name = "Lbl148";
            this.Lbl148.Size = new System.Drawing.Size(80, 20);
            this.Lbl148.TabIndex = 68;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
        }
    }
}
