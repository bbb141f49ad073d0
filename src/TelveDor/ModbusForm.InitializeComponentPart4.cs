using System;
using System.Windows.Forms;
using System.Drawing;
using System.IO.Ports;
using System.Timers;

namespace TelveDor
{
partial class ModbusForm
{
    //******************************************************************************
   
    private void InitializeComponentPart4()
    {
        //******************************************************************************
        //---------      SORTIE Humidité  ou temperature      -------------------------
        //******************************************************************************
        
        label223_S.BackColor = System.Drawing.Color.Transparent;
        this.label223_S.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
        label223_S.ForeColor = System.Drawing.Color.Black;
        label223_S.ImeMode = ImeMode.NoControl;
        label223_S.Location = new System.Drawing.Point(20, 85);
        label223_S.Name = "label223_S";
        label223_S.Size = new System.Drawing.Size(50, 20);
        label223_S.TabIndex = 13;
        label223_S.Text = "Max :";
        label223_S.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        label223_S.MouseLeave += new System.EventHandler(MouseLeave_HELP);
        label223_S.MouseHover += new System.EventHandler(MouseHover_HELP);
        //
        // label222_S
        //
        label222_S.BackColor = System.Drawing.Color.Transparent;
        this.label222_S.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
        label222_S.ForeColor = System.Drawing.Color.Black;
        label222_S.ImeMode = ImeMode.NoControl;
        label222_S.Location = new System.Drawing.Point(20, 55);
        label222_S.Name = "label222_S";
        label222_S.Size = new System.Drawing.Size(50, 20);
        label222_S.TabIndex = 10;
        label222_S.Text = "Min :";
        label222_S.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        label222_S.MouseLeave += new System.EventHandler(MouseLeave_HELP);
        label222_S.MouseHover += new System.EventHandler(MouseHover_HELP);	
       
        
        //******************************************************************************
        //---------------------      ENTREE 2         ----------------------------------
        //******************************************************************************
       
        Group21.Controls.Add(this.label212); 
        Group21.Controls.Add(this.checkBox212);
        Group21.Controls.Add(this.label211);
        Group21.Controls.Add(this.checkBox211);
        Group21.Enabled = false;
        Group21.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
        Group21.ForeColor = System.Drawing.Color.WhiteSmoke;
        Group21.Location = new System.Drawing.Point(3, 41);
        Group21.Name = "Group21";
        Group21.Size = new System.Drawing.Size(394, 53);
        Group21.TabIndex = 8;
        Group21.TabStop = false;
        Group21.Tag = "";
        Group21.Text = "ENTREE N°2";
        Group21.MouseHover += new System.EventHandler(MouseLeave_Groupe_HELP);

        // 
        // label212
        //
        label212.BackColor = System.Drawing.Color.Transparent;
        this.label212.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
        label212.ForeColor = System.Drawing.Color.Black;
        label212.ImeMode = ImeMode.NoControl;
        label212.Location = new System.Drawing.Point(240, 22);
        label212.Name = "label212";
        label212.Size = new System.Drawing.Size(111, 19);
        label212.TabIndex = 37;
        label212.Text = "Régulation";
        label212.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        label212.MouseLeave += new System.EventHandler(MouseLeave_HELP);
        label212.MouseHover += new System.EventHandler(MouseHover_HELP); 
        // 
        // checkBox212
        //
        checkBox212.Appearance = System.Windows.Forms.Appearance.Button;
        checkBox212.ImeMode = ImeMode.NoControl;
        checkBox212.Location = new System.Drawing.Point(205, 16);
        checkBox212.Name = "checkBox212";
        checkBox212.Size = new System.Drawing.Size(28, 28);
        checkBox212.TabIndex = 36;
        checkBox212.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
        checkBox212.UseVisualStyleBackColor = true;
        checkBox212.CheckedChanged += new System.EventHandler(this.checkBox112_CheckedChanged);
        checkBox212.MouseLeave += new System.EventHandler(MouseLeave_HELP);
        checkBox212.MouseHover += new System.EventHandler(MouseHover_HELP);

        // 
        // label211
        //
        label211.BackColor = System.Drawing.Color.Transparent;
        this.label211.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
        label211.ForeColor = System.Drawing.Color.Black;
        label211.ImeMode = ImeMode.NoControl;
        label211.Location = new System.Drawing.Point(44, 24);
        label211.Name = "label211";
        label211.Size = new System.Drawing.Size(111, 19);
        label211.TabIndex = 35;
        label211.Text = "Sonde";
        label211.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        label211.MouseLeave += new System.EventHandler(MouseLeave_HELP);
        label211.MouseHover += new System.EventHandler(MouseHover_HELP); 
        // 
        // checkBox211
        //
        checkBox211.Appearance = System.Windows.Forms.Appearance.Button;
        checkBox211.ImeMode = ImeMode.NoControl;
        checkBox211.Location = new System.Drawing.Point(8, 17);
        checkBox211.Name = "checkBox211";
        checkBox211.Size = new System.Drawing.Size(28, 28);
        checkBox211.TabIndex = 34;
        checkBox211.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
        checkBox211.UseVisualStyleBackColor = true;
        checkBox211.CheckedChanged += new System.EventHandler(this.checkBox111_CheckedChanged);
        checkBox211.MouseLeave += new System.EventHandler(MouseLeave_HELP);
        checkBox211.MouseHover += new System.EventHandler(MouseHover_HELP);
       
                  
        
        //******************************************************************************
        // panel03
        //
        
        Panel03.BackColor = System.Drawing.Color.LightSteelBlue;
        Panel03.Controls.Add(this.Group32_R);
        Panel03.Controls.Add(this.ChBox300);
        Panel03.Controls.Add(this.Lbl300);
        Panel03.Controls.Add(this.Group33);
        Panel03.Controls.Add(this.Group32_S);
        Panel03.Controls.Add(this.Group31);
        Panel03.Location = new System.Drawing.Point(113, 14);
        Panel03.Name = "Panel03";
        Panel03.Size = new System.Drawing.Size(400, 640);
        Panel03.TabIndex = 5;
        Panel03.Visible = false;
      
        // 
        // Group32_R
        // 
        this.Group32_R.Controls.Add(this.label324_2_R);
        this.Group32_R.Controls.Add(this.CmBox325);
        this.Group32_R.Controls.Add(this.TxtBox329_R);
        this.Group32_R.Controls.Add(this.label329_R);
        this.Group32_R.Controls.Add(this.TxtBox324_R);
        this.Group32_R.Controls.Add(this.label324_R);
        this.Group32_R.Controls.Add(this.TxtBox323_R);
        this.Group32_R.Controls.Add(this.label323_R);
        this.Group32_R.Controls.Add(this.TxtBox328_R);
        this.Group32_R.Controls.Add(this.label328_R);
        this.Group32_R.Controls.Add(this.TxtBox327_R);
        this.Group32_R.Controls.Add(this.label327_R);
        this.Group32_R.Controls.Add(this.CmBox322_R);
        this.Group32_R.Controls.Add(this.label322_R);
        this.Group32_R.Controls.Add(this.TxtBox326_R);
        this.Group32_R.Controls.Add(this.label326_R);
        this.Group32_R.Controls.Add(this.label321_R);                 
        this.Group32_R.Controls.Add(this.CmBox321_R);
        this.Group32_R.Controls.Add(this.label323_2_R);
        this.Group32_R.Enabled = false;
        this.Group32_R.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
        this.Group32_R.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.Group32_R.Location = new System.Drawing.Point(3, 100);
        this.Group32_R.Name = "Group32_R";
        this.Group32_R.Size = new System.Drawing.Size(394, 165);
        this.Group32_R.TabIndex = 29;
        this.Group32_R.TabStop = false;
        this.Group32_R.Text = "PARAMETRES DE REGULATION";
        this.Group32_R.MouseHover += new System.EventHandler(MouseHover_HELP);
        //
        // label324_2_R
        //
        this.label324_2_R.BackColor = System.Drawing.Color.Transparent;
        this.label324_2_R.Enabled = false;
        this.label324_2_R.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
        this.label324_2_R.ForeColor = System.Drawing.Color.Black;
        this.label324_2_R.ImeMode = ImeMode.NoControl;
        this.label324_2_R.Location = new System.Drawing.Point(205, 108);
        this.label324_2_R.Name = "label324_2_R";
        this.label324_2_R.Size = new System.Drawing.Size(29, 24);
        this.label324_2_R.TabIndex = 80;
        this.label324_2_R.Text = "%";
        this.label324_2_R.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.label324_2_R.MouseLeave += new System.EventHandler(MouseLeave_HELP);
        this.label324_2_R.MouseHover += new System.EventHandler(MouseHover_HELP);
        // 
        // CmBox325
        // 
        this.CmBox325.BackColor = System.Drawing.Color.White;
        this.CmBox325.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.CmBox325.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
        this.CmBox325.ForeColor = System.Drawing.Color.DimGray;
        this.CmBox325.FormattingEnabled = true;
        this.CmBox325.Items.AddRange(new object[] {
        " Direct ",
        " Inverse "});
        this.CmBox325.Location = new System.Drawing.Point(232, 20);
        this.CmBox325.Name = "CmBox325";
        this.CmBox325.Size = new System.Drawing.Size(155, 23);
        this.CmBox325.TabIndex = 79;
        this.CmBox325.SelectedIndexChanged += Select_Reg_Sense;
        this.CmBox325.MouseLeave += new System.EventHandler(MouseLeave_HELP);
        this.CmBox325.MouseHover += new System.EventHandler(MouseHover_HELP); 			
        // 
        // TxtBox329_R
        //
        this.TxtBox329_R.Enabled = false;
        this.TxtBox329_R.Location = new System.Drawing.Point(317, 140);
        this.TxtBox329_R.Name = "TxtBox329_R";
        this.TxtBox329_R.Size = new System.Drawing.Size(70, 21);
        this.TxtBox329_R.TabIndex = 78;
        this.TxtBox329_R.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        this.TxtBox329_R.ValueChanged += new System.EventHandler(Select_Regul_parametre);
        this.TxtBox329_R.Enter += new System.EventHandler(MouseHover_HELP);
        this.TxtBox329_R.Leave += new System.EventHandler(MouseLeave_HELP);
        // 
        // label329_R
        //
        this.label329_R.BackColor = System.Drawing.Color.Transparent;
        this.label329_R.Enabled = false;
        this.label329_R.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
        this.label329_R.ForeColor = System.Drawing.Color.Black;
        this.label329_R.ImeMode = ImeMode.NoControl;
        this.label329_R.Location = new System.Drawing.Point(232, 140);
        this.label329_R.Name = "label329_R";
        this.label329_R.Size = new System.Drawing.Size(80, 20);
        this.label329_R.TabIndex = 77;
        this.label329_R.Text = "Coef Kd  :";
        this.label329_R.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.label329_R.MouseLeave += new System.EventHandler(MouseLeave_HELP);
        this.label329_R.MouseHover += new System.EventHandler(MouseHover_HELP);
        // 
        // TxtBox324_R
        //
        this.TxtBox324_R.Enabled = false;
        this.TxtBox324_R.Location = new System.Drawing.Point(152, 110);
        this.TxtBox324_R.Maximum = new decimal(new int[]
                                                {
                                                20,
                                                0,
                                                0,
                                                0
                                                });
        this.TxtBox324_R.Minimum = new decimal(new int[]
                                                {
                                                20,
                                                0,
                                                0,
                                                -2147483648
                                                });            
        this.TxtBox324_R.Name = "TxtBox324_R";
        this.TxtBox324_R.Size = new System.Drawing.Size(57, 21);
        this.TxtBox324_R.TabIndex = 74;
        this.TxtBox324_R.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;                      
        this.TxtBox324_R.ValueChanged += new System.EventHandler(this.Offset_ValueChanged); 
        this.TxtBox324_R.Enter += new System.EventHandler(MouseHover_HELP);
        this.TxtBox324_R.Leave += new System.EventHandler(MouseLeave_HELP);
        // label324_R
        //
        this.label324_R.BackColor = System.Drawing.Color.Transparent;
        this.label324_R.Enabled = false;
        this.label324_R.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
        this.label324_R.ForeColor = System.Drawing.Color.Black;
        this.label324_R.ImeMode = ImeMode.NoControl;
        this.label324_R.Location = new System.Drawing.Point(8, 110);
        this.label324_R.Name = "label324_R";
        this.label324_R.Size = new System.Drawing.Size(143, 20);
        this.label324_R.TabIndex = 72;
        this.label324_R.Text = "Offset :";
        this.label324_R.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.label324_R.MouseLeave += new System.EventHandler(MouseLeave_HELP);
        this.label324_R.MouseHover += new System.EventHandler(MouseHover_HELP);
        // 
        // TxtBox323_R
        // 
        this.TxtBox323_R.Enabled = false;
        this.TxtBox323_R.Location = new System.Drawing.Point(152, 80);
        this.TxtBox323_R.Maximum = new decimal(new int[]
                                                {
                                                7200,
                                                0,
                                                0,
                                                0});
        this.TxtBox323_R.Minimum = new decimal(new int[]
                                                {
                                                1,
                                                0,
                                                0,
                                                0});
       
        this.TxtBox323_R.Name = "TxtBox323_R";
        this.TxtBox323_R.Size = new System.Drawing.Size(57, 21);
        this.TxtBox323_R.TabIndex = 71;
        this.TxtBox323_R.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        this.TxtBox323_R.Value = new decimal(new int[]
                                              { 1,
                                                0,
                                                0,
                                                0});
                                                
        this.TxtBox323_R.ValueChanged += new System.EventHandler(this.Select_Regul_parametre);
        this.TxtBox323_R.Enter += new System.EventHandler(MouseHover_HELP);
        this.TxtBox323_R.Leave += new System.EventHandler(MouseLeave_HELP);
        // 
        // label323_R
        //
        this.label323_R.BackColor = System.Drawing.Color.Transparent;
        this.label323_R.Cursor = System.Windows.Forms.Cursors.Default;
        this.label323_R.Enabled = false;
        this.label323_R.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
        this.label323_R.ForeColor = System.Drawing.Color.Black;
        this.label323_R.ImeMode = ImeMode.NoControl;
        this.label323_R.Location = new System.Drawing.Point(8, 80);
        this.label323_R.Name = "label323_R";
        this.label323_R.Size = new System.Drawing.Size(143, 20);
        this.label323_R.TabIndex = 70;
        this.label323_R.Text = "Temps de réponse :";
        this.label323_R.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.label323_R.MouseLeave += new System.EventHandler(MouseLeave_HELP);
        this.label323_R.MouseHover += new System.EventHandler(MouseHover_HELP);
        // 
        // TxtBox328_R
        //
        this.TxtBox328_R.Enabled = false;
        this.TxtBox328_R.Location = new System.Drawing.Point(317, 110);
        this.TxtBox328_R.Name = "TxtBox328_R";
        this.TxtBox328_R.Size = new System.Drawing.Size(70, 21);
        this.TxtBox328_R.TabIndex = 69;
        this.TxtBox328_R.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        this.TxtBox328_R.ValueChanged += new System.EventHandler(this.Select_Regul_parametre);
        this.TxtBox328_R.Enter += new System.EventHandler(MouseHover_HELP);
        this.TxtBox328_R.Leave += new System.EventHandler(MouseLeave_HELP);
        // 
        // label328_R
        //
        this.label328_R.BackColor = System.Drawing.Color.Transparent;
        this.label328_R.Enabled = false;
        this.label328_R.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
        this.label328_R.ForeColor = System.Drawing.Color.Black;
        this.label328_R.ImeMode = ImeMode.NoControl;
        this.label328_R.Location = new System.Drawing.Point(232, 110);
        this.label328_R.Name = "label328_R";
        this.label328_R.Size = new System.Drawing.Size(80, 20);
        this.label328_R.TabIndex = 68;
        this.label328_R.Text = "Coef Ki  :";
        this.label328_R.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.label328_R.MouseLeave += new System.EventHandler(MouseLeave_HELP);
        this.label328_R.MouseHover += new System.EventHandler(MouseHover_HELP);
        // 
        // TxtBox327_R
        //
        this.TxtBox327_R.Enabled = false;
        this.TxtBox327_R.Location = new System.Drawing.Point(317, 80);
        this.TxtBox327_R.Name = "TxtBox327_R";
        this.TxtBox327_R.Size = new System.Drawing.Size(70, 21);
        this.TxtBox327_R.TabIndex = 67;
        this.TxtBox327_R.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        this.TxtBox327_R.ValueChanged += new System.EventHandler(this.Select_Regul_parametre);
        this.TxtBox327_R.Enter += new System.EventHandler(MouseHover_HELP);
        this.TxtBox327_R.Leave += new System.EventHandler(MouseLeave_HELP);
        // 
        // label327_R
        //
        this.label327_R.BackColor = System.Drawing.Color.Transparent;
        this.label327_R.Enabled = false;
        this.label327_R.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
        this.label327_R.ForeColor = System.Drawing.Color.Black;
        this.label327_R.ImeMode = ImeMode.NoControl;
        this.label327_R.Location = new System.Drawing.Point(232, 80);
        this.label327_R.Name = "label327_R";
        this.label327_R.Size = new System.Drawing.Size(80, 20);
        this.label327_R.TabIndex = 66;
        this.label327_R.Text = "Coef Kp :";
        this.label327_R.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.label327_R.MouseLeave += new System.EventHandler(MouseLeave_HELP);
        this.label327_R.MouseHover += new System.EventHandler(MouseHover_HELP);
        // 
        // CmBox322_R
        //
        this.CmBox322_R.BackColor = System.Drawing.Color.White;
        this.CmBox322_R.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.CmBox322_R.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
        this.CmBox322_R.ForeColor = System.Drawing.Color.DimGray;
        this.CmBox322_R.FormattingEnabled = true;
        this.CmBox322_R.Items.AddRange(new object[] {
        " -",
        "P",
        "PI",
        "PID"});
        this.CmBox322_R.Location = new System.Drawing.Point(152, 50);
        this.CmBox322_R.Name = "CmBox322_R";
        this.CmBox322_R.Size = new System.Drawing.Size(70, 23);
        this.CmBox322_R.TabIndex = 65;
        this.CmBox322_R.SelectedIndexChanged += Select_Reg_Type;
        this.CmBox322_R.MouseLeave += new System.EventHandler(MouseLeave_HELP);
        this.CmBox322_R.MouseHover += new System.EventHandler(MouseHover_HELP);  
        // 
        // label322_R
        //
        this.label322_R.BackColor = System.Drawing.Color.Transparent;
        this.label322_R.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
        this.label322_R.ForeColor = System.Drawing.Color.Black;
        this.label322_R.ImeMode = ImeMode.NoControl;
        this.label322_R.Location = new System.Drawing.Point(8, 50);
        this.label322_R.Name = "label322_R";
        this.label322_R.Size = new System.Drawing.Size(143, 20);
        this.label322_R.TabIndex = 64;
        this.label322_R.Text = "Type de régulateur :";
        this.label322_R.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.label322_R.MouseLeave += new System.EventHandler(MouseLeave_HELP);
        this.label322_R.MouseHover += new System.EventHandler(MouseHover_HELP);
        // 
        // TxtBox326_R
        //
        this.TxtBox326_R.Enabled = false;
        this.TxtBox326_R.Location = new System.Drawing.Point(317, 50);
        this.TxtBox326_R.Name = "TxtBox326_R";
        this.TxtBox326_R.Size = new System.Drawing.Size(70, 21);
        this.TxtBox326_R.TabIndex = 63;
        this.TxtBox326_R.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        this.TxtBox326_R.ValueChanged += new System.EventHandler(this.Select_Regul_parametre);
        this.TxtBox326_R.Enter += new System.EventHandler(MouseHover_HELP);
        this.TxtBox326_R.Leave += new System.EventHandler(MouseLeave_HELP);
        // 
        // label326_R
        //
        this.label326_R.BackColor = System.Drawing.Color.Transparent;
        this.label326_R.Enabled = false;
        this.label326_R.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
        this.label326_R.ForeColor = System.Drawing.Color.Black;
        this.label326_R.ImeMode = ImeMode.NoControl;
        this.label326_R.Location = new System.Drawing.Point(232, 50);
        this.label326_R.Name = "label326_R";
        this.label326_R.Size = new System.Drawing.Size(80, 20);
        this.label326_R.TabIndex = 10;
        this.label326_R.Text = "Consigne :";
        this.label326_R.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.label326_R.MouseLeave += new System.EventHandler(MouseLeave_HELP);
        this.label326_R.MouseHover += new System.EventHandler(MouseHover_HELP);
        // 
        // label321_R
        //
        this.label321_R.BackColor = System.Drawing.Color.Transparent;
        this.label321_R.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
        this.label321_R.ForeColor = System.Drawing.Color.Black;
        this.label321_R.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.label321_R.ImeMode = ImeMode.NoControl;
        this.label321_R.Location = new System.Drawing.Point(8, 20);
        this.label321_R.Name = "label321_R";
        this.label321_R.Size = new System.Drawing.Size(143, 20);
        this.label321_R.TabIndex = 48;
        this.label321_R.Text = "Sortie Analogique :";
        this.label321_R.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.label321_R.MouseLeave += new System.EventHandler(MouseLeave_HELP);
        this.label321_R.MouseHover += new System.EventHandler(MouseHover_HELP);

        // 
        // CmBox321_R
        // 
        this.CmBox321_R.BackColor = System.Drawing.Color.White;
        this.CmBox321_R.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.CmBox321_R.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
        this.CmBox321_R.ForeColor = System.Drawing.Color.DimGray;
        this.CmBox321_R.FormattingEnabled = true;
        this.CmBox321_R.Items.AddRange(new object[] {
        " -",
        "n°1",
        "n°2"});
        this.CmBox321_R.Location = new System.Drawing.Point(152, 20);
        this.CmBox321_R.Name = "CmBox321_R";
        this.CmBox321_R.Size = new System.Drawing.Size(70, 23);
        this.CmBox321_R.TabIndex = 38;
        this.CmBox321_R.SelectedIndexChanged += SelectNumSortie;
        this.CmBox321_R.MouseLeave += new System.EventHandler(MouseLeave_HELP);
        this.CmBox321_R.MouseHover += new System.EventHandler(MouseHover_HELP);      
        // 
        // label323_2_R
        //
        this.label323_2_R.BackColor = System.Drawing.Color.Transparent;
        this.label323_2_R.Enabled = false;
        this.label323_2_R.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
        this.label323_2_R.ForeColor = System.Drawing.Color.Black;
        this.label323_2_R.ImeMode = ImeMode.NoControl;
        this.label323_2_R.Location = new System.Drawing.Point(205, 80);
        this.label323_2_R.Name = "label323_2_R";
        this.label323_2_R.Size = new System.Drawing.Size(19, 24);
        this.label323_2_R.TabIndex = 73;
        this.label323_2_R.Text = "s";
        this.label323_2_R.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.label323_2_R.MouseLeave += new System.EventHandler(MouseLeave_HELP);
        this.label323_2_R.MouseHover += new System.EventHandler(MouseHover_HELP);

        // 
        // ChBox300
        //
        ChBox300.Appearance = System.Windows.Forms.Appearance.Button;
        ChBox300.ImeMode = ImeMode.NoControl;
        ChBox300.Location = new System.Drawing.Point(3, 3);
        ChBox300.Name = "ChBox300";
        ChBox300.Size = new System.Drawing.Size(36, 36);
        ChBox300.TabIndex = 27;
        ChBox300.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
        ChBox300.UseVisualStyleBackColor = true;
        ChBox300.CheckStateChanged += SelectInput;
        ChBox300.MouseLeave += new System.EventHandler(MouseLeave_HELP);
        ChBox300.MouseHover += new System.EventHandler(MouseHover_HELP);     
       
        // 
        // Lbl300
        //
        Lbl300.BackColor = System.Drawing.Color.Navy;
        Lbl300.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        Lbl300.Enabled = false;
        Lbl300.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold);
        Lbl300.ForeColor = System.Drawing.Color.LightYellow;
        Lbl300.ImeMode = ImeMode.NoControl;
        Lbl300.Location = new System.Drawing.Point(42, 5);
        Lbl300.Name = "Lbl300";
        Lbl300.Size = new System.Drawing.Size(355, 32);
        Lbl300.TabIndex = 26;
        Lbl300.Text = "HUMIDITE";
        Lbl300.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        
        // 
        // Group33  SORTIE
        // 
        this.Group33.Controls.Add(this.label336);
        this.Group33.Controls.Add(this.checkBox336);
        this.Group33.Controls.Add(this.label335);
        this.Group33.Controls.Add(this.checkBox335);
        this.Group33.Controls.Add(this.label334);
        this.Group33.Controls.Add(this.checkBox334);
        this.Group33.Controls.Add(this.TxtBox333);
        this.Group33.Controls.Add(this.label333);
        this.Group33.Controls.Add(this.TxtBox3313);
        this.Group33.Controls.Add(this.TxtBox3312);
        this.Group33.Controls.Add(this.label3311_2);
        this.Group33.Controls.Add(this.label3310_2);
        this.Group33.Controls.Add(this.TrBar3311);
        this.Group33.Controls.Add(this.label3311);
        this.Group33.Controls.Add(this.TrBar3310);
        this.Group33.Controls.Add(this.label3310);
        this.Group33.Controls.Add(this.label338_2);
        this.Group33.Controls.Add(this.label337_2);
        this.Group33.Controls.Add(this.TrBar338);
        this.Group33.Controls.Add(this.label338);
        this.Group33.Controls.Add(this.TrBar337);
        this.Group33.Controls.Add(this.label337);
        this.Group33.Controls.Add(this.label3312_2);
        this.Group33.Controls.Add(this.label3312);
        this.Group33.Controls.Add(this.label3313_2);
        this.Group33.Controls.Add(this.label3313);
        this.Group33.Controls.Add(this.label339);
        this.Group33.Controls.Add(this.checkBox339);
        this.Group33.Controls.Add(this.label332);
        this.Group33.Controls.Add(this.checkBox332);
        this.Group33.Controls.Add(this.label331);
        this.Group33.Controls.Add(this.checkBox331);
        this.Group33.Enabled = false;
        this.Group33.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
        this.Group33.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.Group33.Location = new System.Drawing.Point(3, 270);
        this.Group33.Name = "Group33";
        this.Group33.Size = new System.Drawing.Size(394, 363);
        this.Group33.TabIndex = 11;
        this.Group33.TabStop = false;
        this.Group33.Text = "SORTIE";
        this.Group33.MouseHover += new System.EventHandler(MouseLeave_Groupe_HELP);
        //
        // label336
        //
        this.label336.BackColor = System.Drawing.Color.Transparent;
        this.label336.Enabled = false;
        this.label336.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
        this.label336.ForeColor = System.Drawing.Color.Black;
        this.label336.ImeMode = ImeMode.NoControl;
        this.label336.Location = new System.Drawing.Point(341, 95);
        this.label336.Name = "label336";
        this.label336.Size = new System.Drawing.Size(34, 19);
        this.label336.TabIndex = 86;
        this.label336.Text = "SU";
        this.label336.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.label336.MouseLeave += new System.EventHandler(MouseLeave_HELP);
        this.label336.MouseHover += new System.EventHandler(MouseHover_HELP);
        // 
        // checkBox336
        //
        this.checkBox336.Appearance = System.Windows.Forms.Appearance.Button;
        this.checkBox336.Enabled = false;
        this.checkBox336.ImeMode = ImeMode.NoControl;
        this.checkBox336.Location = new System.Drawing.Point(306, 90);
        this.checkBox336.Name = "checkBox336";
        this.checkBox336.Size = new System.Drawing.Size(28, 28);
        this.checkBox336.TabIndex = 85;
        this.checkBox336.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
        this.checkBox336.UseVisualStyleBackColor = true;
        this.checkBox336.CheckedChanged += new System.EventHandler(this.checkBox136_CheckedChanged);
        this.checkBox336.MouseLeave += new System.EventHandler(MouseLeave_HELP);
        this.checkBox336.MouseHover += new System.EventHandler(MouseHover_HELP);
        //
        // label335
        //
        this.label335.BackColor = System.Drawing.Color.Transparent;
        this.label335.Enabled = false;
        this.label335.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
        this.label335.ForeColor = System.Drawing.Color.Black;
        this.label335.ImeMode = ImeMode.NoControl;
        this.label335.Location = new System.Drawing.Point(267, 95);
        this.label335.Name = "label335";
        this.label335.Size = new System.Drawing.Size(34, 19);
        this.label335.TabIndex = 84;
        this.label335.Text = "FD";
        this.label335.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.label335.MouseLeave += new System.EventHandler(MouseLeave_HELP);
        this.label335.MouseHover += new System.EventHandler(MouseHover_HELP);
        // 
        // checkBox335
        //
        this.checkBox335.Appearance = System.Windows.Forms.Appearance.Button;
        this.checkBox335.Enabled = false;
        this.checkBox335.ImeMode = ImeMode.NoControl;
        this.checkBox335.Location = new System.Drawing.Point(232, 90);
        this.checkBox335.Name = "checkBox335";
        this.checkBox335.Size = new System.Drawing.Size(28, 28);
        this.checkBox335.TabIndex = 83;
        this.checkBox335.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
        this.checkBox335.UseVisualStyleBackColor = true;
        this.checkBox335.CheckedChanged += new System.EventHandler(this.checkBox135_CheckedChanged);
        this.checkBox335.MouseLeave += new System.EventHandler(MouseLeave_HELP);
        this.checkBox335.MouseHover += new System.EventHandler(MouseHover_HELP);
        // 
        // label334
        //
        this.label334.BackColor = System.Drawing.Color.Transparent;
        this.label334.Enabled = false;
        this.label334.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
        this.label334.ForeColor = System.Drawing.Color.Black;
        this.label334.ImeMode = ImeMode.NoControl;
        this.label334.Location = new System.Drawing.Point(192, 95);
        this.label334.Name = "label334";
        this.label334.Size = new System.Drawing.Size(34, 19);
        this.label334.TabIndex = 82;
        this.label334.Text = "FM";
        this.label334.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.label334.MouseLeave += new System.EventHandler(MouseLeave_HELP);
        this.label334.MouseHover += new System.EventHandler(MouseHover_HELP);
        //
        // checkBox334
        //
        this.checkBox334.Appearance = System.Windows.Forms.Appearance.Button;
        this.checkBox334.Enabled = false;
        this.checkBox334.ImeMode = ImeMode.NoControl;
        this.checkBox334.Location = new System.Drawing.Point(157, 90);
        this.checkBox334.Name = "checkBox334";
        this.checkBox334.Size = new System.Drawing.Size(28, 28);
        this.checkBox334.TabIndex = 81;
        this.checkBox334.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
        this.checkBox334.UseVisualStyleBackColor = true;
        this.checkBox334.CheckedChanged += new System.EventHandler(this.checkBox134_CheckedChanged);
        this.checkBox334.MouseLeave += new System.EventHandler(MouseLeave_HELP);
        this.checkBox334.MouseHover += new System.EventHandler(MouseHover_HELP);
        // 
        // TxtBox333
        //
        this.TxtBox333.Enabled = false;
        this.TxtBox333.Location = new System.Drawing.Point(312, 62);
        this.TxtBox333.Maximum = new decimal(new int[] 
                                               {20,
                                                0,
                                                0,
                                                0});
        this.TxtBox333.Name = "TxtBox333";
        this.TxtBox333.Size = new System.Drawing.Size(70, 21);
        this.TxtBox333.TabIndex = 80;
        this.TxtBox333.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        this.TxtBox333.ValueChanged += new System.EventHandler(this.Hyst_ValueChanged);                     
        this.TxtBox333.Enter += new System.EventHandler(MouseHover_HELP);
        this.TxtBox333.Leave += new System.EventHandler(MouseLeave_HELP);
        // 
        // label333
        //
        this.label333.BackColor = System.Drawing.Color.Transparent;
        this.label333.Cursor = System.Windows.Forms.Cursors.Default;
        this.label333.Enabled = false;
        this.label333.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
        this.label333.ForeColor = System.Drawing.Color.Black;
        this.label333.ImeMode = ImeMode.NoControl;
        this.label333.Location = new System.Drawing.Point(168, 63);
        this.label333.Name = "label333";
        this.label333.Size = new System.Drawing.Size(143, 20);
        this.label333.TabIndex = 79;
        this.label333.Text = "Hystérésis :";
        this.label333.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.label333.MouseLeave += new System.EventHandler(MouseLeave_HELP);
        this.label333.MouseHover += new System.EventHandler(MouseHover_HELP);
        // 
        // TxtBox3313
        //
        this.TxtBox3313.Enabled = false;
        this.TxtBox3313.Location = new System.Drawing.Point(302, 319);
        this.TxtBox3313.Maximum = new decimal(new int[] 
                                                {
                                                7200,
                                                0,
                                                0,
                                                0
                                                });
        this.TxtBox3313.Name = "TxtBox3313";
        this.TxtBox3313.Size = new System.Drawing.Size(72, 21);
        this.TxtBox3313.TabIndex = 67;                                          
        this.TxtBox3313.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        this.TxtBox3313.ValueChanged += new System.EventHandler(this.SelectTempsBuzzer);
        this.TxtBox3313.Enter += new System.EventHandler(MouseHover_HELP);
        this.TxtBox3313.Leave += new System.EventHandler(MouseLeave_HELP);
        // 
        // TxtBox3312
        //
        this.TxtBox3312.Enabled = false;
        this.TxtBox3312.Location = new System.Drawing.Point(302, 287);
        this.TxtBox3312.Maximum = new decimal(new int[]
                                              {
                                              7200,
                                              0,
                                              0,
                                              0
                                              });
        this.TxtBox3312.Name = "TxtBox3312";
        this.TxtBox3312.Size = new System.Drawing.Size(71, 21);
        this.TxtBox3312.TabIndex = 66;                                        
        this.TxtBox3312.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        this.TxtBox3312.ValueChanged += new System.EventHandler(this.SelectRetardBuzzer);
        this.TxtBox3312.Enter += new System.EventHandler(MouseHover_HELP);
        this.TxtBox3312.Leave += new System.EventHandler(MouseLeave_HELP);
        //
        // label3311_2
        //
        this.label3311_2.BackColor = System.Drawing.Color.Transparent;
        this.label3311_2.Enabled = false;
        this.label3311_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F
                                                       , System.Drawing.FontStyle.Bold);
        this.label3311_2.ForeColor = System.Drawing.Color.DarkBlue;
        this.label3311_2.ImeMode = ImeMode.NoControl;
        this.label3311_2.Location = new System.Drawing.Point(300, 251);
        this.label3311_2.Name = "label3311_2";
        this.label3311_2.Size = new System.Drawing.Size(90, 20);
        this.label3311_2.TabIndex = 60;
        this.label3311_2.Text = "100 %";
        this.label3311_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.label3311_2.MouseLeave += new System.EventHandler(MouseLeave_HELP);
        this.label3311_2.MouseHover += new System.EventHandler(MouseHover_HELP);   
        // 
        // label3310_2
        //
        this.label3310_2.BackColor = System.Drawing.Color.Transparent;
        this.label3310_2.Enabled = false;
        this.label3310_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F
                                                       , System.Drawing.FontStyle.Bold);
        this.label3310_2.ForeColor = System.Drawing.Color.DarkBlue;
        this.label3310_2.ImeMode = ImeMode.NoControl;
        this.label3310_2.Location = new System.Drawing.Point(300, 222);
        this.label3310_2.Name = "label3310_2";
        this.label3310_2.Size = new System.Drawing.Size(90, 20);
        this.label3310_2.TabIndex = 59;
        this.label3310_2.Text = "0 %";
        this.label3310_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.label3310_2.MouseLeave += new System.EventHandler(MouseLeave_HELP);
        this.label3310_2.MouseHover += new System.EventHandler(MouseHover_HELP);

        // 
        // TrBar3311
        //
        this.TrBar3311.AutoSize = false;
        this.TrBar3311.Enabled = false;
        this.TrBar3311.ImeMode = ImeMode.NoControl;
        this.TrBar3311.Location = new System.Drawing.Point(64, 255);
        this.TrBar3311.Maximum = 100;
        this.TrBar3311.Name = "TrBar3311";
        this.TrBar3311.Size = new System.Drawing.Size(240, 24);
        this.TrBar3311.TabIndex = 57;
        this.TrBar3311.TickStyle = System.Windows.Forms.TickStyle.None;
        this.TrBar3311.Value = 100;
        this.TrBar3311.Scroll += new System.EventHandler(this.SelectBuzMax);
        this.TrBar3311.MouseLeave += new System.EventHandler(MouseLeave_HELP);
        this.TrBar3311.MouseHover += new System.EventHandler(MouseHover_HELP);
        //
        // label3311
        //
        this.label3311.BackColor = System.Drawing.Color.Transparent;
        this.label3311.Enabled = false;
        this.label3311.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
        this.label3311.ForeColor = System.Drawing.Color.Black;
        this.label3311.ImeMode = ImeMode.NoControl;
        this.label3311.Location = new System.Drawing.Point(20, 253);
        this.label3311.Name = "label3311";
        this.label3311.Size = new System.Drawing.Size(50, 20);
        this.label3311.TabIndex = 58;
        this.label3311.Text = "Haut :";
        this.label3311.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.label3311.MouseLeave += new System.EventHandler(MouseLeave_HELP);
        this.label3311.MouseHover += new System.EventHandler(MouseHover_HELP);
        
        // 
        // TrBar3310
        //
        this.TrBar3310.AutoSize = false;
        this.TrBar3310.Enabled = false;
        this.TrBar3310.ImeMode = ImeMode.NoControl;
        this.TrBar3310.Location = new System.Drawing.Point(64, 226);
        this.TrBar3310.Maximum = 100;
        this.TrBar3310.Name = "TrBar3310";
        this.TrBar3310.Size = new System.Drawing.Size(240, 24);
        this.TrBar3310.TabIndex = 56;
        this.TrBar3310.TickStyle = System.Windows.Forms.TickStyle.None;
        this.TrBar3310.Scroll += new System.EventHandler(this.SelectBuzMin);
        this.TrBar3310.MouseLeave += new System.EventHandler(MouseLeave_HELP);
        this.TrBar3310.MouseHover += new System.EventHandler(MouseHover_HELP);   
        //
        // label3310
        //
        this.label3310.BackColor = System.Drawing.Color.Transparent;
        this.label3310.Enabled = false;
        this.label3310.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
        this.label3310.ForeColor = System.Drawing.Color.Black;
        this.label3310.ImeMode = ImeMode.NoControl;
        this.label3310.Location = new System.Drawing.Point(20, 225);
        this.label3310.Name = "label3310";
        this.label3310.Size = new System.Drawing.Size(50, 20);
        this.label3310.TabIndex = 55;
        this.label3310.Text = "Bas  :";
        this.label3310.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.label3310.MouseLeave += new System.EventHandler(MouseLeave_HELP);
        this.label3310.MouseHover += new System.EventHandler(MouseHover_HELP);
        // 
        // label338_2
        //
        this.label338_2.BackColor = System.Drawing.Color.Transparent;
        this.label338_2.Enabled = false;
        this.label338_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F
                                                       , System.Drawing.FontStyle.Bold);
        this.label338_2.ForeColor = System.Drawing.Color.DarkBlue;
        this.label338_2.ImeMode = ImeMode.NoControl;
        this.label338_2.Location = new System.Drawing.Point(300, 156);
        this.label338_2.Name = "label338_2";
        this.label338_2.Size = new System.Drawing.Size(90, 20);
        this.label338_2.TabIndex = 54;
        this.label338_2.Text = "100 %";
        this.label338_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.label338_2.MouseLeave += new System.EventHandler(MouseLeave_HELP);
        this.label338_2.MouseHover += new System.EventHandler(MouseHover_HELP);
        //
        // label337_2
        //
        this.label337_2.BackColor = System.Drawing.Color.Transparent;
        this.label337_2.Enabled = false;
        this.label337_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F
                                                       , System.Drawing.FontStyle.Bold);
        this.label337_2.ForeColor = System.Drawing.Color.DarkBlue;
        this.label337_2.ImeMode = ImeMode.NoControl;
        this.label337_2.Location = new System.Drawing.Point(300, 127);
        this.label337_2.Name = "label337_2";
        this.label337_2.Size = new System.Drawing.Size(90, 20);
        this.label337_2.TabIndex = 53;
        this.label337_2.Text = "0 %";
        this.label337_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.label337_2.MouseLeave += new System.EventHandler(MouseLeave_HELP);
        this.label337_2.MouseHover += new System.EventHandler(MouseHover_HELP);
        // 
        // TrBar338
        //
        this.TrBar338.AutoSize = false;
        this.TrBar338.Enabled = false;
        this.TrBar338.ImeMode = ImeMode.NoControl;
        this.TrBar338.Location = new System.Drawing.Point(64, 154);
        this.TrBar338.Maximum = 100;
        this.TrBar338.Name = "TrBar338";
        this.TrBar338.Size = new System.Drawing.Size(240, 24);
        this.TrBar338.TabIndex = 51;
        this.TrBar338.TickStyle = System.Windows.Forms.TickStyle.None;
        this.TrBar338.Value = 100;
        this.TrBar338.Scroll += new System.EventHandler(this.SelectRelMax);
        this.TrBar338.MouseLeave += new System.EventHandler(MouseLeave_HELP);
        this.TrBar338.MouseHover += new System.EventHandler(MouseHover_HELP);
        // 
        // label338
        //
        this.label338.BackColor = System.Drawing.Color.Transparent;
        this.label338.Enabled = false;
        this.label338.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
        this.label338.ForeColor = System.Drawing.Color.Black;
        this.label338.ImeMode = ImeMode.NoControl;
        this.label338.Location = new System.Drawing.Point(20, 152);
        this.label338.Name = "label338";
        this.label338.Size = new System.Drawing.Size(50, 20);
        this.label338.TabIndex = 52;
        this.label338.Text = "Haut :";
        this.label338.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.label338.MouseLeave += new System.EventHandler(MouseLeave_HELP);
        this.label338.MouseHover += new System.EventHandler(MouseHover_HELP);
        // 
        // TrBar337
        //
        this.TrBar337.AutoSize = false;
        this.TrBar337.Enabled = false;
        this.TrBar337.ImeMode = ImeMode.NoControl;
        this.TrBar337.Location = new System.Drawing.Point(64, 123);
        this.TrBar337.Maximum = 100;
        this.TrBar337.Name = "TrBar337";
        this.TrBar337.Size = new System.Drawing.Size(240, 24);
        this.TrBar337.TabIndex = 50;
        this.TrBar337.TickStyle = System.Windows.Forms.TickStyle.None;
        this.TrBar337.Scroll += new System.EventHandler(this.SelectRelMin);
        this.TrBar337.MouseLeave += new System.EventHandler(MouseLeave_HELP);
        this.TrBar337.MouseHover += new System.EventHandler(MouseHover_HELP);
        // 
        // label337
        //
        this.label337.BackColor = System.Drawing.Color.Transparent;
        this.label337.Enabled = false;
        this.label337.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
        this.label337.ForeColor = System.Drawing.Color.Black;
        this.label337.ImeMode = ImeMode.NoControl;
        this.label337.Location = new System.Drawing.Point(20, 122);
        this.label337.Name = "label337";
        this.label337.Size = new System.Drawing.Size(50, 20);
        this.label337.TabIndex = 49;
        this.label337.Text = "Bas  :";
        this.label337.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.label337.MouseLeave += new System.EventHandler(MouseLeave_HELP);
        this.label337.MouseHover += new System.EventHandler(MouseHover_HELP);
        // 
        // label3312_2
        //
        this.label3312_2.BackColor = System.Drawing.Color.Transparent;
        this.label3312_2.Enabled = false;
        this.label3312_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
        this.label3312_2.ForeColor = System.Drawing.Color.Black;
        this.label3312_2.ImeMode = ImeMode.NoControl;
        this.label3312_2.Location = new System.Drawing.Point(370, 284);
        this.label3312_2.Name = "label3312_2";
        this.label3312_2.Size = new System.Drawing.Size(19, 24);
        this.label3312_2.TabIndex = 47;
        this.label3312_2.Text = "s";
        this.label3312_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.label3312_2.MouseLeave += new System.EventHandler(MouseLeave_HELP);
        this.label3312_2.MouseHover += new System.EventHandler(MouseHover_HELP);
        // 
        // label3312
        //
        this.label3312.BackColor = System.Drawing.Color.Transparent;
        this.label3312.Enabled = false;
        this.label3312.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
        this.label3312.ForeColor = System.Drawing.Color.Black;
        this.label3312.ImeMode = ImeMode.NoControl;
        this.label3312.Location = new System.Drawing.Point(210, 288);
        this.label3312.Name = "label3312";
        this.label3312.Size = new System.Drawing.Size(86, 24);
        this.label3312.TabIndex = 45;
        this.label3312.Text = "Délais :";
        this.label3312.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.label3312.MouseLeave += new System.EventHandler(MouseLeave_HELP);
        this.label3312.MouseHover += new System.EventHandler(MouseHover_HELP);
        // 
        // label3313_2
        //
        this.label3313_2.BackColor = System.Drawing.Color.Transparent;
        this.label3313_2.Enabled = false;
        this.label3313_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
        this.label3313_2.ForeColor = System.Drawing.Color.Black;
        this.label3313_2.ImeMode = ImeMode.NoControl;
        this.label3313_2.Location = new System.Drawing.Point(370, 316);
        this.label3313_2.Name = "label3313_2";
        this.label3313_2.Size = new System.Drawing.Size(20, 24);
        this.label3313_2.TabIndex = 44;
        this.label3313_2.Text = "s";
        this.label3313_2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.label3313_2.MouseLeave += new System.EventHandler(MouseLeave_HELP);
        this.label3313_2.MouseHover += new System.EventHandler(MouseHover_HELP);
        // 
        // label3313
        //
        this.label3313.BackColor = System.Drawing.Color.Transparent;
        this.label3313.Enabled = false;
        this.label3313.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
        this.label3313.ForeColor = System.Drawing.Color.Black;
        this.label3313.ImeMode = ImeMode.NoControl;
        this.label3313.Location = new System.Drawing.Point(126, 314);
        this.label3313.Name = "label3313";
        this.label3313.Size = new System.Drawing.Size(169, 27);
        this.label3313.TabIndex = 41;
        this.label3313.Text = "Tps. Fonctionnement :";
        this.label3313.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.label3313.MouseLeave += new System.EventHandler(MouseLeave_HELP);
        this.label3313.MouseHover += new System.EventHandler(MouseHover_HELP);
        // 
        // label339
        //
        this.label339.BackColor = System.Drawing.Color.Transparent;
        this.label339.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
        this.label339.ForeColor = System.Drawing.Color.Black;
        this.label339.ImeMode = ImeMode.NoControl;
        this.label339.Location = new System.Drawing.Point(43, 199);
        this.label339.Name = "label339";
        this.label339.Size = new System.Drawing.Size(111, 19);
        this.label339.TabIndex = 29;
        this.label339.Text = "Buzzer";
        this.label339.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.label339.MouseLeave += new System.EventHandler(MouseLeave_HELP);
        this.label339.MouseHover += new System.EventHandler(MouseHover_HELP);
        // 
        // checkBox339
        //
        this.checkBox339.Appearance = System.Windows.Forms.Appearance.Button;
        this.checkBox339.ImeMode = ImeMode.NoControl;
        this.checkBox339.Location = new System.Drawing.Point(8, 194);
        this.checkBox339.Name = "checkBox339";
        this.checkBox339.Size = new System.Drawing.Size(28, 28);
        this.checkBox339.TabIndex = 28;
        this.checkBox339.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
        this.checkBox339.UseVisualStyleBackColor = true;
        this.checkBox339.CheckedChanged += new System.EventHandler(this.SelectBuzzer);
        this.checkBox339.MouseLeave += new System.EventHandler(MouseLeave_HELP);
        this.checkBox339.MouseHover += new System.EventHandler(MouseHover_HELP);
        // 
        // label332
        //
        this.label332.BackColor = System.Drawing.Color.Transparent;
        this.label332.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
        this.label332.ForeColor = System.Drawing.Color.Black;
        this.label332.ImeMode = ImeMode.NoControl;
        this.label332.Location = new System.Drawing.Point(43, 63);
        this.label332.Name = "label332";
        this.label332.Size = new System.Drawing.Size(70, 19);
        this.label332.TabIndex = 27;
        this.label332.Text = "Relais";
        this.label332.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.label332.MouseLeave += new System.EventHandler(MouseLeave_HELP);
        this.label332.MouseHover += new System.EventHandler(MouseHover_HELP);
        // 
        // checkBox332
        //
        this.checkBox332.Appearance = System.Windows.Forms.Appearance.Button;
        this.checkBox332.ImeMode = ImeMode.NoControl;
        this.checkBox332.Location = new System.Drawing.Point(8, 58);
        this.checkBox332.Name = "checkBox332";
        this.checkBox332.Size = new System.Drawing.Size(28, 28);
        this.checkBox332.TabIndex = 26;
        this.checkBox332.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
        this.checkBox332.UseVisualStyleBackColor = true;
        this.checkBox332.CheckedChanged += new System.EventHandler(this.SelectRelay);
        this.checkBox332.MouseLeave += new System.EventHandler(MouseLeave_HELP);
        this.checkBox332.MouseHover += new System.EventHandler(MouseHover_HELP);
        // 
        // label331
        //
        this.label331.BackColor = System.Drawing.Color.Transparent;
        this.label331.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
        this.label331.ForeColor = System.Drawing.Color.Black;
        this.label331.ImeMode = ImeMode.NoControl;
        this.label331.Location = new System.Drawing.Point(43, 29);
        this.label331.Name = "label331";
        this.label331.Size = new System.Drawing.Size(111, 19);
        this.label331.TabIndex = 25;
        this.label331.Text = "Affichage";
        this.label331.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.label331.MouseLeave += new System.EventHandler(MouseLeave_HELP);
        this.label331.MouseHover += new System.EventHandler(MouseHover_HELP);
        // 
        // checkBox331
        //
        this.checkBox331.Appearance = System.Windows.Forms.Appearance.Button;
        this.checkBox331.ImeMode = ImeMode.NoControl;
        this.checkBox331.Location = new System.Drawing.Point(8, 24);
        this.checkBox331.Name = "checkBox331";
        this.checkBox331.Size = new System.Drawing.Size(28, 28);
        this.checkBox331.TabIndex = 24;
        this.checkBox331.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
        this.checkBox331.UseVisualStyleBackColor = true;
        this.checkBox331.CheckedChanged += new System.EventHandler(this.SelectDisplay);
        this.checkBox331.MouseLeave += new System.EventHandler(MouseLeave_HELP);
        this.checkBox331.MouseHover += new System.EventHandler(MouseHover_HELP);
        //******************************************************************************
        // Group32_S
        // 
        this.Group32_S.Controls.Add(this.TrBar323);
        this.Group32_S.Controls.Add(this.TrBar322);
        this.Group32_S.Controls.Add(this.TxtBox325_S);
        this.Group32_S.Controls.Add(this.label325_S);
        this.Group32_S.Controls.Add(this.label321_S); 
        this.Group32_S.Controls.Add(this.CmBox321_S);
        this.Group32_S.Controls.Add(this.label323v_S);
        this.Group32_S.Controls.Add(this.label322v_S);
        this.Group32_S.Controls.Add(this.label323_S);
        this.Group32_S.Controls.Add(this.label322_S);
        this.Group32_S.Enabled = false;
        this.Group32_S.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
        this.Group32_S.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.Group32_S.Location = new System.Drawing.Point(3, 100);
        this.Group32_S.Name = "Group32_S";
        this.Group32_S.Size = new System.Drawing.Size(394, 165);
        this.Group32_S.TabIndex = 10;
        this.Group32_S.TabStop = false;
        this.Group32_S.Text = "GAMME";
        this.Group32_S.MouseHover += new System.EventHandler(MouseHover_HELP);
        //
        // TrBar323
        //
        this.TrBar323.AutoSize = false;
        this.TrBar323.Cursor = System.Windows.Forms.Cursors.SizeWE;
        this.TrBar323.Enabled = false;
        this.TrBar323.ImeMode = ImeMode.NoControl;
        this.TrBar323.LargeChange = 1;
        this.TrBar323.Location = new System.Drawing.Point(64, 85);
        this.TrBar323.Maximum = 100;
        this.TrBar323.Name = "TrBar323";
        this.TrBar323.Size = new System.Drawing.Size(240, 24);
        this.TrBar323.TabIndex = 96;
        this.TrBar323.TickStyle = System.Windows.Forms.TickStyle.None;
        this.TrBar323.Value = 60;
        this.TrBar323.Scroll += new System.EventHandler(this.SelectRange);
        //
        // TrBar322
        //
        this.TrBar322.Anchor = System.Windows.Forms.AnchorStyles.None;
        this.TrBar322.AutoSize = false;
        this.TrBar322.Cursor = System.Windows.Forms.Cursors.SizeWE;
        this.TrBar322.Enabled = false;
        this.TrBar322.ImeMode = ImeMode.NoControl;
        this.TrBar322.LargeChange = 1;
        this.TrBar322.Location = new System.Drawing.Point(64, 57);
        this.TrBar322.Maximum = 100;
        this.TrBar322.Name = "TrBar322";
        this.TrBar322.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.TrBar322.Size = new System.Drawing.Size(240, 24);
        this.TrBar322.TabIndex = 95;
        this.TrBar322.TickStyle = System.Windows.Forms.TickStyle.None;
        this.TrBar322.Scroll += new System.EventHandler(this.SelectRange);
        // 
        // TxtBox325_S
        //
        this.TxtBox325_S.Location = new System.Drawing.Point(152, 110);
        this.TxtBox325_S.Maximum = new decimal(new int[]
                                              {
                                              20,
                                              0,
                                              0,
                                              0});
        this.TxtBox325_S.Minimum = new decimal(new int[]
                                               {
                                               20,
                                               0,
                                               0,
                                               -2147483648});
        this.TxtBox325_S.Name = "TxtBox325_S";
        this.TxtBox325_S.Size = new System.Drawing.Size(70, 21);
        this.TxtBox325_S.TabIndex = 94;
        this.TxtBox325_S.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        this.TxtBox325_S.ValueChanged += new System.EventHandler(this.Offset_ValueChanged);             
        // label325_S
        // 
        this.label325_S.BackColor = System.Drawing.Color.Transparent;
        this.label325_S.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
        this.label325_S.ForeColor = System.Drawing.Color.Black;
        this.label325_S.ImeMode = ImeMode.NoControl;
        this.label325_S.Location = new System.Drawing.Point(8, 110);
        this.label325_S.Name = "label325_S";
        this.label325_S.Size = new System.Drawing.Size(143, 20);
        this.label325_S.TabIndex = 93;
        this.label325_S.Text = "Offset :";
        this.label325_S.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.label325_S.MouseLeave += new System.EventHandler(MouseLeave_HELP);
        this.label325_S.MouseHover += new System.EventHandler(MouseHover_HELP);
        //
        // label321_S
        //
        this.label321_S.BackColor = System.Drawing.Color.Transparent;
        this.label321_S.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
        this.label321_S.ForeColor = System.Drawing.Color.Black;
        this.label321_S.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.label321_S.ImeMode = ImeMode.NoControl;
        this.label321_S.Location = new System.Drawing.Point(8, 20);
        this.label321_S.Name = "label321_S";
        this.label321_S.Size = new System.Drawing.Size(143, 20);
        this.label321_S.TabIndex = 91;
        this.label321_S.Text = "Sortie Analogique :";
        this.label321_S.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.label321_S.MouseLeave += new System.EventHandler(MouseLeave_HELP);
        this.label321_S.MouseHover += new System.EventHandler(MouseHover_HELP);

        // 
        // CmBox321_S
        // 
        this.CmBox321_S.BackColor = System.Drawing.Color.White;
        this.CmBox321_S.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.CmBox321_S.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
        this.CmBox321_S.ForeColor = System.Drawing.Color.DimGray;
        this.CmBox321_S.FormattingEnabled = true;
        this.CmBox321_S.Items.AddRange(new object[] {
        " -",
        "n°1",
        "n°2"});
        this.CmBox321_S.Location = new System.Drawing.Point(152, 20);
        this.CmBox321_S.Name = "CmBox321_S";
        this.CmBox321_S.Size = new System.Drawing.Size(70, 23);
        this.CmBox321_S.TabIndex = 90;
        this.CmBox321_S.SelectedIndexChanged += SelectNumSortie;
        // 
        // label323v_S
        // 
        this.label323v_S.BackColor = System.Drawing.Color.Transparent;
        this.label323v_S.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F
                                                       , System.Drawing.FontStyle.Bold);
        this.label323v_S.ForeColor = System.Drawing.Color.DarkBlue;
        this.label323v_S.ImeMode = ImeMode.NoControl;
        this.label323v_S.Location = new System.Drawing.Point(300, 85);
        this.label323v_S.Name = "label323v_S";
        this.label323v_S.Size = new System.Drawing.Size(90, 20);
        this.label323v_S.TabIndex = 15;
        this.label323v_S.Text = "100 %";
        this.label323v_S.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.label323v_S.MouseLeave += new System.EventHandler(MouseLeave_HELP);
        this.label323v_S.MouseHover += new System.EventHandler(MouseHover_HELP);
        // 
        // label322v_S
        // 
        this.label322v_S.BackColor = System.Drawing.Color.Transparent;
        this.label322v_S.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F
                                                       , System.Drawing.FontStyle.Bold);
        this.label322v_S.ForeColor = System.Drawing.Color.DarkBlue;
        this.label322v_S.ImeMode = ImeMode.NoControl;
        this.label322v_S.Location = new System.Drawing.Point(300, 55);
        this.label322v_S.Name = "label322v_S";
        this.label322v_S.Size = new System.Drawing.Size(90, 20);
        this.label322v_S.TabIndex = 14;
        this.label322v_S.Text = "0 %";
        this.label322v_S.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.label322v_S.MouseLeave += new System.EventHandler(MouseLeave_HELP);
        this.label322v_S.MouseHover += new System.EventHandler(MouseHover_HELP);
        // 
        // label323_S
        //
        this.label323_S.BackColor = System.Drawing.Color.Transparent;
        this.label323_S.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
        this.label323_S.ForeColor = System.Drawing.Color.Black;
        this.label323_S.ImeMode = ImeMode.NoControl;
        this.label323_S.Location = new System.Drawing.Point(20, 85);
        this.label323_S.Name = "label323_S";
        this.label323_S.Size = new System.Drawing.Size(50, 20);
        this.label323_S.TabIndex = 13;
        this.label323_S.Text = "Max :";
        this.label323_S.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.label323_S.MouseLeave += new System.EventHandler(MouseLeave_HELP);
        this.label323_S.MouseHover += new System.EventHandler(MouseHover_HELP);

        // label322_S
        //
        this.label322_S.BackColor = System.Drawing.Color.Transparent;
        this.label322_S.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
        this.label322_S.ForeColor = System.Drawing.Color.Black;
        this.label322_S.ImeMode = ImeMode.NoControl;
        this.label322_S.Location = new System.Drawing.Point(20, 55);
        this.label322_S.Name = "label322_S";
        this.label322_S.Size = new System.Drawing.Size(50, 20);
        this.label322_S.TabIndex = 10;
        this.label322_S.Text = "Min :";
        this.label322_S.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.label322_S.MouseLeave += new System.EventHandler(MouseLeave_HELP);
        this.label322_S.MouseHover += new System.EventHandler(MouseHover_HELP);

        //******************************************************************************
        // Group31
        // 
        this.Group31.Controls.Add(this.label312);	
        this.Group31.Controls.Add(this.checkBox312); 
        this.Group31.Controls.Add(this.label311);
        this.Group31.Controls.Add(this.checkBox311);
        this.Group31.Enabled = false;
        this.Group31.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
        this.Group31.ForeColor = System.Drawing.Color.WhiteSmoke;
        this.Group31.Location = new System.Drawing.Point(3, 41);
        this.Group31.Name = "Group31";
        this.Group31.Size = new System.Drawing.Size(394, 53);
        this.Group31.TabIndex = 8;
        this.Group31.TabStop = false;
        this.Group31.Tag = "";
        this.Group31.Text = "ENTREE N°3";
        this.Group31.MouseHover += new System.EventHandler(MouseLeave_Groupe_HELP);

        // 
        // label312
        //
        label312.BackColor = System.Drawing.Color.Transparent;
        this.label312.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
        label312.ForeColor = System.Drawing.Color.Black;
                   
      }
}
}
