/*
 * Sets layout, value limits and event handlers for this form's controls.
 */
using System.Drawing;
using System.Windows.Forms;

namespace TelveDor
{
    public partial class ModbusForm : Form
    {
        /// <summary>
        /// Decimal int arrays: {1,0,0,65536} is 0.1 (scale 1); sign word -2147483648 makes
        /// {60,0,0,..} -60.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.Lbl148.Text = "Coef Ki  :";
            this.Lbl148.TextAlign = ContentAlignment.MiddleRight;
            this.Lbl148.MouseLeave += new System.EventHandler(MouseLeave_HELP);
            this.Lbl148.MouseHover += new System.EventHandler(MouseHover_HELP);

            // TxtBox147
            this.TxtBox147.DecimalPlaces = 1;
            this.TxtBox147.Enabled = false;
            this.TxtBox147.Increment = new decimal( new int[] {1,0,0,65536} );
            this.TxtBox147.Location = new System.Drawing.Point(317, 79);
            this.TxtBox147.Name = "TxtBox147";
            this.TxtBox147.Size = new System.Drawing.Size(70, 21);
            this.TxtBox147.TabIndex = 67;
            this.TxtBox147.TextAlign = HorizontalAlignment.Center;
            this.TxtBox147.ValueChanged += new System.EventHandler(this.Select_Regul_parametre_PAir);
            // Lbl147
            this.Lbl147.BackColor = System.Drawing.Color.Transparent;
            this.Lbl147.Enabled = false;
            this.Lbl147.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.Lbl147.ForeColor = System.Drawing.Color.Black;
            this.Lbl147.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Lbl147.Location = new System.Drawing.Point(232, 80);
            this.Lbl147.Name = "Lbl147";
            this.Lbl147.Size = new System.Drawing.Size(80, 20);
            this.Lbl147.TabIndex = 66;
            this.Lbl147.Text = "Coef Kp :";
            this.Lbl147.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Lbl147.MouseLeave += new System.EventHandler(MouseLeave_HELP);
            this.Lbl147.MouseHover += new System.EventHandler(MouseHover_HELP);

            // CmBox142
            this.CmBox142.BackColor = System.Drawing.Color.White;
            this.CmBox142.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmBox142.Enabled = false;
            this.CmBox142.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.CmBox142.ForeColor = System.Drawing.Color.DimGray;
            this.CmBox142.FormattingEnabled = true;
            this.CmBox142.Items.AddRange(new object[] {
            " -",
            "TOR",
            "P",
            "Pi"});
            this.CmBox142.Location = new System.Drawing.Point(152, 50);
            this.CmBox142.Name = "CmBox142";
            this.CmBox142.Size = new System.Drawing.Size(70, 23);
            this.CmBox142.TabIndex = 65;
            this.CmBox142.SelectedIndexChanged += new System.EventHandler(this.Select_Reg_Type_PAir);
            // Lbl142
            this.Lbl142.BackColor = System.Drawing.Color.Transparent;
            this.Lbl142.Enabled = false;
            this.Lbl142.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.Lbl142.ForeColor = System.Drawing.Color.Black;
            this.Lbl142.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Lbl142.Location = new System.Drawing.Point(8, 50);
            this.Lbl142.Name = "Lbl142";
            this.Lbl142.Size = new System.Drawing.Size(143, 20);
            this.Lbl142.TabIndex = 64;
            this.Lbl142.Text = "Type de régulateur :";
            this.Lbl142.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Lbl142.MouseLeave += new System.EventHandler(MouseLeave_HELP);
            this.Lbl142.MouseHover += new System.EventHandler(MouseHover_HELP);
            // TxtBox146
            this.TxtBox146.Enabled = false;
            this.TxtBox146.Location = new System.Drawing.Point(317, 50);
            this.TxtBox146.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.TxtBox146.Minimum = new decimal(new int[] {
            60,
            0,
            0,
            -2147483648});
            this.TxtBox146.Name = "TxtBox146";
            this.TxtBox146.Size = new System.Drawing.Size(70, 21);
            this.TxtBox146.TabIndex = 63;
            this.TxtBox146.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TxtBox146.ValueChanged += new System.EventHandler(this.Select_Regul_parametre_PAir);
            // Lbl146
            this.Lbl146.BackColor = System.Drawing.Color.Transparent;
            this.Lbl146.Enabled = false;
            this.Lbl146.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.Lbl146.ForeColor = System.Drawing.Color.Black;
            this.Lbl146.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Lbl146.Location = new System.Drawing.Point(232, 50);
            this.Lbl146.Name = "Lbl146";
            this.Lbl146.Size = new System.Drawing.Size(80, 20);
            this.Lbl146.TabIndex = 10;
            this.Lbl146.Text = "Consigne :";
            this.Lbl146.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Lbl146.MouseLeave += new System.EventHandler(MouseLeave_HELP);
            this.Lbl146.MouseHover += new System.EventHandler(MouseHover_HELP);
            this.label141.BackColor = System.Drawing.Color.Transparent;
            this.label141.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.label141.ForeColor = System.Drawing.Color.Black;
            this.label141.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label141.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label141.Location = new System.Drawing.Point(8, 22);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(143, 20);
            this.label141.TabIndex = 48;
            this.label141.Text = "Sortie Analogique :";
            this.label141.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label141.MouseLeave += new System.EventHandler(MouseLeave_HELP);
            this.label141.MouseHover += new System.EventHandler(MouseHover_HELP);
            // CmBox104
            this.CmBox104.BackColor = System.Drawing.Color.White;
            this.CmBox104.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmBox104.Enabled = false;
            this.CmBox104.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.CmBox104.ForeColor = System.Drawing.Color.DimGray;
            this.CmBox104.FormattingEnabled = true;
            this.CmBox104.Items.AddRange(new object[] {
            " -",
            "n°1",
            "n°2"});
            this.CmBox104.Location = new System.Drawing.Point(152, 21);
            this.CmBox104.Name = "CmBox104";
            this.CmBox104.Size = new System.Drawing.Size(70, 23);
            this.CmBox104.TabIndex = 38;
            this.CmBox104.SelectedIndexChanged += new System.EventHandler(this.SelectNumRelay_PAir);
            // Lbl145
            this.Lbl145.BackColor = System.Drawing.Color.Transparent;
            this.Lbl145.Enabled = false;
            this.Lbl145.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.Lbl145.ForeColor = System.Drawing.Color.Black;
            this.Lbl145.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Lbl145.Location = new System.Drawing.Point(215, 105);
            this.Lbl145.Name = "Lbl145";
            this.Lbl145.Size = new System.Drawing.Size(19, 24);
            this.Lbl145.TabIndex = 73;
            this.Lbl145.Text = "s";
            this.Lbl145.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Lbl145.MouseLeave += new System.EventHandler(MouseLeave_HELP);
            this.Lbl145.MouseHover += new System.EventHandler(MouseHover_HELP);
            // Group11
            this.Group11.Controls.Add(this.label112);
            this.Group11.Controls.Add(this.checkBox112);
            this.Group11.Controls.Add(this.label111);
            this.Group11.Controls.Add(this.checkBox111);
            this.Group11.Enabled = false;
            this.Group11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.Group11.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.Group11.Location = new System.Drawing.Point(3, 41);
            this.Group11.Name = "Group11";
            this.Group11.Size = new System.Drawing.Size(394, 53);
            this.Group11.TabIndex = 8;
            this.Group11.TabStop = false;
            this.Group11.Tag = "";
            this.Group11.Text = "MODE DE FONCTIONNEMENT";
            this.Group11.MouseHover += new System.EventHandler(this.MouseLeave_Groupe_HELP);
            // label112
            this.label112.BackColor = System.Drawing.Color.Transparent;
            this.label112.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.label112.ForeColor = System.Drawing.Color.Black;
            this.label112.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label112.Location = new System.Drawing.Point(240, 22);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(111, 19);
            this.label112.TabIndex = 33;
            this.label112.Text = "Régulation";
            this.label112.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label112.MouseLeave += new System.EventHandler(MouseLeave_HELP);
            this.label112.MouseHover += new System.EventHandler(MouseHover_HELP);
            // checkBox112
            this.checkBox112.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox112.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBox112.Location = new System.Drawing.Point(205, 16);
            this.checkBox112.Name = "checkBox112";
            this.checkBox112.Size = new System.Drawing.Size(28, 28);
            this.checkBox112.TabIndex = 32;
            this.checkBox112.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.checkBox112.UseVisualStyleBackColor = true;
            this.checkBox112.CheckedChanged += new System.EventHandler(this.checkBox112_CheckedChanged);
            this.checkBox112.MouseLeave += new System.EventHandler(MouseLeave_HELP);
            this.checkBox112.MouseHover += new System.EventHandler(MouseHover_HELP);
            // label111
            this.label111.BackColor = System.Drawing.Color.Transparent;
            this.label111.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.label111.ForeColor = System.Drawing.Color.Black;
            this.label111.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label111.Location = new System.Drawing.Point(44, 24);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(60, 19);
            this.label111.TabIndex = 31;
            this.label111.Text = "Sonde";
            this.label111.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label111.MouseLeave += new System.EventHandler(MouseLeave_HELP);
            this.label111.MouseHover += new System.EventHandler(MouseHover_HELP);
            // checkBox111
            this.checkBox111.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox111.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBox111.Location = new System.Drawing.Point(8, 17);
            this.checkBox111.Name = "checkBox111";
            this.checkBox111.Size = new System.Drawing.Size(28, 28);
            this.checkBox111.TabIndex = 30;
            this.checkBox111.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.checkBox111.UseVisualStyleBackColor = true;
            this.checkBox111.CheckedChanged += new System.EventHandler(this.checkBox111_CheckedChanged);
            this.checkBox111.MouseLeave += new System.EventHandler(MouseLeave_HELP);
            this.checkBox111.MouseHover += new System.EventHandler(MouseHover_HELP);
            // Group12_S
            this.Group12_S.Controls.Add(this.TrBar123);
            this.Group12_S.Controls.Add(this.TrBar122);
            this.Group12_S.Controls.Add(this.TxtBox125_S);
            this.Group12_S.Controls.Add(this.label125_S);
            this.Group12_S.Controls.Add(this.label121_S);
            this.Group12_S.Controls.Add(this.CmBox121_S);
            this.Group12_S.Controls.Add(this.label123v_S);
            this.Group12_S.Controls.Add(this.label122v_S);
            this.Group12_S.Controls.Add(this.label123_S);
            this.Group12_S.Controls.Add(this.label122_S);
            this.Group12_S.Enabled = false;
            this.Group12_S.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.Group12_S.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.Group12_S.Location = new System.Drawing.Point(3, 100);
            this.Group12_S.Name = "Group12_S";
            this.Group12_S.Size = new System.Drawing.Size(394, 165);
            this.Group12_S.TabIndex = 10;
            this.Group12_S.TabStop = false;
            this.Group12_S.Text = "GAMME";
            this.Group12_S.MouseHover += new System.EventHandler(this.MouseHover_HELP);
            // TrBar123
            this.TrBar123.AutoSize = false;
            this.TrBar123.Cursor = System.Windows.Forms.Cursors.SizeWE;
            this.TrBar123.Enabled = false;
            this.TrBar123.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TrBar123.LargeChange = 1;
            this.TrBar123.Location = new System.Drawing.Point(64, 85);
            this.TrBar123.Maximum = 60;
            this.TrBar123.Minimum = -60;
            this.TrBar123.Name = "TrBar123";
            this.TrBar123.Size = new System.Drawing.Size(240, 24);
            this.TrBar123.TabIndex = 94;
            this.TrBar123.TickStyle = System.Windows.Forms.TickStyle.None;
            this.TrBar123.Value = 60;
            this.TrBar123.Scroll += new System.EventHandler(this.SelectRange);
            this.TrBar123.MouseLeave += new System.EventHandler(MouseLeave_HELP);
            this.TrBar123.MouseHover += new System.EventHandler(MouseHover_HELP);
            // TrBar122
            this.TrBar122.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.TrBar122.AutoSize = false;
            this.TrBar122.Cursor = System.Windows.Forms.Cursors.SizeWE;
            this.TrBar122.Enabled = false;
            this.TrBar122.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TrBar122.LargeChange = 1;
            this.TrBar122.Location = new System.Drawing.Point(64, 57);
            this.TrBar122.Maximum = 60;
            this.TrBar122.Minimum = -60;
            this.TrBar122.Name = "TrBar122";
            this.TrBar122.RightToLeft = RightToLeft.No;
            this.TrBar122.Size = new System.Drawing.Size(240, 24);
            this.TrBar122.TabIndex = 93;
            this.TrBar122.TickStyle = System.Windows.Forms.TickStyle.None;
            this.TrBar122.Value = -60;
            this.TrBar122.Scroll += new System.EventHandler(this.SelectRange);
            this.TrBar122.MouseLeave += new System.EventHandler(MouseLeave_HELP);
            this.TrBar122.MouseHover += new System.EventHandler(MouseHover_HELP);
            // TxtBox125_S
            this.TxtBox125_S.Location = new System.Drawing.Point(152, 110);
            this.TxtBox125_S.Maximum = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.TxtBox125_S.Minimum = new decimal(new int[] {
            4,
            0,
            0,
            -2147483648});
            this.TxtBox125_S.Name = "TxtBox125_S";
            this.TxtBox125_S.Size = new System.Drawing.Size(71, 21);
            this.TxtBox125_S.TabIndex = 92;
            this.TxtBox125_S.TextAlign = HorizontalAlignment.Center;
            this.TxtBox125_S.ValueChanged += new System.EventHandler(this.Offset_ValueChanged);
            this.TxtBox125_S.Enter += new System.EventHandler(this.MouseHover_HELP);
            this.TxtBox125_S.Leave += new System.EventHandler(this.MouseLeave_HELP);
            // label125_S
            this.label125_S.BackColor = System.Drawing.Color.Transparent;
            this.label125_S.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.label125_S.ForeColor = System.Drawing.Color.Black;
            this.label125_S.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label125_S.Location = new System.Drawing.Point(8, 110);
            this.label125_S.Name = "label125_S";
            this.label125_S.Size = new System.Drawing.Size(143, 20);
            this.label125_S.TabIndex = 91;
            this.label125_S.Text = "Offset :";
            this.label125_S.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label125_S.MouseLeave += new System.EventHandler(MouseLeave_HELP);
            this.label125_S.MouseHover += new System.EventHandler(MouseHover_HELP);
            // label121_S
            this.label121_S.BackColor = System.Drawing.Color.Transparent;
            this.label121_S.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.label121_S.ForeColor = System.Drawing.Color.Black;
            this.label121_S.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label121_S.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label121_S.Location = new System.Drawing.Point(8, 20);
            this.label121_S.Name = "label121_S";
            this.label121_S.Size = new System.Drawing.Size(143, 20);
            this.label121_S.TabIndex = 50;
            this.label121_S.Text = "Sortie Analogique :";
            this.label121_S.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label121_S.MouseLeave += new System.EventHandler(MouseLeave_HELP);
            this.label121_S.MouseHover += new System.EventHandler(MouseHover_HELP);
            // CmBox121_S
            this.CmBox121_S.BackColor = System.Drawing.Color.White;
            this.CmBox121_S.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmBox121_S.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.CmBox121_S.ForeColor = System.Drawing.Color.DimGray;
            this.CmBox121_S.FormattingEnabled = true;
            this.CmBox121_S.Items.AddRange(new object[] {
            " -",
            "n°1",
            "n°2"});
            this.CmBox121_S.Location = new System.Drawing.Point(152, 20);
            this.CmBox121_S.Name = "CmBox121_S";
            this.CmBox121_S.Size = new System.Drawing.Size(70, 23);
            this.CmBox121_S.TabIndex = 49;
            this.CmBox121_S.SelectedIndexChanged += new System.EventHandler(this.SelectNumSortie);
            this.CmBox121_S.MouseLeave += new System.EventHandler(MouseLeave_HELP);
            this.CmBox121_S.MouseHover += new System.EventHandler(MouseHover_HELP);
            // label123v_S
            this.label123v_S.BackColor = System.Drawing.Color.Transparent;
            this.label123v_S.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold);
            this.label123v_S.ForeColor = System.Drawing.Color.DarkBlue;
            this.label123v_S.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label123v_S.Location = new System.Drawing.Point(300, 85);
            this.label123v_S.Name = "label123v_S";
            this.label123v_S.Size = new System.Drawing.Size(90, 20);
            this.label123v_S.TabIndex = 15;
            this.label123v_S.Text = "60 Pa";
            this.label123v_S.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label123v_S.MouseLeave += new System.EventHandler(MouseLeave_HELP);
            this.label123v_S.MouseHover += new System.EventHandler(MouseHover_HELP);
            // label122v_S
            this.label122v_S.BackColor = System.Drawing.Color.Transparent;
            this.label122v_S.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold);
            this.label122v_S.ForeColor = System.Drawing.Color.DarkBlue;
            this.label122v_S.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label122v_S.Location = new System.Drawing.Point(300, 55);
            this.label122v_S.Name = "label122v_S";
            this.label122v_S.Size = new System.Drawing.Size(90, 20);
            this.label122v_S.TabIndex = 14;
            this.label122v_S.Text = "-60 Pa";
            this.label122v_S.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label122v_S.MouseLeave += new System.EventHandler(MouseLeave_HELP);
            this.label122v_S.MouseHover += new System.EventHandler(MouseHover_HELP);
            // label123_S
            this.label123_S.BackColor = System.Drawing.Color.Transparent;
            this.label123_S.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.label123_S.ForeColor = System.Drawing.Color.Black;
            this.label123_S.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label123_S.Location = new System.Drawing.Point(20, 85);
            this.label123_S.Name = "label123_S";
            this.label123_S.Size = new System.Drawing.Size(50, 20);
            this.label123_S.TabIndex = 13;
            this.label123_S.Text = "Max :";
            this.label123_S.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label123_S.MouseLeave += new System.EventHandler(MouseLeave_HELP);
            this.label123_S.MouseHover += new System.EventHandler(MouseHover_HELP);
            // label122_S
            this.label122_S.BackColor = System.Drawing.Color.Transparent;
            this.label122_S.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.label122_S.ForeColor = System.Drawing.Color.Black;
            this.label122_S.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label122_S.Location = new System.Drawing.Point(20, 55);
            this.label122_S.Name = "label122_S";
            this.label122_S.Size = new System.Drawing.Size(50, 20);
            this.label122_S.TabIndex = 10;
            this.label122_S.Text = "Min :";
            this.label122_S.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label122_S.MouseLeave += new System.EventHandler(MouseLeave_HELP);
            this.label122_S.MouseHover += new System.EventHandler(MouseHover_HELP);
            // ChBox100
            this.ChBox100.Appearance = System.Windows.Forms.Appearance.Button;
            this.ChBox100.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ChBox100.Location = new System.Drawing.Point(3, 3);
            this.ChBox100.Name = "ChBox100";
            this.ChBox100.Size = new System.Drawing.Size(36, 36);
            this.ChBox100.TabIndex = 27;
            this.ChBox100.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.ChBox100.UseVisualStyleBackColor = true;
            this.ChBox100.CheckedChanged += new System.EventHandler(this.SelectInput);
            this.ChBox100.MouseLeave += new System.EventHandler(MouseLeave_HELP);
            this.ChBox100.MouseHover += new System.EventHandler(MouseHover_HELP);
            // Lbl100
            this.Lbl100.BackColor = System.Drawing.Color.Navy;
            this.Lbl100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Lbl100.Enabled = false;
            this.Lbl100.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold);
            this.Lbl100.ForeColor = System.Drawing.Color.LightYellow;
            this.Lbl100.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Lbl100.Location = new System.Drawing.Point(42, 5);
            this.Lbl100.Name = "Lbl100";
            this.Lbl100.Size = new System.Drawing.Size(355, 32);
            this.Lbl100.TabIndex = 26;
            this.Lbl100.Text = "PRESSION";
            this.Lbl100.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Lbl100.MouseHover += new System.EventHandler(this.MouseLeave_Groupe_HELP);
            // Group13
            this.Group13.Controls.Add(this.label136);
            this.Group13.Controls.Add(this.checkBox136);
            this.Group13.Controls.Add(this.label135);
            this.Group13.Controls.Add(this.checkBox135);
            this.Group13.Controls.Add(this.label134);
            this.Group13.Controls.Add(this.checkBox134);
            this.Group13.Controls.Add(this.TxtBox133);
            this.Group13.Controls.Add(this.label133);
            this.Group13.Controls.Add(this.TxtBox1313);
            this.Group13.Controls.Add(this.TxtBox1312);
            this.Group13.Controls.Add(this.label1311_2);
            this.Group13.Controls.Add(this.label1310_2);
            this.Group13.Controls.Add(this.TrBar1311);
            this.Group13.Controls.Add(this.label1311);
            this.Group13.Controls.Add(this.TrBar1310);
            this.Group13.Controls.Add(this.label1310);
            this.Group13.Controls.Add(this.label138_2);
            this.Group13.Controls.Add(this.label137_2);
            this.Group13.Controls.Add(this.TrBar138);
            this.Group13.Controls.Add(this.label138);
            this.Group13.Controls.Add(this.TrBar137);
            this.Group13.Controls.Add(this.label137);
            this.Group13.Controls.Add(this.label1312_2);
            this.Group13.Controls.Add(this.label1312);
            this.Group13.Controls.Add(this.label1313_2);
            this.Group13.Controls.Add(this.label1313);
            this.Group13.Controls.Add(this.label139);
            this.Group13.Controls.Add(this.checkBox139);
            this.Group13.Controls.Add(this.label132);
            this.Group13.Controls.Add(this.checkBox132);
            this.Group13.Controls.Add(this.label131);
            this.Group13.Controls.Add(this.checkBox131);
            this.Group13.Enabled = false;
            this.Group13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.Group13.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.Group13.Location = new System.Drawing.Point(3, 270);
            this.Group13.Name = "Group13";
            this.Group13.Size = new System.Drawing.Size(394, 363);
            this.Group13.TabIndex = 11;
            this.Group13.TabStop = false;
            this.Group13.Text = "SORTIE";
            this.Group13.MouseHover += new System.EventHandler(this.MouseLeave_Groupe_HELP);
            // label136
            this.label136.BackColor = System.Drawing.Color.Transparent;
            this.label136.Enabled = false;
            this.label136.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.label136.ForeColor = System.Drawing.Color.Black;
            this.label136.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label136.Location = new System.Drawing.Point(341, 95);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(34, 19);
            this.label136.TabIndex = 79;
            this.label136.Text = "SU";
            this.label136.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label136.MouseLeave += new System.EventHandler(MouseLeave_HELP);
            this.label136.MouseHover += new System.EventHandler(MouseHover_HELP);
            // checkBox136
            this.checkBox136.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox136.Enabled = false;
            this.checkBox136.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBox136.Location = new System.Drawing.Point(306, 90);
            this.checkBox136.Name = "checkBox136";
            this.checkBox136.Size = new System.Drawing.Size(28, 28);
            this.checkBox136.TabIndex = 78;
            this.checkBox136.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.checkBox136.UseVisualStyleBackColor = true;
            this.checkBox136.CheckedChanged += new System.EventHandler(this.checkBox136_CheckedChanged);
            this.checkBox136.MouseLeave += new System.EventHandler(MouseLeave_HELP);
            this.checkBox136.MouseHover += new System.EventHandler(MouseHover_HELP);
            // label135
            this.label135.BackColor = System.Drawing.Color.Transparent;
            this.label135.Enabled = false;
            this.label135.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.label135.ForeColor = System.Drawing.Color.Black;
            this.label135.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label135.Location = new System.Drawing.Point(267, 95);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(34, 19);
            this.label135.TabIndex = 77;
            this.label135.Text = "FD";
            this.label135.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label135.MouseLeave += new System.EventHandler(MouseLeave_HELP);
            this.label135.MouseHover += new System.EventHandler(MouseHover_HELP);
            // checkBox135
            this.checkBox135.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox135.Enabled = false;
            this.checkBox135.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBox135.Location = new System.Drawing.Point(232, 90);
            this.checkBox135.Name = "checkBox135";
            this.checkBox135.Size = new System.Drawing.Size(28, 28);
            this.checkBox135.TabIndex = 76;
            this.checkBox135.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.checkBox135.UseVisualStyleBackColor = true;
            this.checkBox135.CheckedChanged += new System.EventHandler(this.checkBox135_CheckedChanged);
            this.checkBox135.MouseLeave += new System.EventHandler(MouseLeave_HELP);
            this.checkBox135.MouseHover += new System.EventHandler(MouseHover_HELP);
            // label134
            this.label134.BackColor = System.Drawing.Color.Transparent;
            this.label134.Enabled = false;
            this.label134.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.label134.ForeColor = System.Drawing.Color.Black;
            this.label134.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label134.Location = new System.Drawing.Point(192, 95);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(34, 19);
            this.label134.TabIndex = 75;
            this.label134.Text = "FM";
            this.label134.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label134.MouseLeave += new System.EventHandler(MouseLeave_HELP);
            this.label134.MouseHover += new System.EventHandler(MouseHover_HELP);
            // checkBox134
            this.checkBox134.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox134.Enabled = false;
            this.checkBox134.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBox134.Location = new System.Drawing.Point(157, 90);
            this.checkBox134.Name = "checkBox134";
            this.checkBox134.Size = new System.Drawing.Size(28, 28);
            this.checkBox134.TabIndex = 74;
            this.checkBox134.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.checkBox134.UseVisualStyleBackColor = true;
            this.checkBox134.CheckedChanged += new System.EventHandler(this.checkBox134_CheckedChanged);
            this.checkBox134.MouseLeave += new System.EventHandler(MouseLeave_HELP);
            this.checkBox134.MouseHover += new System.EventHandler(MouseHover_HELP);
            // TxtBox133
            this.TxtBox133.Enabled = false;
            this.TxtBox133.Location = new System.Drawing.Point(312, 62);
            this.TxtBox133.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.TxtBox133.Name = "TxtBox133";
            this.TxtBox133.Size = new System.Drawing.Size(70, 21);
            this.TxtBox133.TabIndex = 73;
            this.TxtBox133.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TxtBox133.ValueChanged += new System.EventHandler(this.Hyst_ValueChanged);
            this.TxtBox133.Enter += new System.EventHandler(this.MouseHover_HELP);
            this.TxtBox133.Leave += new System.EventHandler(this.MouseLeave_HELP);
            // label133
            this.label133.BackColor = System.Drawing.Color.Transparent;
            this.label133.Cursor = System.Windows.Forms.Cursors.Default;
            this.label133.Enabled = false;
            this.label133.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.label133.ForeColor = System.Drawing.Color.Black;
            this.label133.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label133.Location = new System.Drawing.Point(168, 63);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(143, 20);
            this.label133.TabIndex = 72;
            this.label133.Text = "Hystérésis :";
            this.label133.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label133.MouseLeave += new System.EventHandler(MouseLeave_HELP);
            this.label133.MouseHover += new System.EventHandler(MouseHover_HELP);
            // TxtBox1313
            this.TxtBox1313.Enabled = false;
            this.TxtBox1313.Location = new System.Drawing.Point(302, 319);
            this.TxtBox1313.Maximum = new decimal(new int[] {
            7200,
            0,
            0,
            0});
            this.TxtBox1313.Name = "TxtBox1313";
            this.TxtBox1313.Size = new System.Drawing.Size(71, 21);
            this.TxtBox1313.TabIndex = 64;
            this.TxtBox1313.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TxtBox1313.ValueChanged += new System.EventHandler(this.SelectTempsBuzzer);
            this.TxtBox1313.Enter += new System.EventHandler(this.MouseHover_HELP);
            this.TxtBox1313.Leave += new System.EventHandler(this.MouseLeave_HELP);
            // TxtBox1312
            this.TxtBox1312.Enabled = false;
            this.TxtBox1312.Location = new System.Drawing.Point(302, 287);
            this.TxtBox1312.Maximum = new decimal(new int[] {
            7200,
            0,
            0,
            0});
            this.TxtBox1312.Name = "TxtBox1312";
            this.TxtBox1312.Size = new System.Drawing.Size(71, 21);
            this.TxtBox1312.TabIndex = 63;
            this.TxtBox1312.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TxtBox1312.ValueChanged += new System.EventHandler(this.SelectRetardBuzzer);
            this.TxtBox1312.Enter += new System.EventHandler(this.MouseHover_HELP);
            this.TxtBox1312.Leave += new System.EventHandler(this.MouseLeave_HELP);
            // label1311_2
            this.label1311_2.BackColor = System.Drawing.Color.Transparent;
            this.label1311_2.Enabled = false;
            this.label1311_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold);
            this.label1311_2.ForeColor = System.Drawing.Color.DarkBlue;
            this.label1311_2.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label1311_2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1311_2.Location = new System.Drawing.Point(300, 251);
            this.label1311_2.Name = "label1311_2";
            this.label1311_2.Size = new System.Drawing.Size(90, 20);
            this.label1311_2.TabIndex = 60;
            this.label1311_2.Text = "60 Pa";
            this.label1311_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label1311_2.MouseLeave += new System.EventHandler(MouseLeave_HELP);
            this.label1311_2.MouseHover += new System.EventHandler(MouseHover_HELP);
            // label1310_2
            this.label1310_2.BackColor = System.Drawing.Color.Transparent;
            this.label1310_2.Enabled = false;
            this.label1310_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold);
            this.label1310_2.ForeColor = System.Drawing.Color.DarkBlue;
            this.label1310_2.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label1310_2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1310_2.Location = new System.Drawing.Point(300, 222);
            this.label1310_2.Name = "label1310_2";
            this.label1310_2.Size = new System.Drawing.Size(90, 20);
            this.label1310_2.TabIndex = 59;
            this.label1310_2.Text = "-60 Pa";
            this.label1310_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label1310_2.MouseLeave += new System.EventHandler(MouseLeave_HELP);
            this.label1310_2.MouseHover += new System.EventHandler(MouseHover_HELP);
            // TrBar1311
            this.TrBar1311.AutoSize = false;
            this.TrBar1311.Cursor = System.Windows.Forms.Cursors.SizeWE;
            this.TrBar1311.Enabled = false;
            this.TrBar1311.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TrBar1311.LargeChange = 1;
            this.TrBar1311.Location = new System.Drawing.Point(64, 255);
            this.TrBar1311.Maximum = 60;
            this.TrBar1311.Minimum = -60;
            this.TrBar1311.Name = "TrBar1311";
            this.TrBar1311.Size = new System.Drawing.Size(240, 24);
            this.TrBar1311.TabIndex = 57;
            this.TrBar1311.TickStyle = System.Windows.Forms.TickStyle.None;
            this.TrBar1311.Value = 60;
            this.TrBar1311.Scroll += new System.EventHandler(this.SelectBuzMax);
            this.TrBar1311.MouseLeave += new System.EventHandler(MouseLeave_HELP);
            this.TrBar1311.MouseHover += new System.EventHandler(MouseHover_HELP);
            // label1311
            this.label1311.BackColor = System.Drawing.Color.Transparent;
            this.label1311.Enabled = false;
            this.label1311.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.label1311.ForeColor = System.Drawing.Color.Black;
            this.label1311.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1311.Location = new System.Drawing.Point(20, 253);
            this.label1311.Name = "label1311";
            this.label1311.Size = new System.Drawing.Size(50, 20);
            this.label1311.TabIndex = 58;
            this.label1311.Text = "Haut :";
            this.label1311.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1311.MouseLeave += new System.EventHandler(MouseLeave_HELP);
            this.label1311.MouseHover += new System.EventHandler(MouseHover_HELP);
            // TrBar1310
            this.TrBar1310.AutoSize = false;
            this.TrBar1310.Cursor = System.Windows.Forms.Cursors.SizeWE;
            this.TrBar1310.Enabled = false;
            this.TrBar1310.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TrBar1310.LargeChange = 1;
            this.TrBar1310.Location = new System.Drawing.Point(64, 226);
            this.TrBar1310.Maximum = 60;
            this.TrBar1310.Minimum = -60;
            this.TrBar1310.Name = "TrBar1310";
            this.TrBar1310.Size = new System.Drawing.Size(240, 24);
            this.TrBar1310.TabIndex = 56;
            this.TrBar1310.TickStyle = System.Windows.Forms.TickStyle.None;
            this.TrBar1310.Value = -60;
            this.TrBar1310.Scroll += new System.EventHandler(this.SelectBuzMin);
            this.TrBar1310.MouseLeave += new System.EventHandler(MouseLeave_HELP);
            this.TrBar1310.MouseHover += new System.EventHandler(MouseHover_HELP);
            // label1310
            this.label1310.BackColor = System.Drawing.Color.Transparent;
            this.label1310.Enabled = false;
            this.label1310.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.label1310.ForeColor = System.Drawing.Color.Black;
            this.label1310.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1310.Location = new System.Drawing.Point(20, 225);
            this.label1310.Name = "label1310";
            this.label1310.Size = new System.Drawing.Size(50, 20);
            this.label1310.TabIndex = 55;
            this.label1310.Text = "Bas  :";
            this.label1310.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1310.MouseLeave += new System.EventHandler(MouseLeave_HELP);
            this.label1310.MouseHover += new System.EventHandler(MouseHover_HELP);
            // label138_2
            this.label138_2.BackColor = System.Drawing.Color.Transparent;
            this.label138_2.Enabled = false;
            this.label138_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold);
            this.label138_2.ForeColor = System.Drawing.Color.DarkBlue;
            this.label138_2.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label138_2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label138_2.Location = new System.Drawing.Point(300, 156);
            this.label138_2.Name = "label138_2";
            this.label138_2.Size = new System.Drawing.Size(90, 20);
            this.label138_2.TabIndex = 54;
            this.label138_2.Text = "60 Pa";
            this.label138_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label138_2.MouseLeave += new System.EventHandler(MouseLeave_HELP);
            this.label138_2.MouseHover += new System.EventHandler(MouseHover_HELP);
            // label137_2
            this.label137_2.BackColor = System.Drawing.Color.Transparent;
            this.label137_2.Enabled = false;
            this.label137_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold);
            this.label137_2.ForeColor = System.Drawing.Color.DarkBlue;
            this.label137_2.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label137_2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label137_2.Location = new System.Drawing.Point(300, 127);
            this.label137_2.Name = "label137_2";
            this.label137_2.Size = new System.Drawing.Size(90, 20);
            this.label137_2.TabIndex = 53;
            this.label137_2.Text = "-60 Pa";
            this.label137_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label137_2.MouseLeave += new System.EventHandler(MouseLeave_HELP);
            this.label137_2.MouseHover += new System.EventHandler(MouseHover_HELP);
            // TrBar138
            this.TrBar138.AutoSize = false;
            this.TrBar138.Cursor = System.Windows.Forms.Cursors.SizeWE;
            this.TrBar138.Enabled = false;
            this.TrBar138.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TrBar138.LargeChange = 1;
            this.TrBar138.Location = new System.Drawing.Point(64, 154);
            this.TrBar138.Maximum = 60;
            this.TrBar138.Minimum = -60;
            this.TrBar138.Name = "TrBar138";
            this.TrBar138.Size = new System.Drawing.Size(240, 24);
            this.TrBar138.TabIndex = 51;
            this.TrBar138.TickStyle = System.Windows.Forms.TickStyle.None;
            this.TrBar138.Value = 60;
            this.TrBar138.Scroll += new System.EventHandler(this.SelectRelMax);
            this.TrBar138.MouseLeave += new System.EventHandler(MouseLeave_HELP);
            this.TrBar138.MouseHover += new System.EventHandler(MouseHover_HELP);
            // label138
            this.label138.BackColor = System.Drawing.Color.Transparent;
            this.label138.Enabled = false;
            this.label138.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.label138.ForeColor = System.Drawing.Color.Black;
            this.label138.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label138.Location = new System.Drawing.Point(20, 152);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(50, 20);
            this.label138.TabIndex = 52;
            this.label138.Text = "Haut :";
            this.label138.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label138.MouseLeave += new System.EventHandler(MouseLeave_HELP);
            this.label138.MouseHover += new System.EventHandler(MouseHover_HELP);
            // TrBar137
            this.TrBar137.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.TrBar137.AutoSize = false;
            this.TrBar137.Cursor = System.Windows.Forms.Cursors.SizeWE;
            this.TrBar137.Enabled = false;
            this.TrBar137.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TrBar137.LargeChange = 1;
            this.TrBar137.Location = new System.Drawing.Point(64, 120);
            this.TrBar137.Maximum = 60;
            this.TrBar137.Minimum = -60;
            this.TrBar137.Name = "TrBar137";
            this.TrBar137.RightToLeft = RightToLeft.No;
            this.TrBar137.Size = new System.Drawing.Size(240, 24);
            this.TrBar137.TabIndex = 50;
            this.TrBar137.TickStyle = System.Windows.Forms.TickStyle.None;
            this.TrBar137.Value = -60;
            this.TrBar137.Scroll += new System.EventHandler(this.SelectRelMin);
            this.TrBar137.MouseLeave += new System.EventHandler(MouseLeave_HELP);
            this.TrBar137.MouseHover += new System.EventHandler(MouseHover_HELP);
            // label137
            this.label137.BackColor = System.Drawing.Color.Transparent;
            this.label137.Enabled = false;
            this.label137.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.label137.ForeColor = System.Drawing.Color.Black;
            this.label137.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label137.Location = new System.Drawing.Point(20, 122);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(50, 20);
            this.label137.TabIndex = 49;
            this.label137.Text = "Bas  :";
            this.label137.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label137.MouseLeave += new System.EventHandler(MouseLeave_HELP);
            this.label137.MouseHover += new System.EventHandler(MouseHover_HELP);
            // label1312_2
            this.label1312_2.BackColor = System.Drawing.Color.Transparent;
            this.label1312_2.Enabled = false;
            this.label1312_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.label1312_2.ForeColor = System.Drawing.Color.Black;
            this.label1312_2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1312_2.Location = new System.Drawing.Point(370, 284);
            this.label1312_2.Name = "label1312_2";
            this.label1312_2.Size = new System.Drawing.Size(19, 24);
            this.label1312_2.TabIndex = 47;
            this.label1312_2.Text = "s";
            this.label1312_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label1312_2.MouseLeave += new System.EventHandler(MouseLeave_HELP);
            this.label1312_2.MouseHover += new System.EventHandler(MouseHover_HELP);
            // label1312
            this.label1312.BackColor = System.Drawing.Color.Transparent;
            this.label1312.Enabled = false;
            this.label1312.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.label1312.ForeColor = System.Drawing.Color.Black;
            this.label1312.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1312.Location = new System.Drawing.Point(210, 288);
            this.label1312.Name = "label1312";
            this.label1312.Size = new System.Drawing.Size(86, 24);
            this.label1312.TabIndex = 45;
            this.label1312.Text = "Délais :";
            this.label1312.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label1312.MouseLeave += new System.EventHandler(MouseLeave_HELP);
            this.label1312.MouseHover += new System.EventHandler(MouseHover_HELP);
            // label1313_2
            this.label1313_2.BackColor = System.Drawing.Color.Transparent;
            this.label1313_2.Enabled = false;
            this.label1313_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.label1313_2.ForeColor = System.Drawing.Color.Black;
            this.label1313_2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1313_2.Location = new System.Drawing.Point(370, 316);
            this.label1313_2.Name = "label1313_2";
            this.label1313_2.Size = new System.Drawing.Size(19, 24);
            this.label1313_2.TabIndex = 44;
            this.label1313_2.Text = "s";
            this.label1313_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label1313_2.MouseLeave += new System.EventHandler(MouseLeave_HELP);
            this.label1313_2.MouseHover += new System.EventHandler(MouseHover_HELP);
            // label1313
            this.label1313.BackColor = System.Drawing.Color.Transparent;
            this.label1313.Enabled = false;
            this.label1313.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.label1313.ForeColor = System.Drawing.Color.Black;
            this.label1313.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1313.Location = new System.Drawing.Point(126, 314);
            this.label1313.Name = "label1313";
            this.label1313.Size = new System.Drawing.Size(170, 27);
            this.label1313.TabIndex = 41;
            this.label1313.Text = "Tps. Fonctionnement :";
            this.label1313.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label1313.MouseLeave += new System.EventHandler(MouseLeave_HELP);
            this.label1313.MouseHover += new System.EventHandler(MouseHover_HELP);
            // label139
            this.label139.BackColor = System.Drawing.Color.Transparent;
            this.label139.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.label139.ForeColor = System.Drawing.Color.Black;
            this.label139.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label139.Location = new System.Drawing.Point(43, 199);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(111, 19);
            this.label139.TabIndex = 29;
            this.label139.Text = "Buzzer";
            this.label139.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label139.MouseLeave += new System.EventHandler(MouseLeave_HELP);
            this.label139.MouseHover += new System.EventHandler(MouseHover_HELP);
            // checkBox139
            this.checkBox139.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox139.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBox139.Location = new System.Drawing.Point(8, 194);
            this.checkBox139.Name = "checkBox139";
            this.checkBox139.Size = new System.Drawing.Size(28, 28);
            this.checkBox139.TabIndex = 28;
            this.checkBox139.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.checkBox139.UseVisualStyleBackColor = true;
            this.checkBox139.CheckedChanged += new System.EventHandler(this.SelectBuzzer);
            this.checkBox139.MouseLeave += new System.EventHandler(MouseLeave_HELP);
            this.checkBox139.MouseHover += new System.EventHandler(MouseHover_HELP);
            // label132
            this.label132.BackColor = System.Drawing.Color.Transparent;
            this.label132.Enabled = false;
            this.label132.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.label132.ForeColor = System.Drawing.Color.Black;
            this.label132.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label132.Location = new System.Drawing.Point(43, 63);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(70, 19);
            this.label132.TabIndex = 27;
            this.label132.Text = "Relais";
            this.label132.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label132.MouseLeave += new System.EventHandler(MouseLeave_HELP);
            this.label132.MouseHover += new System.EventHandler(MouseHover_HELP);
            // checkBox132
            this.checkBox132.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox132.Enabled = false;
            this.checkBox132.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBox132.Location = new System.Drawing.Point(8, 58);
            this.checkBox132.Name = "checkBox132";
            this.checkBox132.Size = new System.Drawing.Size(28, 28);
            this.checkBox132.TabIndex = 26;
            this.checkBox132.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.checkBox132.UseVisualStyleBackColor = true;
            this.checkBox132.CheckedChanged += new System.EventHandler(this.SelectRelay);
            this.checkBox132.MouseLeave += new System.EventHandler(MouseLeave_HELP);
            this.checkBox132.MouseHover += new System.EventHandler(MouseHover_HELP);
            // label131
            this.label131.BackColor = System.Drawing.Color.Transparent;
            this.label131.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.label131.ForeColor = System.Drawing.Color.Black;
            this.label131.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label131.Location = new System.Drawing.Point(43, 29);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(111, 19);
            this.label131.TabIndex = 25;
            this.label131.Text = "Affichage";
            this.label131.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label131.MouseLeave += new System.EventHandler(MouseLeave_HELP);
            this.label131.MouseHover += new System.EventHandler(MouseHover_HELP);
            // checkBox131
            this.checkBox131.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox131.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBox131.Location = new System.Drawing.Point(8, 24);
            this.checkBox131.Name = "checkBox131";
            this.checkBox131.Size = new System.Drawing.Size(28, 28);
            this.checkBox131.TabIndex = 24;
            this.checkBox131.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.checkBox131.UseVisualStyleBackColor = true;
            this.checkBox131.CheckedChanged += new System.EventHandler(this.SelectDisplay);
            this.checkBox131.MouseLeave += new System.EventHandler(MouseLeave_HELP);
            this.checkBox131.MouseHover += new System.EventHandler(MouseHover_HELP);
            // Group12_R
            this.Group12_R.Controls.Add(this.label124_2_R);
            this.Group12_R.Controls.Add(this.CmBox125);
            this.Group12_R.Controls.Add(this.TxtBox129_R);
            this.Group12_R.Controls.Add(this.label129_R);
            this.Group12_R.Controls.Add(this.TxtBox124_R);
            this.Group12_R.Controls.Add(this.label124_R);
            this.Group12_R.Controls.Add(this.TxtBox123_R);
            this.Group12_R.Controls.Add(this.label123_R);
            this.Group12_R.Controls.Add(this.TxtBox128_R);
            this.Group12_R.Controls.Add(this.label128_R);
            this.Group12_R.Controls.Add(this.TxtBox127_R);
            this.Group12_R.Controls.Add(this.label127_R);
            this.Group12_R.Controls.Add(this.CmBox122_R);
            this.Group12_R.Controls.Add(this.label122_R);
            this.Group12_R.Controls.Add(this.TxtBox126_R);
            this.Group12_R.Controls.Add(this.label126_R);
            this.Group12_R.Controls.Add(this.label121_R);
            this.Group12_R.Controls.Add(this.CmBox121_R);
            this.Group12_R.Controls.Add(this.label123_2_R);
            this.Group12_R.Enabled = false;
            this.Group12_R.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.Group12_R.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.Group12_R.Location = new System.Drawing.Point(3, 100);
            this.Group12_R.Name = "Group12_R";
            this.Group12_R.Size = new System.Drawing.Size(394, 165);
            this.Group12_R.TabIndex = 28;
            this.Group12_R.TabStop = false;
            this.Group12_R.Text = "PARAMETRES DE REGULATION";
            this.Group12_R.MouseHover += new System.EventHandler(this.MouseHover_HELP);
            // label124_2_R
            this.label124_2_R.BackColor = System.Drawing.Color.Transparent;
            this.label124_2_R.Enabled = false;
            this.label124_2_R.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.label124_2_R.ForeColor = System.Drawing.Color.Black;
            this.label124_2_R.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label124_2_R.Location = new System.Drawing.Point(205, 108);
            this.label124_2_R.Name = "label124_2_R";
            this.label124_2_R.Size = new System.Drawing.Size(29, 24);
            this.label124_2_R.TabIndex = 78;
            this.label124_2_R.Text = "Pa";
            this.label124_2_R.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label124_2_R.MouseLeave += new System.EventHandler(MouseLeave_HELP);
            this.label124_2_R.MouseHover += new System.EventHandler(MouseHover_HELP);
            // CmBox125
            this.CmBox125.BackColor = System.Drawing.Color.White;
            this.CmBox125.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmBox125.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.CmBox125.ForeColor = System.Drawing.Color.DimGray;
            this.CmBox125.FormattingEnabled = true;
            this.CmBox125.Items.AddRange(new object[] {
            " Direct ",
            " Inverse "});
            this.CmBox125.Location = new System.Drawing.Point(232, 20);
            this.CmBox125.Name = "CmBox125";
            this.CmBox125.Size = new System.Drawing.Size(155, 23);
            this.CmBox125.TabIndex = 77;
            this.CmBox125.SelectedIndexChanged += new System.EventHandler(this.Select_Reg_Sense);
            this.CmBox125.MouseLeave += new System.EventHandler(MouseLeave_HELP);
            this.CmBox125.MouseHover += new System.EventHandler(MouseHover_HELP);
            // TxtBox129_R
            this.TxtBox129_R.Enabled = false;
            this.TxtBox129_R.Location = new System.Drawing.Point(317, 140);
            this.TxtBox129_R.Name = "TxtBox129_R";
            this.TxtBox129_R.Size = new System.Drawing.Size(70, 21);
            this.TxtBox129_R.TabIndex = 76;
            this.TxtBox129_R.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TxtBox129_R.ValueChanged += new System.EventHandler(this.Select_Regul_parametre);
            this.TxtBox129_R.Enter += new System.EventHandler(this.MouseHover_HELP);
            this.TxtBox129_R.Leave += new System.EventHandler(this.MouseLeave_HELP);
            // label129_R
            this.label129_R.BackColor = System.Drawing.Color.Transparent;
            this.label129_R.Enabled = false;
            this.label129_R.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.label129_R.ForeColor = System.Drawing.Color.Black;
            this.label129_R.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label129_R.Location = new System.Drawing.Point(232, 140);
            this.label129_R.Name = "label129_R";
            this.label129_R.Size = new System.Drawing.Size(80, 20);
            this.label129_R.TabIndex = 75;
            this.label129_R.Text = "Coef Kd  :";
            this.label129_R.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label129_R.MouseLeave += new System.EventHandler(MouseLeave_HELP);
            this.label129_R.MouseHover += new System.EventHandler(MouseHover_HELP);
            // TxtBox124_R
            this.TxtBox124_R.Enabled = false;
            this.TxtBox124_R.Location = new System.Drawing.Point(152, 110);
            this.TxtBox124_R.Maximum = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.TxtBox124_R.Minimum = new decimal(new int[] {
            4,
            0,
            0,
            -2147483648});
            this.TxtBox124_R.Name = "TxtBox124_R";
            this.TxtBox124_R.Size = new System.Drawing.Size(57, 21);
            this.TxtBox124_R.TabIndex = 74;
            this.TxtBox124_R.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TxtBox124_R.ValueChanged += new System.EventHandler(this.Offset_ValueChanged);
            this.TxtBox124_R.Enter += new System.EventHandler(this.MouseHover_HELP);
            this.TxtBox124_R.Leave += new System.EventHandler(this.MouseLeave_HELP);
            // label124_R
            this.label124_R.BackColor = System.Drawing.Color.Transparent;
            this.label124_R.Enabled = false;
            this.label124_R.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.label124_R.ForeColor = System.Drawing.Color.Black;
            this.label124_R.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label124_R.Location = new System.Drawing.Point(8, 110);
            this.label124_R.Name = "label124_R";
            this.label124_R.Size = new System.Drawing.Size(143, 20);
            this.label124_R.TabIndex = 72;
            this.label124_R.Text = "Offset (Pa) :";
            this.label124_R.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label124_R.MouseLeave += new System.EventHandler(MouseLeave_HELP);
            this.label124_R.MouseHover += new System.EventHandler(MouseHover_HELP);
            // TxtBox123_R
            this.TxtBox123_R.Enabled = false;
            this.TxtBox123_R.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TxtBox123_R.Location = new System.Drawing.Point(152, 80);
            this.TxtBox123_R.Maximum = new decimal(new int[] {
            7200,
            0,
            0,
            0});
            this.TxtBox123_R.Name = "TxtBox123_R";
            this.TxtBox123_R.Size = new System.Drawing.Size(57, 21);
            this.TxtBox123_R.TabIndex = 71;
            this.TxtBox123_R.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TxtBox123_R.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.TxtBox123_R.ValueChanged += new System.EventHandler(this.Select_Regul_parametre);
            this.TxtBox123_R.MouseLeave += new System.EventHandler(MouseLeave_HELP);
            this.TxtBox123_R.MouseHover += new System.EventHandler(MouseHover_HELP);
            this.TxtBox123_R.Enter += new System.EventHandler(this.MouseHover_HELP);
            this.TxtBox123_R.Leave += new System.EventHandler(this.MouseLeave_HELP);
            // label123_R
            this.label123_R.BackColor = System.Drawing.Color.Transparent;
            this.label123_R.Cursor = System.Windows.Forms.Cursors.Default;
            this.label123_R.Enabled = false;
            this.label123_R.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.label123_R.ForeColor = System.Drawing.Color.Black;
            this.label123_R.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label123_R.Location = new System.Drawing.Point(8, 80);
            this.label123_R.Name = "label123_R";
            this.label123_R.Size = new System.Drawing.Size(143, 20);
            this.label123_R.TabIndex = 70;
            this.label123_R.Text = "Temps de réponse :";
            this.label123_R.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label123_R.MouseLeave += new System.EventHandler(MouseLeave_HELP);
            this.label123_R.MouseHover += new System.EventHandler(MouseHover_HELP);
            // TxtBox128_R
            this.TxtBox128_R.Enabled = false;
            this.TxtBox128_R.Location = new System.Drawing.Point(317, 110);
            this.TxtBox128_R.Name = "TxtBox128_R";
            this.TxtBox128_R.Size = new System.Drawing.Size(70, 21);
            this.TxtBox128_R.TabIndex = 69;
            this.TxtBox128_R.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TxtBox128_R.ValueChanged += new System.EventHandler(this.Select_Regul_parametre);
            this.TxtBox128_R.Enter += new System.EventHandler(this.MouseHover_HELP);
            this.TxtBox128_R.Leave += new System.EventHandler(this.MouseLeave_HELP);
            // label128_R
            this.label128_R.BackColor = System.Drawing.Color.Transparent;
            this.label128_R.Enabled = false;
            this.label128_R.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.label128_R.ForeColor = System.Drawing.Color.Black;
            this.label128_R.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label128_R.Location = new System.Drawing.Point(232, 110);
            this.label128_R.Name = "label128_R";
            this.label128_R.Size = new System.Drawing.Size(80, 20);
            this.label128_R.TabIndex = 68;
            this.label128_R.Text = "Coef Ki  :";
            this.label128_R.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label128_R.MouseLeave += new System.EventHandler(MouseLeave_HELP);
            this.label128_R.MouseHover += new System.EventHandler(MouseHover_HELP);
            // TxtBox127_R
            this.TxtBox127_R.Enabled = false;
            this.TxtBox127_R.Location = new System.Drawing.Point(317, 80);
            this.TxtBox127_R.Name = "TxtBox127_R";
            this.TxtBox127_R.Size = new System.Drawing.Size(70, 21);
            this.TxtBox127_R.TabIndex = 67;
            this.TxtBox127_R.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TxtBox127_R.ValueChanged += new System.EventHandler(this.Select_Regul_parametre);
            this.TxtBox127_R.Enter += new System.EventHandler(this.MouseHover_HELP);
            this.TxtBox127_R.Leave += new System.EventHandler(this.MouseLeave_HELP);
            // label127_R
            this.label127_R.BackColor = System.Drawing.Color.Transparent;
            this.label127_R.Enabled = false;
            this.label127_R.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.label127_R.ForeColor = System.Drawing.Color.Black;
            this.label127_R.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label127_R.Location = new System.Drawing.Point(232, 80);
            this.label127_R.Name = "label127_R";
            this.label127_R.Size = new System.Drawing.Size(80, 20);
            this.label127_R.TabIndex = 66;
            this.label127_R.Text = "Coef Kp :";
            this.label127_R.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label127_R.MouseLeave += new System.EventHandler(MouseLeave_HELP);
        }
    }
}
