/*
 * Lays out the regulation, range and output controls on a hidden panel, and wires their help and
 * value-change handlers.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace TelveDor
{
	public partial class ModbusForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Group22_R and Group22_S share one location and size, so they overlap on Panel02.
		/// </summary>
		private void InitializeComponentPart3()
		{
			this.label127_R.MouseHover += new System.EventHandler(this.MouseHover_HELP);
			// 
			// CmBox122_R
			// 
			this.CmBox122_R.BackColor = System.Drawing.Color.White;
			this.CmBox122_R.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CmBox122_R.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float) (9F)));
			this.CmBox122_R.ForeColor = System.Drawing.Color.DimGray;
			this.CmBox122_R.FormattingEnabled = true;
			this.CmBox122_R.Items.AddRange(new object[] {
			" -",
			"P",
			"PI",
			"PID"});
			this.CmBox122_R.Location = new System.Drawing.Point(152, 50);
			this.CmBox122_R.Name = "CmBox122_R";
			this.CmBox122_R.Size = new System.Drawing.Size(70, 23);
			this.CmBox122_R.TabIndex = 65;
			this.CmBox122_R.SelectedIndexChanged += new System.EventHandler(this.Select_Reg_Type);
			this.CmBox122_R.MouseLeave += new System.EventHandler(this.MouseLeave_HELP);
			this.CmBox122_R.MouseHover += new System.EventHandler(this.MouseHover_HELP);
			// 
			// label122_R
			// 
			this.label122_R.BackColor = System.Drawing.Color.Transparent;
			this.label122_R.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float) (11.25F)));
			this.label122_R.ForeColor = System.Drawing.Color.Black;
			this.label122_R.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label122_R.Location = new System.Drawing.Point(8, 50);
			this.label122_R.Name = "label122_R";
			this.label122_R.Size = new System.Drawing.Size(143, 20);
			this.label122_R.TabIndex = 64;
			this.label122_R.Text = "Type de régulateur :";
			this.label122_R.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.label122_R.MouseLeave += new System.EventHandler(this.MouseLeave_HELP);
			this.label122_R.MouseHover += new System.EventHandler(this.MouseHover_HELP);
			// 
			// TxtBox126_R
			// 
			this.TxtBox126_R.Enabled = false;
			this.TxtBox126_R.Location = new System.Drawing.Point(317, 50);
			this.TxtBox126_R.Maximum = 60;
			this.TxtBox126_R.Minimum = -60;
			this.TxtBox126_R.Name = "TxtBox126_R";
			this.TxtBox126_R.Size = new System.Drawing.Size(70, 21);
			this.TxtBox126_R.TabIndex = 63;
			this.TxtBox126_R.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.TxtBox126_R.ValueChanged += new System.EventHandler(this.Select_Regul_parametre);
			this.TxtBox126_R.Enter += new System.EventHandler(this.MouseHover_HELP);
			this.TxtBox126_R.Leave += new System.EventHandler(this.MouseLeave_HELP);
			// 
			// label126_R
			// 
			this.label126_R.BackColor = System.Drawing.Color.Transparent;
			this.label126_R.Enabled = false;
			this.label126_R.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float) (11.25F)));
			this.label126_R.ForeColor = System.Drawing.Color.Black;
			this.label126_R.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label126_R.Location = new System.Drawing.Point(232, 50);
			this.label126_R.Name = "label126_R";
			this.label126_R.Size = new System.Drawing.Size(80, 20);
			this.label126_R.TabIndex = 10;
			this.label126_R.Text = "Consigne :";
			this.label126_R.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.label126_R.MouseLeave += new System.EventHandler(this.MouseLeave_HELP);
			this.label126_R.MouseHover += new System.EventHandler(this.MouseHover_HELP);
			// 
			// label121_R
			// 
			this.label121_R.BackColor = System.Drawing.Color.LightSteelBlue;
			this.label121_R.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float) (11.25F)));
			this.label121_R.ForeColor = System.Drawing.Color.Black;
			this.label121_R.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label121_R.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label121_R.Location = new System.Drawing.Point(8, 20);
			this.label121_R.Name = "label121_R";
			this.label121_R.Size = new System.Drawing.Size(143, 20);
			this.label121_R.TabIndex = 48;
			this.label121_R.Text = "Sortie Analogique :";
			this.label121_R.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.label121_R.MouseLeave += new System.EventHandler(this.MouseLeave_HELP);
			this.label121_R.MouseHover += new System.EventHandler(this.MouseHover_HELP);
			// 
			// CmBox121_R
			// 
			this.CmBox121_R.BackColor = System.Drawing.Color.White;
			this.CmBox121_R.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CmBox121_R.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float) (9F)));
			this.CmBox121_R.ForeColor = System.Drawing.Color.DimGray;
			this.CmBox121_R.FormattingEnabled = true;
			this.CmBox121_R.Items.AddRange(new object[] {
			" -",
			"n°1",
			"n°2"});
			this.CmBox121_R.Location = new System.Drawing.Point(152, 20);
			this.CmBox121_R.Name = "CmBox121_R";
			this.CmBox121_R.Size = new System.Drawing.Size(70, 23);
			this.CmBox121_R.TabIndex = 38;
			this.CmBox121_R.SelectedIndexChanged += new System.EventHandler(this.SelectNumSortie);
			this.CmBox121_R.MouseLeave += new System.EventHandler(this.MouseLeave_HELP);
			this.CmBox121_R.MouseHover += new System.EventHandler(this.MouseHover_HELP);
			// 
			// label123_2_R
			// 
			this.label123_2_R.BackColor = System.Drawing.Color.Transparent;
			this.label123_2_R.Enabled = false;
			this.label123_2_R.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float) (11.25F)));
			this.label123_2_R.ForeColor = System.Drawing.Color.Black;
			this.label123_2_R.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label123_2_R.Location = new System.Drawing.Point(210, 80);
			this.label123_2_R.Name = "label123_2_R";
			this.label123_2_R.Size = new System.Drawing.Size(19, 24);
			this.label123_2_R.TabIndex = 73;
			this.label123_2_R.Text = "s";
			this.label123_2_R.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.label123_2_R.MouseLeave += new System.EventHandler(this.MouseLeave_HELP);
			this.label123_2_R.MouseHover += new System.EventHandler(this.MouseHover_HELP);

			this.Panel02.BackColor = System.Drawing.Color.LightSteelBlue;
			this.Panel02.Controls.Add(this.Group22_R);
			this.Panel02.Controls.Add(this.ChBox200);
			this.Panel02.Controls.Add(this.Lbl200);
			this.Panel02.Controls.Add(this.Group23);
			this.Panel02.Controls.Add(this.Group22_S);
			this.Panel02.Controls.Add(this.Group21);
			this.Panel02.Location = new System.Drawing.Point(113, 14);
			this.Panel02.Name = "Panel02";
			this.Panel02.Size = new System.Drawing.Size(400, 640);
			this.Panel02.TabIndex = 4;
			this.Panel02.Visible = false;
			// 
			// Group22_R  MODE REGULATION
			//
			this.Group22_R.Controls.Add(this.label224_2_R);
			this.Group22_R.Controls.Add(this.CmBox225);
			this.Group22_R.Controls.Add(this.TxtBox229_R); 
			this.Group22_R.Controls.Add(this.label229_R);
			this.Group22_R.Controls.Add(this.CmBox222_R); 
			this.Group22_R.Controls.Add(this.label222_R);
			this.Group22_R.Controls.Add(this.TxtBox224_R);
			this.Group22_R.Controls.Add(this.label224_R);
			this.Group22_R.Controls.Add(this.TxtBox223_R);
			this.Group22_R.Controls.Add(this.label223_R);
			this.Group22_R.Controls.Add(this.TxtBox228_R);
			this.Group22_R.Controls.Add(this.label228_R);
			this.Group22_R.Controls.Add(this.TxtBox227_R);
			this.Group22_R.Controls.Add(this.label227_R);
			this.Group22_R.Controls.Add(this.TxtBox226_R);
			this.Group22_R.Controls.Add(this.label226_R);
			this.Group22_R.Controls.Add(this.label221_R);
			this.Group22_R.Controls.Add(this.CmBox221_R);
			this.Group22_R.Controls.Add(this.label223_2_R);
			this.Group22_R.Enabled = false;
			this.Group22_R.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float) (9F)), System.Drawing.FontStyle.Bold);
			this.Group22_R.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.Group22_R.Location = new System.Drawing.Point(3, 100);
			this.Group22_R.Name = "Group22_R";
			this.Group22_R.Size = new System.Drawing.Size(394, 165);
			this.Group22_R.TabIndex = 28;
			this.Group22_R.TabStop = false;
			this.Group22_R.Text = "PARAMETRES DE REGULATION";
			this.Group22_R.MouseHover += new System.EventHandler(this.MouseHover_HELP);

			this.label224_2_R.BackColor = System.Drawing.Color.Transparent;
			this.label224_2_R.Enabled = false;
			this.label224_2_R.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float) (11.25F)));
			this.label224_2_R.ForeColor = System.Drawing.Color.Black;
			this.label224_2_R.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label224_2_R.Location = new System.Drawing.Point(205, 108);
			this.label224_2_R.Name = "label224_2_R";
			this.label224_2_R.Size = new System.Drawing.Size(29, 24);
			this.label224_2_R.TabIndex = 96;
			this.label224_2_R.Text = "°C";
			this.label224_2_R.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.label224_2_R.MouseLeave += new System.EventHandler(this.MouseLeave_HELP);
			this.label224_2_R.MouseHover += new System.EventHandler(this.MouseHover_HELP);
			
			this.CmBox225.BackColor = System.Drawing.Color.White;
			this.CmBox225.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CmBox225.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float) (9F)));
			this.CmBox225.ForeColor = System.Drawing.Color.DimGray;
			this.CmBox225.FormattingEnabled = true;
			this.CmBox225.Items.AddRange(new object[] {
			" Direct ",
			" Inverse "});
			this.CmBox225.Location = new System.Drawing.Point(232, 20);
			this.CmBox225.Name = "CmBox225";
			this.CmBox225.Size = new System.Drawing.Size(155, 23);
			this.CmBox225.TabIndex = 95;
			this.CmBox225.SelectedIndexChanged += new System.EventHandler(this.Select_Reg_Sense);
			this.CmBox225.MouseLeave += new System.EventHandler(this.MouseLeave_HELP);
			this.CmBox225.MouseHover += new System.EventHandler(this.MouseHover_HELP);

			this.TxtBox229_R.Enabled = false;
			this.TxtBox229_R.Location = new System.Drawing.Point(317, 140);
			this.TxtBox229_R.Name = "TxtBox229_R";
			this.TxtBox229_R.Size = new System.Drawing.Size(70, 21);
			this.TxtBox229_R.TabIndex = 94;
			this.TxtBox229_R.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.TxtBox229_R.ValueChanged += new System.EventHandler(this.Select_Regul_parametre);
			this.TxtBox229_R.Enter += new System.EventHandler(this.MouseHover_HELP);
			this.TxtBox229_R.Leave += new System.EventHandler(this.MouseLeave_HELP);

			this.label229_R.BackColor = System.Drawing.Color.Transparent;
			this.label229_R.Enabled = false;
			this.label229_R.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float) (11.25F)));
			this.label229_R.ForeColor = System.Drawing.Color.Black;
			this.label229_R.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label229_R.Location = new System.Drawing.Point(232, 140);
			this.label229_R.Name = "label229_R";
			this.label229_R.Size = new System.Drawing.Size(80, 20);
			this.label229_R.TabIndex = 93;
			this.label229_R.Text = "Coef Kd  :";
			this.label229_R.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.label229_R.MouseLeave += new System.EventHandler(this.MouseLeave_HELP);
			this.label229_R.MouseHover += new System.EventHandler(this.MouseHover_HELP);

			this.CmBox222_R.BackColor = System.Drawing.Color.White;
			this.CmBox222_R.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CmBox222_R.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float) (9F)));
			this.CmBox222_R.ForeColor = System.Drawing.Color.DimGray;
			this.CmBox222_R.FormattingEnabled = true;
			this.CmBox222_R.Items.AddRange(new object[] {
			" -",
			"P",
			"PI",
			"PID"});
			this.CmBox222_R.Location = new System.Drawing.Point(152, 50);
			this.CmBox222_R.Name = "CmBox222_R";
			this.CmBox222_R.Size = new System.Drawing.Size(70, 23);
			this.CmBox222_R.TabIndex = 92;
			this.CmBox222_R.SelectedIndexChanged += new System.EventHandler(this.Select_Reg_Type);
			this.CmBox222_R.MouseLeave += new System.EventHandler(this.MouseLeave_HELP);
			this.CmBox222_R.MouseHover += new System.EventHandler(this.MouseHover_HELP);

			this.label222_R.BackColor = System.Drawing.Color.Transparent;
			this.label222_R.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float) (11.25F)));
			this.label222_R.ForeColor = System.Drawing.Color.Black;
			this.label222_R.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label222_R.Location = new System.Drawing.Point(8, 50);
			this.label222_R.Name = "label222_R";
			this.label222_R.Size = new System.Drawing.Size(143, 20);
			this.label222_R.TabIndex = 91;
			this.label222_R.Text = "Type de régulateur :";
			this.label222_R.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.label222_R.MouseLeave += new System.EventHandler(this.MouseLeave_HELP);
			this.label222_R.MouseHover += new System.EventHandler(this.MouseHover_HELP);

			this.TxtBox224_R.DecimalPlaces = 1;
			this.TxtBox224_R.Enabled = false;
			this.TxtBox224_R.Increment = new decimal(new int[] {
			1,
			0,
			0,
			65536});
			this.TxtBox224_R.Location = new System.Drawing.Point(152, 110);
			this.TxtBox224_R.Maximum = 3;
			this.TxtBox224_R.Minimum = -3;
			this.TxtBox224_R.Name = "TxtBox224_R";
			this.TxtBox224_R.Size = new System.Drawing.Size(57, 21);
			this.TxtBox224_R.TabIndex = 89;
			this.TxtBox224_R.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.TxtBox224_R.ValueChanged += new System.EventHandler(this.Offset_ValueChanged);
			this.TxtBox224_R.Enter += new System.EventHandler(this.MouseHover_HELP);
			this.TxtBox224_R.Leave += new System.EventHandler(this.MouseLeave_HELP);

			this.label224_R.BackColor = System.Drawing.Color.Transparent;
			this.label224_R.Enabled = false;
			this.label224_R.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float) (11.25F)));
			this.label224_R.ForeColor = System.Drawing.Color.Black;
			this.label224_R.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label224_R.Location = new System.Drawing.Point(8, 110);
			this.label224_R.Name = "label224_R";
			this.label224_R.Size = new System.Drawing.Size(143, 20);
			this.label224_R.TabIndex = 87;
			this.label224_R.Text = "Offset :";
			this.label224_R.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.label224_R.MouseLeave += new System.EventHandler(this.MouseLeave_HELP);
			this.label224_R.MouseHover += new System.EventHandler(this.MouseHover_HELP);
			// 
			// TxtBox223_R
			// 
			this.TxtBox223_R.Enabled = false;
			this.TxtBox223_R.Location = new System.Drawing.Point(152, 80);
			this.TxtBox223_R.Maximum = 7200;
			this.TxtBox223_R.Minimum = 1;
			this.TxtBox223_R.Name = "TxtBox223_R";
			this.TxtBox223_R.Size = new System.Drawing.Size(57, 21);
			this.TxtBox223_R.TabIndex = 86;
			this.TxtBox223_R.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.TxtBox223_R.Value = 1;
			this.TxtBox223_R.ValueChanged += new System.EventHandler(this.Select_Regul_parametre);
			this.TxtBox223_R.Enter += new System.EventHandler(this.MouseHover_HELP);
			this.TxtBox223_R.Leave += new System.EventHandler(this.MouseLeave_HELP);
			// 
			// label223_R
			// 
			this.label223_R.BackColor = System.Drawing.Color.Transparent;
			this.label223_R.Cursor = System.Windows.Forms.Cursors.Default;
			this.label223_R.Enabled = false;
			this.label223_R.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float) (11.25F)));
			this.label223_R.ForeColor = System.Drawing.Color.Black;
			this.label223_R.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label223_R.Location = new System.Drawing.Point(8, 80);
			this.label223_R.Name = "label223_R";
			this.label223_R.Size = new System.Drawing.Size(143, 20);
			this.label223_R.TabIndex = 85;
			this.label223_R.Text = "Temps de réponse :";
			this.label223_R.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.label223_R.MouseLeave += new System.EventHandler(this.MouseLeave_HELP);
			this.label223_R.MouseHover += new System.EventHandler(this.MouseHover_HELP);
			// 
			// TxtBox228_R
			// 
			this.TxtBox228_R.Enabled = false;
			this.TxtBox228_R.Location = new System.Drawing.Point(317, 110);
			this.TxtBox228_R.Name = "TxtBox228_R";
			this.TxtBox228_R.Size = new System.Drawing.Size(70, 21);
			this.TxtBox228_R.TabIndex = 84;
			this.TxtBox228_R.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.TxtBox228_R.ValueChanged += new System.EventHandler(this.Select_Regul_parametre);
			this.TxtBox228_R.Enter += new System.EventHandler(this.MouseHover_HELP);
			this.TxtBox228_R.Leave += new System.EventHandler(this.MouseLeave_HELP);
			// 
			// label228_R
			// 
			this.label228_R.BackColor = System.Drawing.Color.Transparent;
			this.label228_R.Enabled = false;
			this.label228_R.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float) (11.25F)));
			this.label228_R.ForeColor = System.Drawing.Color.Black;
			this.label228_R.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label228_R.Location = new System.Drawing.Point(232, 110);
			this.label228_R.Name = "label228_R";
			this.label228_R.Size = new System.Drawing.Size(80, 20);
			this.label228_R.TabIndex = 83;
			this.label228_R.Text = "Coef Ki  :";
			this.label228_R.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.label228_R.MouseLeave += new System.EventHandler(this.MouseLeave_HELP);
			this.label228_R.MouseHover += new System.EventHandler(this.MouseHover_HELP);
			// 
			// TxtBox227_R
			// 
			this.TxtBox227_R.Enabled = false;
			this.TxtBox227_R.Location = new System.Drawing.Point(317, 80);
			this.TxtBox227_R.Name = "TxtBox227_R";
			this.TxtBox227_R.Size = new System.Drawing.Size(70, 21);
			this.TxtBox227_R.TabIndex = 82;
			this.TxtBox227_R.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.TxtBox227_R.ValueChanged += new System.EventHandler(this.Select_Regul_parametre);
			this.TxtBox227_R.Enter += new System.EventHandler(this.MouseHover_HELP);
			this.TxtBox227_R.Leave += new System.EventHandler(this.MouseLeave_HELP);
			// 
			// label227_R
			// 
			this.label227_R.BackColor = System.Drawing.Color.Transparent;
			this.label227_R.Enabled = false;
			this.label227_R.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float) (11.25F)));
			this.label227_R.ForeColor = System.Drawing.Color.Black;
			this.label227_R.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label227_R.Location = new System.Drawing.Point(232, 80);
			this.label227_R.Name = "label227_R";
			this.label227_R.Size = new System.Drawing.Size(80, 20);
			this.label227_R.TabIndex = 81;
			this.label227_R.Text = "Coef Kp :";
			this.label227_R.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.label227_R.MouseLeave += new System.EventHandler(this.MouseLeave_HELP);
			this.label227_R.MouseHover += new System.EventHandler(this.MouseHover_HELP);
			// 
			// TxtBox226_R
			// 
			this.TxtBox226_R.DecimalPlaces = 1;
			this.TxtBox226_R.Enabled = false;
			this.TxtBox226_R.Increment = new decimal(new int[] {
			1,
			0,
			0,
			65536});
			this.TxtBox226_R.Location = new System.Drawing.Point(317, 50);
			this.TxtBox226_R.Maximum = 120;
			this.TxtBox226_R.Minimum = -40;
			this.TxtBox226_R.Name = "TxtBox226_R";
			this.TxtBox226_R.Size = new System.Drawing.Size(70, 21);
			this.TxtBox226_R.TabIndex = 80;
			this.TxtBox226_R.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.TxtBox226_R.ValueChanged += new System.EventHandler(this.Select_Regul_parametre);
			this.TxtBox226_R.Enter += new System.EventHandler(this.MouseHover_HELP);
			this.TxtBox226_R.Leave += new System.EventHandler(this.MouseLeave_HELP);
			// 
			// label226_R
			// 
			this.label226_R.BackColor = System.Drawing.Color.Transparent;
			this.label226_R.Enabled = false;
			this.label226_R.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float) (11.25F)));
			this.label226_R.ForeColor = System.Drawing.Color.Black;
			this.label226_R.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label226_R.Location = new System.Drawing.Point(232, 50);
			this.label226_R.Name = "label226_R";
			this.label226_R.Size = new System.Drawing.Size(80, 20);
			this.label226_R.TabIndex = 77;
			this.label226_R.Text = "Consigne :";
			this.label226_R.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.label226_R.MouseLeave += new System.EventHandler(this.MouseLeave_HELP);
			this.label226_R.MouseHover += new System.EventHandler(this.MouseHover_HELP);
			// 
			// label221_R
			// 
			this.label221_R.BackColor = System.Drawing.Color.Transparent;
			this.label221_R.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float) (11.25F)));
			this.label221_R.ForeColor = System.Drawing.Color.Black;
			this.label221_R.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label221_R.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label221_R.Location = new System.Drawing.Point(8, 20);
			this.label221_R.Name = "label221_R";
			this.label221_R.Size = new System.Drawing.Size(143, 20);
			this.label221_R.TabIndex = 79;
			this.label221_R.Text = "Sortie Analogique :";
			this.label221_R.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.label221_R.MouseLeave += new System.EventHandler(this.MouseLeave_HELP);
			this.label221_R.MouseHover += new System.EventHandler(this.MouseHover_HELP);
			// 
			// CmBox221_R
			// 
			this.CmBox221_R.BackColor = System.Drawing.Color.White;
			this.CmBox221_R.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CmBox221_R.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float) (9F)));
			this.CmBox221_R.ForeColor = System.Drawing.Color.DimGray;
			this.CmBox221_R.FormattingEnabled = true;
			this.CmBox221_R.Items.AddRange(new object[] {
			" -",
			"n°1",
			"n°2"});
			this.CmBox221_R.Location = new System.Drawing.Point(152, 20);
			this.CmBox221_R.Name = "CmBox221_R";
			this.CmBox221_R.Size = new System.Drawing.Size(70, 23);
			this.CmBox221_R.TabIndex = 78;
			this.CmBox221_R.SelectedIndexChanged += new System.EventHandler(this.SelectNumSortie);
			this.CmBox221_R.MouseLeave += new System.EventHandler(this.MouseLeave_HELP);
			this.CmBox221_R.MouseHover += new System.EventHandler(this.MouseHover_HELP);
			// 
			// label223_2_R
			// 
			this.label223_2_R.BackColor = System.Drawing.Color.Transparent;
			this.label223_2_R.Enabled = false;
			this.label223_2_R.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float) (11.25F)));
			this.label223_2_R.ForeColor = System.Drawing.Color.Black;
			this.label223_2_R.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label223_2_R.Location = new System.Drawing.Point(215, 80);
			this.label223_2_R.Name = "label223_2_R";
			this.label223_2_R.Size = new System.Drawing.Size(19, 24);
			this.label223_2_R.TabIndex = 88;
			this.label223_2_R.Text = "s";
			this.label223_2_R.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.label223_2_R.MouseLeave += new System.EventHandler(this.MouseLeave_HELP);
			this.label223_2_R.MouseHover += new System.EventHandler(this.MouseHover_HELP);
			// 
			// ChBox200  EN HAUT A GAUCHE GROS BOUTON CARRE
			// 
			this.ChBox200.Appearance = System.Windows.Forms.Appearance.Button;
			this.ChBox200.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ChBox200.Location = new System.Drawing.Point(3, 3);
			this.ChBox200.Name = "ChBox200";
			this.ChBox200.Size = new System.Drawing.Size(36, 36);
			this.ChBox200.TabIndex = 27;
			this.ChBox200.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.ChBox200.UseVisualStyleBackColor = true;
			this.ChBox200.CheckStateChanged += new System.EventHandler(this.SelectInput);
			this.ChBox200.MouseLeave += new System.EventHandler(this.MouseLeave_HELP);
			this.ChBox200.MouseHover += new System.EventHandler(this.MouseHover_HELP);
			// 
			// Lbl200
			// 
			this.Lbl200.BackColor = System.Drawing.Color.Navy;
			this.Lbl200.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Lbl200.Enabled = false;
			this.Lbl200.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float) (15.75F)), System.Drawing.FontStyle.Bold);
			this.Lbl200.ForeColor = System.Drawing.Color.LightYellow;
			this.Lbl200.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.Lbl200.Location = new System.Drawing.Point(42, 5);
			this.Lbl200.Name = "Lbl200";
			this.Lbl200.Size = new System.Drawing.Size(355, 32);
			this.Lbl200.TabIndex = 26;
			this.Lbl200.Text = "TEMPERATURE";
			this.Lbl200.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Lbl200.MouseHover += new System.EventHandler(this.MouseLeave_Groupe_HELP);
			// 
			// Groupe 23  SORTIE
			//
			this.Group23.Controls.Add(this.label236);
			this.Group23.Controls.Add(this.checkBox236);
			this.Group23.Controls.Add(this.label235);
			this.Group23.Controls.Add(this.checkBox235);
			this.Group23.Controls.Add(this.label234);
			this.Group23.Controls.Add(this.checkBox234);
			this.Group23.Controls.Add(this.TxtBox233);
			this.Group23.Controls.Add(this.label233);
			this.Group23.Controls.Add(this.TxtBox2313);
			this.Group23.Controls.Add(this.TxtBox2312);
			this.Group23.Controls.Add(this.label2311_2);
			this.Group23.Controls.Add(this.label2310_2);
			this.Group23.Controls.Add(this.TrBar2311);
			this.Group23.Controls.Add(this.label2311);
			this.Group23.Controls.Add(this.TrBar2310);
			this.Group23.Controls.Add(this.label2310);
			this.Group23.Controls.Add(this.label238_2);
			this.Group23.Controls.Add(this.label237_2);
			this.Group23.Controls.Add(this.TrBar238);
			this.Group23.Controls.Add(this.label238);
			this.Group23.Controls.Add(this.TrBar237);
			this.Group23.Controls.Add(this.label237);
			this.Group23.Controls.Add(this.label2312_2);
			this.Group23.Controls.Add(this.label2312);
			this.Group23.Controls.Add(this.label2313_2);
			this.Group23.Controls.Add(this.label2313);
			this.Group23.Controls.Add(this.label239);
			this.Group23.Controls.Add(this.checkBox239);
			this.Group23.Controls.Add(this.label232);
			this.Group23.Controls.Add(this.checkBox232);
			this.Group23.Controls.Add(this.label231);
			this.Group23.Controls.Add(this.checkBox231);
			this.Group23.Enabled = false;
			this.Group23.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float) (9F)), System.Drawing.FontStyle.Bold);
			this.Group23.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.Group23.Location = new System.Drawing.Point(3, 270);
			this.Group23.Name = "Group23";
			this.Group23.Size = new System.Drawing.Size(394, 363);
			this.Group23.TabIndex = 11;
			this.Group23.TabStop = false;
			this.Group23.Text = "SORTIE";
			this.Group23.MouseHover += new System.EventHandler(this.MouseLeave_Groupe_HELP);
			
			this.label236.BackColor = System.Drawing.Color.Transparent;
			this.label236.Enabled = false;
			this.label236.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float) (11.25F)));
			this.label236.ForeColor = System.Drawing.Color.Black;
			this.label236.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label236.Location = new System.Drawing.Point(341, 95);
			this.label236.Name = "label236";
			this.label236.Size = new System.Drawing.Size(34, 19);
			this.label236.TabIndex = 87;
			this.label236.Text = "SU";
			this.label236.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label236.MouseLeave += new System.EventHandler(this.MouseLeave_HELP);
			this.label236.MouseHover += new System.EventHandler(this.MouseHover_HELP);

			this.checkBox236.Appearance = System.Windows.Forms.Appearance.Button;
			this.checkBox236.Enabled = false;
			this.checkBox236.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.checkBox236.Location = new System.Drawing.Point(306, 90);
			this.checkBox236.Name = "checkBox236";
			this.checkBox236.Size = new System.Drawing.Size(28, 28);
			this.checkBox236.TabIndex = 86;
			this.checkBox236.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.checkBox236.UseVisualStyleBackColor = true;
			this.checkBox236.CheckedChanged += new System.EventHandler(this.checkBox136_CheckedChanged);
			this.checkBox236.MouseLeave += new System.EventHandler(this.MouseLeave_HELP);
			this.checkBox236.MouseHover += new System.EventHandler(this.MouseHover_HELP);

			this.label235.BackColor = System.Drawing.Color.Transparent;
			this.label235.Enabled = false;
			this.label235.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float) (11.25F)));
			this.label235.ForeColor = System.Drawing.Color.Black;
			this.label235.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label235.Location = new System.Drawing.Point(267, 95);
			this.label235.Name = "label235";
			this.label235.Size = new System.Drawing.Size(34, 19);
			this.label235.TabIndex = 85;
			this.label235.Text = "FD";
			this.label235.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label235.MouseLeave += new System.EventHandler(this.MouseLeave_HELP);
			this.label235.MouseHover += new System.EventHandler(this.MouseHover_HELP);

			this.checkBox235.Appearance = System.Windows.Forms.Appearance.Button;
			this.checkBox235.Enabled = false;
			this.checkBox235.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.checkBox235.Location = new System.Drawing.Point(232, 90);
			this.checkBox235.Name = "checkBox235";
			this.checkBox235.Size = new System.Drawing.Size(28, 28);
			this.checkBox235.TabIndex = 84;
			this.checkBox235.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.checkBox235.UseVisualStyleBackColor = true;
			this.checkBox235.CheckedChanged += new System.EventHandler(this.checkBox135_CheckedChanged);
			this.checkBox235.MouseLeave += new System.EventHandler(this.MouseLeave_HELP);
			this.checkBox235.MouseHover += new System.EventHandler(this.MouseHover_HELP);

			this.label234.BackColor = System.Drawing.Color.Transparent;
			this.label234.Enabled = false;
			this.label234.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float) (11.25F)));
			this.label234.ForeColor = System.Drawing.Color.Black;
			this.label234.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label234.Location = new System.Drawing.Point(192, 95);
			this.label234.Name = "label234";
			this.label234.Size = new System.Drawing.Size(34, 19);
			this.label234.TabIndex = 83;
			this.label234.Text = "FM";
			this.label234.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label234.MouseLeave += new System.EventHandler(this.MouseLeave_HELP);
			this.label234.MouseHover += new System.EventHandler(this.MouseHover_HELP);

			this.checkBox234.Appearance = System.Windows.Forms.Appearance.Button;
			this.checkBox234.BackColor = System.Drawing.Color.Transparent;
			this.checkBox234.Enabled = false;
			this.checkBox234.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.checkBox234.Location = new System.Drawing.Point(157, 90);
			this.checkBox234.Name = "checkBox234";
			this.checkBox234.Size = new System.Drawing.Size(28, 28);
			this.checkBox234.TabIndex = 82;
			this.checkBox234.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.checkBox234.UseVisualStyleBackColor = false;
			this.checkBox234.CheckedChanged += new System.EventHandler(this.checkBox134_CheckedChanged);
			this.checkBox234.MouseLeave += new System.EventHandler(this.MouseLeave_HELP);
			this.checkBox234.MouseHover += new System.EventHandler(this.MouseHover_HELP);

			// 
			// TxtBox233
			// 
			this.TxtBox233.Enabled = false;
			this.TxtBox233.Location = new System.Drawing.Point(312, 62);
			this.TxtBox233.Maximum = 10;
			this.TxtBox233.Name = "TxtBox233";
			this.TxtBox233.Size = new System.Drawing.Size(70, 21);
			this.TxtBox233.TabIndex = 81;
			this.TxtBox233.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.TxtBox233.ValueChanged += new System.EventHandler(this.Hyst_ValueChanged);
			this.TxtBox233.Enter += new System.EventHandler(this.MouseHover_HELP);
			this.TxtBox233.Leave += new System.EventHandler(this.MouseLeave_HELP);
			// 
			// label233
			// 
			this.label233.BackColor = System.Drawing.Color.Transparent;
			this.label233.Cursor = System.Windows.Forms.Cursors.Default;
			this.label233.Enabled = false;
			this.label233.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float) (11.25F)));
			this.label233.ForeColor = System.Drawing.Color.Black;
			this.label233.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label233.Location = new System.Drawing.Point(168, 63);
			this.label233.Name = "label233";
			this.label233.Size = new System.Drawing.Size(143, 20);
			this.label233.TabIndex = 80;
			this.label233.Text = "Hystérésis :";
			this.label233.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.label233.MouseLeave += new System.EventHandler(this.MouseLeave_HELP);
			this.label233.MouseHover += new System.EventHandler(this.MouseHover_HELP);
			// 
			// TxtBox2313
			// 
			this.TxtBox2313.Enabled = false;
			this.TxtBox2313.Location = new System.Drawing.Point(302, 319);
			this.TxtBox2313.Maximum = 7200;
			this.TxtBox2313.Name = "TxtBox2313";
			this.TxtBox2313.Size = new System.Drawing.Size(72, 21);
			this.TxtBox2313.TabIndex = 67;
			this.TxtBox2313.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.TxtBox2313.ValueChanged += new System.EventHandler(this.SelectTempsBuzzer);
			this.TxtBox2313.Enter += new System.EventHandler(this.MouseHover_HELP);
			this.TxtBox2313.Leave += new System.EventHandler(this.MouseLeave_HELP);
			// 
			// TxtBox2312
			// 
			this.TxtBox2312.Enabled = false;
			this.TxtBox2312.Location = new System.Drawing.Point(302, 287);
			this.TxtBox2312.Maximum = 7200;
			this.TxtBox2312.Name = "TxtBox2312";
			this.TxtBox2312.Size = new System.Drawing.Size(72, 21);
			this.TxtBox2312.TabIndex = 66;
			this.TxtBox2312.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.TxtBox2312.ValueChanged += new System.EventHandler(this.SelectRetardBuzzer);
			this.TxtBox2312.Enter += new System.EventHandler(this.MouseHover_HELP);
			this.TxtBox2312.Leave += new System.EventHandler(this.MouseLeave_HELP);
			// 
			// label2311_2
			// 
			this.label2311_2.BackColor = System.Drawing.Color.Transparent;
			this.label2311_2.Enabled = false;
			this.label2311_2.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float) (11.25F)), System.Drawing.FontStyle.Bold);
			this.label2311_2.ForeColor = System.Drawing.Color.DarkBlue;
			this.label2311_2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label2311_2.Location = new System.Drawing.Point(300, 251);
			this.label2311_2.Name = "label2311_2";
			this.label2311_2.Size = new System.Drawing.Size(90, 20);
			this.label2311_2.TabIndex = 60;
			this.label2311_2.Text = "120 °C";
			this.label2311_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.label2311_2.MouseLeave += new System.EventHandler(this.MouseLeave_HELP);
			this.label2311_2.MouseHover += new System.EventHandler(this.MouseHover_HELP);
			// 
			// label2310_2
			// 
			this.label2310_2.BackColor = System.Drawing.Color.Transparent;
			this.label2310_2.Enabled = false;
			this.label2310_2.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float) (11.25F)), System.Drawing.FontStyle.Bold);
			this.label2310_2.ForeColor = System.Drawing.Color.DarkBlue;
			this.label2310_2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label2310_2.Location = new System.Drawing.Point(300, 222);
			this.label2310_2.Name = "label2310_2";
			this.label2310_2.Size = new System.Drawing.Size(90, 20);
			this.label2310_2.TabIndex = 59;
			this.label2310_2.Text = "-40 °C";
			this.label2310_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.label2310_2.MouseLeave += new System.EventHandler(this.MouseLeave_HELP);
			this.label2310_2.MouseHover += new System.EventHandler(this.MouseHover_HELP);
			// 
			// TrBar2311
			// 
			this.TrBar2311.AutoSize = false;
			this.TrBar2311.Enabled = false;
			this.TrBar2311.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.TrBar2311.Location = new System.Drawing.Point(64, 255);
			this.TrBar2311.Maximum = 120;
			this.TrBar2311.Minimum = -40;
			this.TrBar2311.Name = "TrBar2311";
			this.TrBar2311.Size = new System.Drawing.Size(240, 24);
			this.TrBar2311.TabIndex = 57;
			this.TrBar2311.TickStyle = System.Windows.Forms.TickStyle.None;
			this.TrBar2311.Value = 120;
			this.TrBar2311.Scroll += new System.EventHandler(this.SelectBuzMax);
			this.TrBar2311.MouseLeave += new System.EventHandler(this.MouseLeave_HELP);
			this.TrBar2311.MouseHover += new System.EventHandler(this.MouseHover_HELP);
			// 
			// label2311
			// 
			this.label2311.BackColor = System.Drawing.Color.Transparent;
			this.label2311.Enabled = false;
			this.label2311.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float) (11.25F)));
			this.label2311.ForeColor = System.Drawing.Color.Black;
			this.label2311.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label2311.Location = new System.Drawing.Point(20, 253);
			this.label2311.Name = "label2311";
			this.label2311.Size = new System.Drawing.Size(50, 20);
			this.label2311.TabIndex = 58;
			this.label2311.Text = "Haut :";
			this.label2311.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.label2311.MouseLeave += new System.EventHandler(this.MouseLeave_HELP);
			this.label2311.MouseHover += new System.EventHandler(this.MouseHover_HELP);
			// 
			// TrBar2310
			// 
			this.TrBar2310.AutoSize = false;
			this.TrBar2310.Enabled = false;
			this.TrBar2310.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.TrBar2310.Location = new System.Drawing.Point(64, 226);
			this.TrBar2310.Maximum = 120;
			this.TrBar2310.Minimum = -40;
			this.TrBar2310.Name = "TrBar2310";
			this.TrBar2310.Size = new System.Drawing.Size(240, 24);
			this.TrBar2310.TabIndex = 56;
			this.TrBar2310.TickStyle = System.Windows.Forms.TickStyle.None;
			this.TrBar2310.Value = -40;
			this.TrBar2310.Scroll += new System.EventHandler(this.SelectBuzMin);
			this.TrBar2310.MouseLeave += new System.EventHandler(this.MouseLeave_HELP);
			this.TrBar2310.MouseHover += new System.EventHandler(this.MouseHover_HELP);
			// 
			// label2310
			// 
			this.label2310.BackColor = System.Drawing.Color.Transparent;
			this.label2310.Enabled = false;
			this.label2310.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float) (11.25F)));
			this.label2310.ForeColor = System.Drawing.Color.Black;
			this.label2310.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label2310.Location = new System.Drawing.Point(20, 225);
			this.label2310.Name = "label2310";
			this.label2310.Size = new System.Drawing.Size(50, 20);
			this.label2310.TabIndex = 55;
			this.label2310.Text = "Bas  :";
			this.label2310.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.label2310.MouseLeave += new System.EventHandler(this.MouseLeave_HELP);
			this.label2310.MouseHover += new System.EventHandler(this.MouseHover_HELP);
			// 
			// label238_2
			// 
			this.label238_2.BackColor = System.Drawing.Color.Transparent;
			this.label238_2.Enabled = false;
			this.label238_2.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float) (11.25F)), System.Drawing.FontStyle.Bold);
			this.label238_2.ForeColor = System.Drawing.Color.DarkBlue;
			this.label238_2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label238_2.Location = new System.Drawing.Point(300, 156);
			this.label238_2.Name = "label238_2";
			this.label238_2.Size = new System.Drawing.Size(90, 20);
			this.label238_2.TabIndex = 54;
			this.label238_2.Text = "120 °C";
			this.label238_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.label238_2.MouseLeave += new System.EventHandler(this.MouseLeave_HELP);
			this.label238_2.MouseHover += new System.EventHandler(this.MouseHover_HELP);
			// 
			// label237_2
			// 
			this.label237_2.BackColor = System.Drawing.Color.Transparent;
			this.label237_2.Enabled = false;
			this.label237_2.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float) (11.25F)), System.Drawing.FontStyle.Bold);
			this.label237_2.ForeColor = System.Drawing.Color.DarkBlue;
			this.label237_2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label237_2.Location = new System.Drawing.Point(300, 127);
			this.label237_2.Name = "label237_2";
			this.label237_2.Size = new System.Drawing.Size(90, 20);
			this.label237_2.TabIndex = 53;
			this.label237_2.Text = "-40 °C";
			this.label237_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.label237_2.MouseLeave += new System.EventHandler(this.MouseLeave_HELP);
			this.label237_2.MouseHover += new System.EventHandler(this.MouseHover_HELP);
			// 
			// TrBar238
			// 
			this.TrBar238.AutoSize = false;
			this.TrBar238.Enabled = false;
			this.TrBar238.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.TrBar238.Location = new System.Drawing.Point(64, 154);
			this.TrBar238.Maximum = 120;
			this.TrBar238.Minimum = -40;
			this.TrBar238.Name = "TrBar238";
			this.TrBar238.Size = new System.Drawing.Size(240, 24);
			this.TrBar238.TabIndex = 51;
			this.TrBar238.TickStyle = System.Windows.Forms.TickStyle.None;
			this.TrBar238.Value = 120;
			this.TrBar238.Scroll += new System.EventHandler(this.SelectRelMax);
			this.TrBar238.MouseLeave += new System.EventHandler(this.MouseLeave_HELP);
			this.TrBar238.MouseHover += new System.EventHandler(this.MouseHover_HELP);
			// 
			// label238
			// 
			this.label238.BackColor = System.Drawing.Color.Transparent;
			this.label238.Enabled = false;
			this.label238.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float) (11.25F)));
			this.label238.ForeColor = System.Drawing.Color.Black;
			this.label238.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label238.Location = new System.Drawing.Point(20, 152);
			this.label238.Name = "label238";
			this.label238.Size = new System.Drawing.Size(50, 20);
			this.label238.TabIndex = 52;
			this.label238.Text = "Haut :";
			this.label238.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.label238.MouseLeave += new System.EventHandler(this.MouseLeave_HELP);
			this.label238.MouseHover += new System.EventHandler(this.MouseHover_HELP);
			// 
			// TrBar237
			// 
			this.TrBar237.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.TrBar237.AutoSize = false;
			this.TrBar237.Cursor = System.Windows.Forms.Cursors.SizeWE;
			this.TrBar237.Enabled = false;
			this.TrBar237.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.TrBar237.LargeChange = 1;
			this.TrBar237.Location = new System.Drawing.Point(64, 120);
			this.TrBar237.Maximum = 120;
			this.TrBar237.Minimum = -40;
			this.TrBar237.Name = "TrBar237";
			this.TrBar237.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.TrBar237.Size = new System.Drawing.Size(240, 24);
			this.TrBar237.TabIndex = 50;
			this.TrBar237.TickStyle = System.Windows.Forms.TickStyle.None;
			this.TrBar237.Value = -40;
			this.TrBar237.Scroll += new System.EventHandler(this.SelectRelMin);
			this.TrBar237.MouseLeave += new System.EventHandler(this.MouseLeave_HELP);
			this.TrBar237.MouseHover += new System.EventHandler(this.MouseHover_HELP);
			// 
			// label237
			// 
			this.label237.BackColor = System.Drawing.Color.Transparent;
			this.label237.Enabled = false;
			this.label237.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float) (11.25F)));
			this.label237.ForeColor = System.Drawing.Color.Black;
			this.label237.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label237.Location = new System.Drawing.Point(20, 122);
			this.label237.Name = "label237";
			this.label237.Size = new System.Drawing.Size(50, 20);
			this.label237.TabIndex = 49;
			this.label237.Text = "Bas  :";
			this.label237.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.label237.MouseLeave += new System.EventHandler(this.MouseLeave_HELP);
			this.label237.MouseHover += new System.EventHandler(this.MouseHover_HELP);
			// 
			// label2312_2
			// 
			this.label2312_2.BackColor = System.Drawing.Color.Transparent;
			this.label2312_2.Enabled = false;
			this.label2312_2.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float) (11.25F)));
			this.label2312_2.ForeColor = System.Drawing.Color.Black;
			this.label2312_2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label2312_2.Location = new System.Drawing.Point(370, 284);
			this.label2312_2.Name = "label2312_2";
			this.label2312_2.Size = new System.Drawing.Size(20, 24);
			this.label2312_2.TabIndex = 47;
			this.label2312_2.Text = "s";
			this.label2312_2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label2312_2.MouseLeave += new System.EventHandler(this.MouseLeave_HELP);
			this.label2312_2.MouseHover += new System.EventHandler(this.MouseHover_HELP);
			// 
			// label2312
			// 
			this.label2312.BackColor = System.Drawing.Color.Transparent;
			this.label2312.Enabled = false;
			this.label2312.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float) (11.25F)));
			this.label2312.ForeColor = System.Drawing.Color.Black;
			this.label2312.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label2312.Location = new System.Drawing.Point(210, 288);
			this.label2312.Name = "label2312";
			this.label2312.Size = new System.Drawing.Size(73, 24);
			this.label2312.TabIndex = 45;
			this.label2312.Text = "Délais :";
			this.label2312.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.label2312.MouseLeave += new System.EventHandler(this.MouseLeave_HELP);
			this.label2312.MouseHover += new System.EventHandler(this.MouseHover_HELP);
			// 
			// label2313_2
			// 
			this.label2313_2.BackColor = System.Drawing.Color.Transparent;
			this.label2313_2.Enabled = false;
			this.label2313_2.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float) (11.25F)));
			this.label2313_2.ForeColor = System.Drawing.Color.Black;
			this.label2313_2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label2313_2.Location = new System.Drawing.Point(370, 316);
			this.label2313_2.Name = "label2313_2";
			this.label2313_2.Size = new System.Drawing.Size(20, 24);
			this.label2313_2.TabIndex = 44;
			this.label2313_2.Text = "s";
			this.label2313_2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label2313_2.MouseLeave += new System.EventHandler(this.MouseLeave_HELP);
			this.label2313_2.MouseHover += new System.EventHandler(this.MouseHover_HELP);
			// 
			// label2313
			// 
			this.label2313.BackColor = System.Drawing.Color.Transparent;
			this.label2313.Enabled = false;
			this.label2313.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float) (11.25F)));
			this.label2313.ForeColor = System.Drawing.Color.Black;
			this.label2313.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label2313.Location = new System.Drawing.Point(126, 314);
			this.label2313.Name = "label2313";
			this.label2313.Size = new System.Drawing.Size(170, 27);
			this.label2313.TabIndex = 41;
			this.label2313.Text = "Tps. Fonctionnement :";
			this.label2313.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.label2313.MouseLeave += new System.EventHandler(this.MouseLeave_HELP);
			this.label2313.MouseHover += new System.EventHandler(this.MouseHover_HELP);
			// 
			// label239
			// 
			this.label239.BackColor = System.Drawing.Color.Transparent;
			this.label239.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float) (11.25F)));
			this.label239.ForeColor = System.Drawing.Color.Black;
			this.label239.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label239.Location = new System.Drawing.Point(43, 199);
			this.label239.Name = "label239";
			this.label239.Size = new System.Drawing.Size(111, 19);
			this.label239.TabIndex = 29;
			this.label239.Text = "Buzzer";
			this.label239.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label239.MouseLeave += new System.EventHandler(this.MouseLeave_HELP);
			this.label239.MouseHover += new System.EventHandler(this.MouseHover_HELP);
			// 
			// checkBox239
			// 
			this.checkBox239.Appearance = System.Windows.Forms.Appearance.Button;
			this.checkBox239.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.checkBox239.Location = new System.Drawing.Point(8, 194);
			this.checkBox239.Name = "checkBox239";
			this.checkBox239.Size = new System.Drawing.Size(28, 28);
			this.checkBox239.TabIndex = 28;
			this.checkBox239.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.checkBox239.UseVisualStyleBackColor = true;
			this.checkBox239.CheckedChanged += new System.EventHandler(this.SelectBuzzer);
			this.checkBox239.MouseLeave += new System.EventHandler(this.MouseLeave_HELP);
			this.checkBox239.MouseHover += new System.EventHandler(this.MouseHover_HELP);
			// 
			// label232
			// 
			this.label232.BackColor = System.Drawing.Color.Transparent;
			this.label232.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float) (11.25F)));
			this.label232.ForeColor = System.Drawing.Color.Black;
			this.label232.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label232.Location = new System.Drawing.Point(43, 63);
			this.label232.Name = "label232";
			this.label232.Size = new System.Drawing.Size(70, 19);
			this.label232.TabIndex = 27;
			this.label232.Text = "Relais";
			this.label232.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label232.MouseLeave += new System.EventHandler(this.MouseLeave_HELP);
			this.label232.MouseHover += new System.EventHandler(this.MouseHover_HELP);
			// 
			// checkBox232
			// 
			this.checkBox232.Appearance = System.Windows.Forms.Appearance.Button;
			this.checkBox232.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.checkBox232.Location = new System.Drawing.Point(8, 58);
			this.checkBox232.Name = "checkBox232";
			this.checkBox232.Size = new System.Drawing.Size(28, 28);
			this.checkBox232.TabIndex = 26;
			this.checkBox232.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.checkBox232.UseVisualStyleBackColor = true;
			this.checkBox232.CheckedChanged += new System.EventHandler(this.SelectRelay);
			this.checkBox232.MouseLeave += new System.EventHandler(this.MouseLeave_HELP);
			this.checkBox232.MouseHover += new System.EventHandler(this.MouseHover_HELP);
			// 
			// label231
			// 
			this.label231.BackColor = System.Drawing.Color.Transparent;
			this.label231.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float) (11.25F)));
			this.label231.ForeColor = System.Drawing.Color.Black;
			this.label231.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label231.Location = new System.Drawing.Point(43, 29);
			this.label231.Name = "label231";
			this.label231.Size = new System.Drawing.Size(111, 19);
			this.label231.TabIndex = 25;
			this.label231.Text = "Affichage";
			this.label231.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label231.MouseLeave += new System.EventHandler(this.MouseLeave_HELP);
			this.label231.MouseHover += new System.EventHandler(this.MouseHover_HELP);
			// 
			// checkBox231
			// 
			this.checkBox231.Appearance = System.Windows.Forms.Appearance.Button;
			this.checkBox231.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.checkBox231.Location = new System.Drawing.Point(8, 24);
			this.checkBox231.Name = "checkBox231";
			this.checkBox231.Size = new System.Drawing.Size(28, 28);
			this.checkBox231.TabIndex = 24;
			this.checkBox231.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.checkBox231.UseVisualStyleBackColor = true;
			this.checkBox231.CheckedChanged += new System.EventHandler(this.SelectDisplay);
			this.checkBox231.MouseLeave += new System.EventHandler(this.MouseLeave_HELP);
			this.checkBox231.MouseHover += new System.EventHandler(this.MouseHover_HELP);
			// 
			// Group22_S
			//
			this.Group22_S.Controls.Add(this.TrBar223);
			this.Group22_S.Controls.Add(this.TrBar222);
			this.Group22_S.Controls.Add(this.TxtBox225_S);
			this.Group22_S.Controls.Add(this.label225_S);
			this.Group22_S.Controls.Add(this.label6);
			this.Group22_S.Controls.Add(this.CmBox221_S);
			this.Group22_S.Controls.Add(this.label223v_S);
			this.Group22_S.Controls.Add(this.label222v_S);
			this.Group22_S.Controls.Add(this.label223_S);
			this.Group22_S.Controls.Add(this.label222_S);
			this.Group22_S.Enabled = false;
			this.Group22_S.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float) (9F)), System.Drawing.FontStyle.Bold);
			this.Group22_S.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.Group22_S.Location = new System.Drawing.Point(3, 100);
			this.Group22_S.Name = "Group22_S";
			this.Group22_S.Size = new System.Drawing.Size(394, 165);
			this.Group22_S.TabIndex = 10;
			this.Group22_S.TabStop = false;
			this.Group22_S.Text = "GAMME";
			this.Group22_S.MouseHover += new System.EventHandler(this.MouseHover_HELP);
			// 
			// TrBar223
			// 
			this.TrBar223.AutoSize = false;
			this.TrBar223.Cursor = System.Windows.Forms.Cursors.SizeWE;
			this.TrBar223.Enabled = false;
			this.TrBar223.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.TrBar223.LargeChange = 1;
			this.TrBar223.Location = new System.Drawing.Point(64, 85);
			this.TrBar223.Maximum = 120;
			this.TrBar223.Minimum = -40;
			this.TrBar223.Name = "TrBar223";
			this.TrBar223.Size = new System.Drawing.Size(240, 24);
			this.TrBar223.TabIndex = 96;
			this.TrBar223.TickStyle = System.Windows.Forms.TickStyle.None;
			this.TrBar223.Value = 60;
			this.TrBar223.Scroll += new System.EventHandler(this.SelectRange);
			// 
			// TrBar222
			// 
			this.TrBar222.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.TrBar222.AutoSize = false;
			this.TrBar222.Cursor = System.Windows.Forms.Cursors.SizeWE;
			this.TrBar222.Enabled = false;
			this.TrBar222.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.TrBar222.LargeChange = 1;
			this.TrBar222.Location = new System.Drawing.Point(64, 57);
			this.TrBar222.Maximum = 120;
			this.TrBar222.Minimum = -40;
			this.TrBar222.Name = "TrBar222";
			this.TrBar222.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.TrBar222.Size = new System.Drawing.Size(240, 24);
			this.TrBar222.TabIndex = 95;
			this.TrBar222.TickStyle = System.Windows.Forms.TickStyle.None;
			this.TrBar222.Value = -40;
			this.TrBar222.Scroll += new System.EventHandler(this.SelectRange);
			//
			// TxtBox225_S
			//
			this.TxtBox225_S.DecimalPlaces = 1;
			this.TxtBox225_S.Increment = new decimal(new int[] {
			1,
			0,
			0,
			65536});
			this.TxtBox225_S.Location = new System.Drawing.Point(152, 110);
			this.TxtBox225_S.Maximum = 3;
			this.TxtBox225_S.Minimum = -3;
			this.TxtBox225_S.Name = "TxtBox225_S";
			this.TxtBox225_S.Size = new System.Drawing.Size(71, 21);
			this.TxtBox225_S.TabIndex = 90;
			this.TxtBox225_S.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.TxtBox225_S.ValueChanged += new System.EventHandler(this.Offset_ValueChanged);
			// 
			// label225_S
			// 
			this.label225_S.BackColor = System.Drawing.Color.Transparent;
			this.label225_S.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float) (11.25F)));
			this.label225_S.ForeColor = System.Drawing.Color.Black;
			this.label225_S.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label225_S.Location = new System.Drawing.Point(8, 110);
			this.label225_S.Name = "label225_S";
			this.label225_S.Size = new System.Drawing.Size(143, 20);
			this.label225_S.TabIndex = 89;
			this.label225_S.Text = "Offset :";
			this.label225_S.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.label225_S.MouseLeave += new System.EventHandler(this.MouseLeave_HELP);
			this.label225_S.MouseHover += new System.EventHandler(this.MouseHover_HELP);
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.Transparent;
			this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float) (11.25F)));
			this.label6.ForeColor = System.Drawing.Color.Black;
			this.label6.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label6.Location = new System.Drawing.Point(8, 20);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(143, 20);
			this.label6.TabIndex = 52;
			this.label6.Text = "Sortie Analogique :";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label6.MouseLeave += new System.EventHandler(this.MouseLeave_HELP);
			this.label6.MouseHover += new System.EventHandler(this.MouseHover_HELP);
			// 
			// CmBox221_S
			// 
			this.CmBox221_S.BackColor = System.Drawing.Color.White;
			this.CmBox221_S.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CmBox221_S.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float) (9F)));
			this.CmBox221_S.ForeColor = System.Drawing.Color.DimGray;
			this.CmBox221_S.FormattingEnabled = true;
			this.CmBox221_S.Items.AddRange(new object[] {
			" -",
			"n°1",
			"n°2"});
			this.CmBox221_S.Location = new System.Drawing.Point(152, 20);
			this.CmBox221_S.Name = "CmBox221_S";
			this.CmBox221_S.Size = new System.Drawing.Size(70, 23);
			this.CmBox221_S.TabIndex = 51;
			this.CmBox221_S.SelectedIndexChanged += new System.EventHandler(this.SelectNumSortie);
			// 
			// label223v_S
			// 
			this.label223v_S.BackColor = System.Drawing.Color.Transparent;
			this.label223v_S.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float) (11.25F)), System.Drawing.FontStyle.Bold);
			this.label223v_S.ForeColor = System.Drawing.Color.DarkBlue;
			this.label223v_S.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label223v_S.Location = new System.Drawing.Point(300, 85);
			this.label223v_S.Name = "label223v_S";
			this.label223v_S.Size = new System.Drawing.Size(90, 20);
			this.label223v_S.TabIndex = 15;
			this.label223v_S.Text = "120 °C";
			this.label223v_S.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.label223v_S.MouseLeave += new System.EventHandler(this.MouseLeave_HELP);
			this.label223v_S.MouseHover += new System.EventHandler(this.MouseHover_HELP);
			// 
			// label222v_S
			// 
			this.label222v_S.BackColor = System.Drawing.Color.Transparent;
			this.label222v_S.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float) (11.25F)), System.Drawing.FontStyle.Bold);
			this.label222v_S.ForeColor = System.Drawing.Color.DarkBlue;
			this.label222v_S.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label222v_S.Location = new System.Drawing.Point(300, 55);
			this.label222v_S.Name = "label222v_S";
			this.label222v_S.Size = new System.Drawing.Size(90, 20);
			this.label222v_S.TabIndex = 14;
			this.label222v_S.Text = "-40 °C";
			this.label222v_S.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.label222v_S.MouseLeave += new System.EventHandler(this.MouseLeave_HELP);
			this.label222v_S.MouseHover += new System.EventHandler(this.MouseHover_HELP);
		}
	}
}
