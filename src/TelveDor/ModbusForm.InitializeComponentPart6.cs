using System;
using System.IO.Ports;
using System.Windows;
using System.Windows.Forms;
using System.Threading;
using System.Resources;
using System.Management;
using System.Drawing;

namespace TelveDor
{
	//Based on standard form
	public partial class ModbusForm : System.Windows.Forms.Form
	{ 
		
		//----------------------------------------------------
		//Setup local controls and variables
		//----------------------------------------------------
		private void InitializeComponentPart6()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ModbusForm));
			//
			// Group61_P
			//
			this.Group61_P.Size = new System.Drawing.Size(390, 90);
			this.Group61_P.TabIndex = 8;
			this.Group61_P.TabStop = false;
			this.Group61_P.Tag = "";
			this.Group61_P.Text = "PRESSION";
			//
			// Sensor1InputLabel
			//
			this.Sensor1InputLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Sensor1InputLabel.ForeColor = System.Drawing.Color.Brown;
			this.Sensor1InputLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.Sensor1InputLabel.Location = new System.Drawing.Point(135, 43);
			this.Sensor1InputLabel.Margin = new System.Windows.Forms.Padding(0);
			this.Sensor1InputLabel.Name = "Lbl601";
			this.Sensor1InputLabel.Size = new System.Drawing.Size(118, 36);
			this.Sensor1InputLabel.TabIndex = 0;
			this.Sensor1InputLabel.Text = "-";
			this.Sensor1InputLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// Group664_P
			//
			this.Group664_P.BackColor = System.Drawing.Color.LightSteelBlue;
			this.Group664_P.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.Group664_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
			this.Group664_P.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.Group664_P.Location = new System.Drawing.Point(201, 361);
			this.Group664_P.Name = "Group664_P";
			this.Group664_P.Size = new System.Drawing.Size(190, 100);
			this.Group664_P.TabIndex = 17;
			this.Group664_P.TabStop = false;
			this.Group664_P.Tag = "";
			this.Group664_P.Text = "RELAIS 2";
			//
			// Group661_P
			//
			this.Group661_P.BackColor = System.Drawing.Color.LightSteelBlue;
			this.Group661_P.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Group661_P.BackgroundImage")));
			this.Group661_P.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.Group661_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
			this.Group661_P.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.Group661_P.Location = new System.Drawing.Point(1, 271);
			this.Group661_P.Name = "Group661_P";
			this.Group661_P.Size = new System.Drawing.Size(190, 90);
			this.Group661_P.TabIndex = 15;
			this.Group661_P.TabStop = false;
			this.Group661_P.Tag = "";
			this.Group661_P.Text = "IN 1";
			//
			// Group662_P
			//
			this.Group662_P.BackColor = System.Drawing.Color.LightSteelBlue;
			this.Group662_P.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Group662_P.BackgroundImage")));
			this.Group662_P.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.Group662_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
			this.Group662_P.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.Group662_P.Location = new System.Drawing.Point(201, 271);
			this.Group662_P.Name = "Group662_P";
			this.Group662_P.Size = new System.Drawing.Size(190, 90);
			this.Group662_P.TabIndex = 16;
			this.Group662_P.TabStop = false;
			this.Group662_P.Tag = "";
			this.Group662_P.Text = "IN 2";
			//
			// Panel06_M
			//
			this.Panel06_M.BackColor = System.Drawing.Color.LightSteelBlue;
			this.Panel06_M.Controls.Add(this.Group663_M);
			this.Panel06_M.Controls.Add(this.Group63_M);
			this.Panel06_M.Controls.Add(this.Group62_M);
			this.Panel06_M.Controls.Add(this.Group61_M);
			this.Panel06_M.Controls.Add(this.Group664_M);
			this.Panel06_M.Controls.Add(this.Group661_M);
			this.Panel06_M.Controls.Add(this.Group662_M);
			this.Panel06_M.Location = new System.Drawing.Point(521, 186);
			this.Panel06_M.Name = "Panel06_M";
			this.Panel06_M.Size = new System.Drawing.Size(395, 465);
			this.Panel06_M.TabIndex = 34;
			//
			// Group663_M
			//
			this.Group663_M.BackColor = System.Drawing.Color.LightSteelBlue;
			this.Group663_M.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Group663_M.BackgroundImage")));
			this.Group663_M.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.Group663_M.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
			this.Group663_M.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.Group663_M.Location = new System.Drawing.Point(1, 361);
			this.Group663_M.Name = "Group663_M";
			this.Group663_M.Size = new System.Drawing.Size(190, 100);
			this.Group663_M.TabIndex = 33;
			this.Group663_M.TabStop = false;
			this.Group663_M.Tag = "";
			this.Group663_M.Text = "RELAIS 1";
			//
			// Group63_M
			//
			this.Group63_M.BackColor = System.Drawing.Color.LightSteelBlue;
			this.Group63_M.Controls.Add(this.label633v);
			this.Group63_M.Controls.Add(this.label632v);
			this.Group63_M.Controls.Add(this.label631v);
			this.Group63_M.Controls.Add(this.label633);
			this.Group63_M.Controls.Add(this.label632);
			this.Group63_M.Controls.Add(this.label631);
			this.Group63_M.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
			this.Group63_M.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.Group63_M.Location = new System.Drawing.Point(1, 181);
			this.Group63_M.Name = "Group63_M";
			this.Group63_M.Size = new System.Drawing.Size(390, 90);
			this.Group63_M.TabIndex = 10;
			this.Group63_M.TabStop = false;
			this.Group63_M.Tag = "";
			this.Group63_M.Text = "HUMIDITE";
			//
			// label633v
			//
			this.label633v.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label633v.ForeColor = System.Drawing.Color.Brown;
			this.label633v.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label633v.Location = new System.Drawing.Point(265, 43);
			this.label633v.Margin = new System.Windows.Forms.Padding(0);
			this.label633v.Name = "label633v";
			this.label633v.Size = new System.Drawing.Size(118, 30);
			this.label633v.TabIndex = 39;
			this.label633v.Text = "-";
			this.label633v.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// label632v
			//
			this.label632v.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label632v.ForeColor = System.Drawing.Color.Brown;
			this.label632v.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label632v.Location = new System.Drawing.Point(135, 43);
			this.label632v.Margin = new System.Windows.Forms.Padding(0);
			this.label632v.Name = "label632v";
			this.label632v.Size = new System.Drawing.Size(118, 30);
			this.label632v.TabIndex = 37;
			this.label632v.Text = "-";
			this.label632v.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// label631v
			//
			this.label631v.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label631v.ForeColor = System.Drawing.Color.Brown;
			this.label631v.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label631v.Location = new System.Drawing.Point(8, 43);
			this.label631v.Margin = new System.Windows.Forms.Padding(0);
			this.label631v.Name = "label631v";
			this.label631v.Size = new System.Drawing.Size(118, 30);
			this.label631v.TabIndex = 35;
			this.label631v.Text = "-";
			this.label631v.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// label633
			//
			this.label633.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label633.ForeColor = System.Drawing.Color.Black;
			this.label633.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label633.Location = new System.Drawing.Point(262, 18);
			this.label633.Name = "label633";
			this.label633.Size = new System.Drawing.Size(122, 65);
			this.label633.TabIndex = 40;
			this.label633.Text = "Sortie";
			this.label633.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			//
			// label632
			//
			this.label632.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label632.ForeColor = System.Drawing.Color.Black;
			this.label632.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label632.Location = new System.Drawing.Point(134, 18);
			this.label632.Name = "label632";
			this.label632.Size = new System.Drawing.Size(122, 65);
			this.label632.TabIndex = 38;
			this.label632.Text = "Consigne";
			this.label632.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			//
			// label631
			//
			this.label631.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label631.ForeColor = System.Drawing.Color.Black;
			this.label631.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label631.Location = new System.Drawing.Point(7, 18);
			this.label631.Name = "label631";
			this.label631.Size = new System.Drawing.Size(122, 65);
			this.label631.TabIndex = 36;
			this.label631.Text = "Mesure";
			this.label631.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			//
			// Group62_M
			//
			this.Group62_M.BackColor = System.Drawing.Color.LightSteelBlue;
			this.Group62_M.Controls.Add(this.label623v);
			this.Group62_M.Controls.Add(this.label622v);
			this.Group62_M.Controls.Add(this.label621v);
			this.Group62_M.Controls.Add(this.label623);
			this.Group62_M.Controls.Add(this.label622);
			this.Group62_M.Controls.Add(this.label621);
			this.Group62_M.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
			this.Group62_M.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.Group62_M.Location = new System.Drawing.Point(1, 91);
			this.Group62_M.Name = "Group62_M";
			this.Group62_M.Size = new System.Drawing.Size(390, 90);
			this.Group62_M.TabIndex = 9;
			this.Group62_M.TabStop = false;
			this.Group62_M.Tag = "";
			this.Group62_M.Text = "TEMPERATURE";
			//
			// label623v
			//
			this.label623v.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label623v.ForeColor = System.Drawing.Color.Brown;
			this.label623v.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label623v.Location = new System.Drawing.Point(265, 43);
			this.label623v.Margin = new System.Windows.Forms.Padding(0);
			this.label623v.Name = "label623v";
			this.label623v.Size = new System.Drawing.Size(118, 30);
			this.label623v.TabIndex = 39;
			this.label623v.Text = "-";
			this.label623v.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// label622v
			//
			this.label622v.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label622v.ForeColor = System.Drawing.Color.Brown;
			this.label622v.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label622v.Location = new System.Drawing.Point(135, 43);
			this.label622v.Margin = new System.Windows.Forms.Padding(0);
			this.label622v.Name = "label622v";
			this.label622v.Size = new System.Drawing.Size(118, 30);
			this.label622v.TabIndex = 37;
			this.label622v.Text = "-";
			this.label622v.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// label621v
			//
			this.label621v.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label621v.ForeColor = System.Drawing.Color.Brown;
			this.label621v.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label621v.Location = new System.Drawing.Point(8, 43);
			this.label621v.Margin = new System.Windows.Forms.Padding(0);
			this.label621v.Name = "label621v";
			this.label621v.Size = new System.Drawing.Size(118, 30);
			this.label621v.TabIndex = 35;
			this.label621v.Text = "-";
			this.label621v.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// label623
			//
			this.label623.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label623.ForeColor = System.Drawing.Color.Black;
			this.label623.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label623.Location = new System.Drawing.Point(262, 18);
			this.label623.Name = "label623";
			this.label623.Size = new System.Drawing.Size(122, 65);
			this.label623.TabIndex = 40;
			this.label623.Text = "Sortie";
			this.label623.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			//
			// label622
			//
			this.label622.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label622.ForeColor = System.Drawing.Color.Black;
			this.label622.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label622.Location = new System.Drawing.Point(134, 18);
			this.label622.Name = "label622";
			this.label622.Size = new System.Drawing.Size(122, 65);
			this.label622.TabIndex = 38;
			this.label622.Text = "Consigne";
			this.label622.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			//
			// label621
			//
			this.label621.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label621.ForeColor = System.Drawing.Color.Black;
			this.label621.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label621.Location = new System.Drawing.Point(7, 18);
			this.label621.Name = "label621";
			this.label621.Size = new System.Drawing.Size(122, 65);
			this.label621.TabIndex = 36;
			this.label621.Text = "Mesure";
			this.label621.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			//
			// Group61_M
			//
			this.Group61_M.BackColor = System.Drawing.Color.LightSteelBlue;
			this.Group61_M.Controls.Add(this.label613v);
			this.Group61_M.Controls.Add(this.label612v);
			this.Group61_M.Controls.Add(this.label611v);
			this.Group61_M.Controls.Add(this.label613);
			this.Group61_M.Controls.Add(this.label612);
			this.Group61_M.Controls.Add(this.label611);
			this.Group61_M.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
			this.Group61_M.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.Group61_M.Location = new System.Drawing.Point(1, 2);
			this.Group61_M.Name = "Group61_M";
			this.Group61_M.Size = new System.Drawing.Size(390, 90);
			this.Group61_M.TabIndex = 8;
			this.Group61_M.TabStop = false;
			this.Group61_M.Tag = "";
			this.Group61_M.Text = "PRESSION";
			//
			// label613v
			//
			this.label613v.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label613v.ForeColor = System.Drawing.Color.Brown;
			this.label613v.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label613v.Location = new System.Drawing.Point(265, 43);
			this.label613v.Margin = new System.Windows.Forms.Padding(0);
			this.label613v.Name = "label613v";
			this.label613v.Size = new System.Drawing.Size(118, 30);
			this.label613v.TabIndex = 33;
			this.label613v.Text = "-";
			this.label613v.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// label612v
			//
			this.label612v.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label612v.ForeColor = System.Drawing.Color.Brown;
			this.label612v.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label612v.Location = new System.Drawing.Point(135, 43);
			this.label612v.Margin = new System.Windows.Forms.Padding(0);
			this.label612v.Name = "label612v";
			this.label612v.Size = new System.Drawing.Size(118, 30);
			this.label612v.TabIndex = 31;
			this.label612v.Text = "-";
			this.label612v.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// label611v
			//
			this.label611v.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label611v.ForeColor = System.Drawing.Color.Brown;
			this.label611v.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label611v.Location = new System.Drawing.Point(8, 43);
			this.label611v.Margin = new System.Windows.Forms.Padding(0);
			this.label611v.Name = "label611v";
			this.label611v.Size = new System.Drawing.Size(118, 30);
			this.label611v.TabIndex = 0;
			this.label611v.Text = "-";
			this.label611v.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// label613
			//
			this.label613.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label613.ForeColor = System.Drawing.Color.Black;
			this.label613.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label613.Location = new System.Drawing.Point(262, 18);
			this.label613.Name = "label613";
			this.label613.Size = new System.Drawing.Size(122, 65);
			this.label613.TabIndex = 34;
			this.label613.Text = "Sortie";
			this.label613.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			//
			// label612
			//
			this.label612.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label612.ForeColor = System.Drawing.Color.Black;
			this.label612.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label612.Location = new System.Drawing.Point(134, 18);
			this.label612.Name = "label612";
			this.label612.Size = new System.Drawing.Size(122, 65);
			this.label612.TabIndex = 32;
			this.label612.Text = "Consigne";
			this.label612.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			//
			// label611
			//
			this.label611.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label611.ForeColor = System.Drawing.Color.Black;
			this.label611.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label611.Location = new System.Drawing.Point(7, 18);
			this.label611.Name = "label611";
			this.label611.Size = new System.Drawing.Size(122, 65);
			this.label611.TabIndex = 30;
			this.label611.Text = "Mesure";
			this.label611.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			//
			// Group664_M
			//
			this.Group664_M.BackColor = System.Drawing.Color.LightSteelBlue;
			this.Group664_M.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Group664_M.BackgroundImage")));
			this.Group664_M.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.Group664_M.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
			this.Group664_M.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.Group664_M.Location = new System.Drawing.Point(201, 361);
			this.Group664_M.Name = "Group664_M";
			this.Group664_M.Size = new System.Drawing.Size(190, 100);
			this.Group664_M.TabIndex = 17;
			this.Group664_M.TabStop = false;
			this.Group664_M.Tag = "";
			this.Group664_M.Text = "RELAIS 2";
			//
			// Group661_M
			//
			this.Group661_M.BackColor = System.Drawing.Color.LightSteelBlue;
			this.Group661_M.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Group661_M.BackgroundImage")));
			this.Group661_M.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.Group661_M.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
			this.Group661_M.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.Group661_M.Location = new System.Drawing.Point(1, 271);
			this.Group661_M.Name = "Group661_M";
			this.Group661_M.Size = new System.Drawing.Size(190, 90);
			this.Group661_M.TabIndex = 15;
			this.Group661_M.TabStop = false;
			this.Group661_M.Tag = "";
			this.Group661_M.Text = "IN 1";
			//
			// Group662_M
			//
			this.Group662_M.BackColor = System.Drawing.Color.LightSteelBlue;
			this.Group662_M.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Group662_M.BackgroundImage")));
			this.Group662_M.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.Group662_M.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
			this.Group662_M.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.Group662_M.Location = new System.Drawing.Point(201, 271);
			this.Group662_M.Name = "Group662_M";
			this.Group662_M.Size = new System.Drawing.Size(190, 90);
			this.Group662_M.TabIndex = 16;
			this.Group662_M.TabStop = false;
			this.Group662_M.Tag = "";
			this.Group662_M.Text = "IN 2";
			//
			// Group60_M
			//
			this.Group60_M.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.Group60_M.Controls.Add(this.Group60_Image_M);
			this.Group60_M.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
			this.Group60_M.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.Group60_M.Location = new System.Drawing.Point(523, 11);
			this.Group60_M.Name = "Group60_M";
			this.Group60_M.Size = new System.Drawing.Size(390, 172);
			this.Group60_M.TabIndex = 32;
			this.Group60_M.TabStop = false;
			//
			// Group60_Image_M
			//
			this.Group60_Image_M.BackColor = System.Drawing.Color.Transparent;
			this.Group60_Image_M.Controls.Add(this.label601_M);
			this.Group60_Image_M.ForeColor = System.Drawing.Color.Transparent;
			this.Group60_Image_M.Location = new System.Drawing.Point(5, 11);
			this.Group60_Image_M.Name = "Group60_Image_M";
			this.Group60_Image_M.Size = new System.Drawing.Size(380, 158);
			this.Group60_Image_M.TabIndex = 50;
			//
			// label601_M
			//
			this.label601_M.BackColor = System.Drawing.Color.Transparent;
			this.label601_M.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label601_M.ForeColor = System.Drawing.Color.DarkRed;
			this.label601_M.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label601_M.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label601_M.Location = new System.Drawing.Point(5, 4);
			this.label601_M.Name = "label601_M";
			this.label601_M.Size = new System.Drawing.Size(372, 150);
			this.label601_M.TabIndex = 49;
			this.label601_M.UseCompatibleTextRendering = true;
			// 
			// Lbl110
			//
			Lbl110.Location = new System.Drawing.Point(0, 0);
			Lbl110.Name = "Lbl110";
			Lbl110.Size = new System.Drawing.Size(100, 23);
			Lbl110.TabIndex = 0;
			//
			// The Timer
			//
			TimerStatus.Enabled = true;
			TimerStatus.Interval = 500;
			TimerStatus.Tick += new System.EventHandler(RefreshTimer);

			//
			// Set Serial port
			//
			SerialCom.DataReceived += new SerialDataReceivedEventHandler(ReceiveData);

			//----------------------------------------------------
			//Control for Control Box COM setting Panel
			//----------------------------------------------------
			//
			// Page2
			//
			this.Page2.BackColor = System.Drawing.Color.Silver;
			this.Page2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Page2.Controls.Add(this.Panel07);
			this.Page2.ForeColor = System.Drawing.Color.White;
			this.Page2.Location = new System.Drawing.Point(3, 27);
			this.Page2.Name = "Page2";
			this.Page2.Size = new System.Drawing.Size(524, 661);
			this.Page2.TabIndex = 3;
			this.Page2.Visible = false;
			//
			// Panel07
			//
			this.Panel07.BackColor = System.Drawing.Color.DarkGray;
			this.Panel07.Controls.Add(this.button_5V_Value_Write);
			this.Panel07.Controls.Add(this.button_5V_Value_Read);
			this.Panel07.Controls.Add(this.textBox_5V_Value);
			this.Panel07.Controls.Add(this.CmdOpen);
			this.Panel07.Controls.Add(this.CmdNew);
			this.Panel07.Controls.Add(this.CmdSupCapt);
			this.Panel07.Controls.Add(this.CmdSavCapt);
			this.Panel07.Controls.Add(this.CmdAddCapt);
			this.Panel07.Controls.Add(this.Lbl700);
			this.Panel07.Controls.Add(this.Group71);
			this.Panel07.Controls.Add(this.ListView71);
			this.Panel07.Location = new System.Drawing.Point(3, 6);
			this.Panel07.Name = "Panel07";
			this.Panel07.Size = new System.Drawing.Size(514, 648);
			this.Panel07.TabIndex = 4;
			//
			//button_5V_Value_Write
			//
			this.button_5V_Value_Write.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.button_5V_Value_Write.ForeColor = System.Drawing.Color.Black;
			this.button_5V_Value_Write.Image = ((System.Drawing.Image)(resources.GetObject("button_5V_Value_Write.Image")));
			this.button_5V_Value_Write.Location = new System.Drawing.Point(277, 617);
			this.button_5V_Value_Write.Name = "button_5V_Value_Write";
			this.button_5V_Value_Write.Size = new System.Drawing.Size(24, 24);
			this.button_5V_Value_Write.TabIndex = 40;
			this.button_5V_Value_Write.UseVisualStyleBackColor = true;
			this.button_5V_Value_Write.Visible = false;
			this.button_5V_Value_Write.Click += new System.EventHandler(button_5V_Value_Write_Click);
			//
			//button_5V_Value_Read
			//
			this.button_5V_Value_Read.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.button_5V_Value_Read.ForeColor = System.Drawing.Color.Black;
			this.button_5V_Value_Read.Image = ((System.Drawing.Image)(resources.GetObject("button_5V_Value_Read.Image")));
			this.button_5V_Value_Read.Location = new System.Drawing.Point(240, 617);
			this.button_5V_Value_Read.Name = "button_5V_Value_Read";
			this.button_5V_Value_Read.Size = new System.Drawing.Size(24, 24);
			this.button_5V_Value_Read.TabIndex = 39;
			this.button_5V_Value_Read.UseVisualStyleBackColor = true;
			this.button_5V_Value_Read.Visible = false;
			this.button_5V_Value_Read.Click += new System.EventHandler(button_5V_Value_Read_Click);
			//
			//textBox_5V_Value
			//
			this.textBox_5V_Value.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.textBox_5V_Value.Location = new System.Drawing.Point(240, 589);
			this.textBox_5V_Value.Name = "textBox_5V_Value";
			this.textBox_5V_Value.Size = new System.Drawing.Size(61, 21);
			this.textBox_5V_Value.TabIndex = 38;
			this.textBox_5V_Value.Text = "5.00";
			this.textBox_5V_Value.Visible = false;
			//
			// CmdOpen
			//
			this.CmdOpen.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.CmdOpen.ForeColor = System.Drawing.Color.Black;
			this.CmdOpen.Image = ((System.Drawing.Image)(resources.GetObject("CmdOpen.Image")));
			this.CmdOpen.Location = new System.Drawing.Point(395, 588);
			this.CmdOpen.Name = "CmdOpen";
			this.CmdOpen.Size = new System.Drawing.Size(57, 55);
			this.CmdOpen.TabIndex = 34;
			this.CmdOpen.UseVisualStyleBackColor = true;
			this.CmdOpen.Click += new System.EventHandler(this.CmdOpen_Click);
			//
			// CmdNew
			//
			this.CmdNew.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.CmdNew.ForeColor = System.Drawing.Color.Black;
			this.CmdNew.Image = ((System.Drawing.Image)(resources.GetObject("CmdNew.Image")));
			this.CmdNew.Location = new System.Drawing.Point(3, 588);
			this.CmdNew.Name = "CmdNew";
			this.CmdNew.Size = new System.Drawing.Size(57, 55);
			this.CmdNew.TabIndex = 33;
			this.CmdNew.UseVisualStyleBackColor = true;
			this.CmdNew.Click += new System.EventHandler(CmdNew_Click);
			//
			// CmdSupCapt
			//
			this.CmdSupCapt.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.CmdSupCapt.ForeColor = System.Drawing.Color.Black;
			this.CmdSupCapt.Image = ((System.Drawing.Image)(resources.GetObject("CmdSupCapt.Image")));
			this.CmdSupCapt.Location = new System.Drawing.Point(118, 588);
			this.CmdSupCapt.Name = "CmdSupCapt";
			this.CmdSupCapt.Size = new System.Drawing.Size(57, 55);
			this.CmdSupCapt.TabIndex = 32;
			this.CmdSupCapt.UseVisualStyleBackColor = true;
			this.CmdSupCapt.Click += new System.EventHandler(CmdSupCapt_Click);
			//
			// CmdSavCapt
			//
			this.CmdSavCapt.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.CmdSavCapt.ForeColor = System.Drawing.Color.Black;
			this.CmdSavCapt.Image = ((System.Drawing.Image)(resources.GetObject("CmdSavCapt.Image")));
			this.CmdSavCapt.Location = new System.Drawing.Point(453, 588);
			this.CmdSavCapt.Name = "CmdSavCapt";
			this.CmdSavCapt.Size = new System.Drawing.Size(57, 55);
			this.CmdSavCapt.TabIndex = 29;
			this.CmdSavCapt.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.CmdSavCapt.UseVisualStyleBackColor = true;
			this.CmdSavCapt.Click += new System.EventHandler(CmdSavCapt_Click);
			//
			// CmdAddCapt
			//
			this.CmdAddCapt.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.CmdAddCapt.ForeColor = System.Drawing.Color.Black;
			this.CmdAddCapt.Image = ((System.Drawing.Image)(resources.GetObject("CmdAddCapt.Image")));
			this.CmdAddCapt.Location = new System.Drawing.Point(61, 588);
			this.CmdAddCapt.Name = "CmdAddCapt";
			this.CmdAddCapt.Size = new System.Drawing.Size(57, 55);
			this.CmdAddCapt.TabIndex = 28;
			this.CmdAddCapt.UseVisualStyleBackColor = true;
			this.CmdAddCapt.Click += new System.EventHandler(CmdAddCapt_Click);
			//
			// Lbl700
			//
			this.Lbl700.BackColor = System.Drawing.Color.Gainsboro;
			this.Lbl700.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Lbl700.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold);
			this.Lbl700.ForeColor = System.Drawing.Color.Black;
			this.Lbl700.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.Lbl700.Location = new System.Drawing.Point(3, 13);
			this.Lbl700.Name = "Lbl700";
			this.Lbl700.Size = new System.Drawing.Size(508, 32);
			this.Lbl700.TabIndex = 26;
			this.Lbl700.Text = "EDITION";
			this.Lbl700.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// Group71
			//
			this.Group71.Controls.Add(this.Lbl709);
			this.Group71.Controls.Add(this.TxtBox705);
			this.Group71.Controls.Add(this.Lbl708);
			this.Group71.Controls.Add(this.TxtBox704);
			this.Group71.Controls.Add(this.TxtBox703);
			this.Group71.Controls.Add(this.TxtBox702);
			this.Group71.Controls.Add(this.TxtBox701);
			this.Group71.Controls.Add(this.Lbl707);
			this.Group71.Controls.Add(this.Lbl706);
			this.Group71.Controls.Add(this.Lbl703);
			this.Group71.Controls.Add(this.Lbl702);
			this.Group71.Controls.Add(this.CmBox703);
			this.Group71.Controls.Add(this.Lbl705);
			this.Group71.Controls.Add(this.CmBox702);
			this.Group71.Controls.Add(this.Lbl704);
			this.Group71.Controls.Add(this.CmBox701);
			this.Group71.Controls.Add(this.Lbl701);
			this.Group71.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
			this.Group71.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.Group71.Location = new System.Drawing.Point(3, 299);
			this.Group71.Name = "Group71";
			this.Group71.Size = new System.Drawing.Size(508, 283);
			this.Group71.TabIndex = 8;
			this.Group71.TabStop = false;
			this.Group71.Tag = "";
			this.Group71.Text = "CAPTEUR";
			//
			// Lbl709
			//
			this.Lbl709.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
			this.Lbl709.ForeColor = System.Drawing.Color.Black;
			this.Lbl709.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.Lbl709.Location = new System.Drawing.Point(304, 252);
			this.Lbl709.Name = "Lbl709";
			this.Lbl709.Size = new System.Drawing.Size(24, 20);
			this.Lbl709.TabIndex = 16;
			this.Lbl709.Text = "%";
			this.Lbl709.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// TxtBox705
			//
			this.TxtBox705.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TxtBox705.Location = new System.Drawing.Point(237, 251);
			this.TxtBox705.Name = "TxtBox705";
			this.TxtBox705.Size = new System.Drawing.Size(61, 21);
			this.TxtBox705.TabIndex = 15;
			//
			// Lbl708
			//
			this.Lbl708.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
			this.Lbl708.ForeColor = System.Drawing.Color.Black;
			this.Lbl708.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.Lbl708.Location = new System.Drawing.Point(77, 251);
			this.Lbl708.Name = "Lbl708";
			this.Lbl708.Size = new System.Drawing.Size(156, 20);
			this.Lbl708.TabIndex = 14;
			this.Lbl708.Text = "Resolution:";
			this.Lbl708.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// TxtBox704
			//
			this.TxtBox704.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TxtBox704.Location = new System.Drawing.Point(237, 222);
			this.TxtBox704.Name = "TxtBox704";
			this.TxtBox704.Size = new System.Drawing.Size(61, 21);
			this.TxtBox704.TabIndex = 13;
			//
			// TxtBox703
			//
			this.TxtBox703.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TxtBox703.Location = new System.Drawing.Point(237, 193);
			this.TxtBox703.Name = "TxtBox703";
			this.TxtBox703.Size = new System.Drawing.Size(61, 21);
			this.TxtBox703.TabIndex = 12;
			//
			// TxtBox702
			//
			this.TxtBox702.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TxtBox702.Location = new System.Drawing.Point(237, 98);
			this.TxtBox702.Name = "TxtBox702";
			this.TxtBox702.Size = new System.Drawing.Size(134, 21);
			this.TxtBox702.TabIndex = 11;
			//
			// TxtBox701
			//
			this.TxtBox701.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TxtBox701.Location = new System.Drawing.Point(237, 63);
			this.TxtBox701.Name = "TxtBox701";
			this.TxtBox701.Size = new System.Drawing.Size(134, 21);
			this.TxtBox701.TabIndex = 10;
			//
			// Lbl707
			//
			this.Lbl707.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
			this.Lbl707.ForeColor = System.Drawing.Color.Black;
			this.Lbl707.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.Lbl707.Location = new System.Drawing.Point(77, 222);
			this.Lbl707.Name = "Lbl707";
			this.Lbl707.Size = new System.Drawing.Size(156, 20);
			this.Lbl707.TabIndex = 9;
			this.Lbl707.Text = "Max.:";
			this.Lbl707.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// Lbl706
			//
			this.Lbl706.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
			this.Lbl706.ForeColor = System.Drawing.Color.Black;
			this.Lbl706.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.Lbl706.Location = new System.Drawing.Point(77, 190);
			this.Lbl706.Name = "Lbl706";
			this.Lbl706.Size = new System.Drawing.Size(156, 20);
			this.Lbl706.TabIndex = 8;
			this.Lbl706.Text = "Min.:";
			this.Lbl706.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// Lbl703
			//
			this.Lbl703.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
			this.Lbl703.ForeColor = System.Drawing.Color.Black;
			this.Lbl703.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.Lbl703.Location = new System.Drawing.Point(77, 94);
			this.Lbl703.Name = "Lbl703";
			this.Lbl703.Size = new System.Drawing.Size(156, 20);
			this.Lbl703.TabIndex = 7;
			this.Lbl703.Text = "Référence:";
			this.Lbl703.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// Lbl702
			//
			this.Lbl702.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
			this.Lbl702.ForeColor = System.Drawing.Color.Black;
			this.Lbl702.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.Lbl702.Location = new System.Drawing.Point(77, 62);
			this.Lbl702.Name = "Lbl702";
			this.Lbl702.Size = new System.Drawing.Size(156, 20);
			this.Lbl702.TabIndex = 6;
			this.Lbl702.Text = "Fabricant:";
			this.Lbl702.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// CmBox703
			//
			this.CmBox703.BackColor = System.Drawing.Color.White;
			this.CmBox703.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CmBox703.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.CmBox703.ForeColor = System.Drawing.Color.Black;
			this.CmBox703.FormattingEnabled = true;
			this.CmBox703.Items.AddRange(new object[] {
            "0 - 10V",
            "4 - 20 mA"});
			this.CmBox703.Location = new System.Drawing.Point(237, 160);
			this.CmBox703.Name = "CmBox703";
			this.CmBox703.Size = new System.Drawing.Size(137, 23);
			this.CmBox703.TabIndex = 5;
			//
			// Lbl705
			//
			this.Lbl705.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
			this.Lbl705.ForeColor = System.Drawing.Color.Black;
			this.Lbl705.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.Lbl705.Location = new System.Drawing.Point(77, 161);
			this.Lbl705.Name = "Lbl705";
			this.Lbl705.Size = new System.Drawing.Size(156, 20);
			this.Lbl705.TabIndex = 4;
			this.Lbl705.Text = "Type de connexion:";
			this.Lbl705.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// CmBox702
			//
			this.CmBox702.BackColor = System.Drawing.Color.White;
			this.CmBox702.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CmBox702.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.CmBox702.ForeColor = System.Drawing.Color.Black;
			this.CmBox702.FormattingEnabled = true;
			this.CmBox702.Items.AddRange(new object[] {
            "°C",
            "°F",
            "K"});
			this.CmBox702.Location = new System.Drawing.Point(237, 129);
			this.CmBox702.Name = "CmBox702";
			this.CmBox702.Size = new System.Drawing.Size(91, 23);
			this.CmBox702.TabIndex = 3;
			//
			// Lbl704
			//
			this.Lbl704.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
			this.Lbl704.ForeColor = System.Drawing.Color.Black;
			this.Lbl704.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.Lbl704.Location = new System.Drawing.Point(159, 129);
			this.Lbl704.Name = "Lbl704";
			this.Lbl704.Size = new System.Drawing.Size(74, 20);
			this.Lbl704.TabIndex = 2;
			this.Lbl704.Text = "Unité:";
			this.Lbl704.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// CmBox701
			//
			this.CmBox701.BackColor = System.Drawing.Color.White;
			this.CmBox701.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CmBox701.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.CmBox701.ForeColor = System.Drawing.Color.Black;
			this.CmBox701.FormattingEnabled = true;
			this.CmBox701.Items.AddRange(new object[] {
            "PRESSURE",
            "TEMPERATURE",
			"HUMIDITY",
			"CO2"});
			this.CmBox701.Location = new System.Drawing.Point(237, 30);
			this.CmBox701.Name = "CmBox701";
			this.CmBox701.Size = new System.Drawing.Size(188, 23);
			this.CmBox701.TabIndex = 1;
			this.CmBox701.SelectedIndexChanged += new System.EventHandler(SelectType_Click);
			//
			// Lbl701
			//
			this.Lbl701.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
			this.Lbl701.ForeColor = System.Drawing.Color.Black;
			this.Lbl701.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.Lbl701.Location = new System.Drawing.Point(79, 30);
			this.Lbl701.Name = "Lbl701";
			this.Lbl701.Size = new System.Drawing.Size(154, 20);
			this.Lbl701.TabIndex = 0;
			this.Lbl701.Text = "Type de capteur:";
			this.Lbl701.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// ListView71
			//
			this.ListView71.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ColHeader0,
            this.ColHeader1,
            this.ColHeader2,
            this.ColHeader3,
            this.ColHeader4,
            this.ColHeader5});
			this.ListView71.GridLines = true;
			this.ListView71.Location = new System.Drawing.Point(4, 60);
			this.ListView71.MultiSelect = false;
			this.ListView71.Name = "ListView71";
			this.ListView71.Size = new System.Drawing.Size(507, 229);
			this.ListView71.TabIndex = 27;
			this.ListView71.UseCompatibleStateImageBehavior = false;
			this.ListView71.View = System.Windows.Forms.View.Details;
			this.ListView71.SelectedIndexChanged += new System.EventHandler(this.SelectCapteur_Click);
			this.ListView71.Click += new System.EventHandler(this.SelectCapteur_Click);
			//
			// ColHeader0
			//
			this.ColHeader0.Text = "Fabricant";
			this.ColHeader0.Width = 100;
			//
			// ColHeader1
			//
			this.ColHeader1.Text = "Capteur";
			this.ColHeader1.Width = 115;
			//
			// ColHeader2
			//
			this.ColHeader2.Text = "Reference";
			this.ColHeader2.Width = 115;
			//
			// ColHeader3
			//
			this.ColHeader3.Text = "Min.";
			this.ColHeader3.Width = 50;
			//
			// ColHeader4
			//
			this.ColHeader4.Text = "Max.";
			this.ColHeader4.Width = 50;
			//
			// ColHeader5
			//
			this.ColHeader5.Text = "Unité";
			this.ColHeader5.Width = 50;
			//
			// INIT
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(928, 709);
			this.Controls.Add(this.StatusBar);
			this.Controls.Add(this.ToolBox);
			this.Controls.Add(this.Page1);
			this.Controls.Add(this.Page2);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "BRATADEXFrm";
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "MultiSenseAir v2.04";
			this.ToolBox.ResumeLayout(false);
			this.ToolBox.PerformLayout();
			this.StatusBar.ResumeLayout(false);
			this.StatusBar.PerformLayout();
			this.Page1.ResumeLayout(false);
			this.GroupCapteur.ResumeLayout(false);
			this.Panel01.ResumeLayout(false);
			this.Group14.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.TxtBox144)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TxtBox143)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TxtBox148)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TxtBox147)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TxtBox146)).EndInit();
			this.Group11.ResumeLayout(false);
			this.Group12_S.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.TrBar123)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TrBar122)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TxtBox125_S)).EndInit();
			this.Group13.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.TxtBox133)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TxtBox1313)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TxtBox1312)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TrBar1311)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TrBar1310)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TrBar138)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TrBar137)).EndInit();
			this.Group12_R.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.TxtBox129_R)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TxtBox124_R)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TxtBox123_R)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TxtBox128_R)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TxtBox127_R)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TxtBox126_R)).EndInit();
			this.Panel02.ResumeLayout(false);
			this.Group22_R.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.TxtBox229_R)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TxtBox224_R)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TxtBox223_R)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TxtBox228_R)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TxtBox227_R)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TxtBox226_R)).EndInit();
			this.Group23.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.TxtBox233)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TxtBox2313)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TxtBox2312)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TrBar2311)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TrBar2310)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TrBar238)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TrBar237)).EndInit();
			this.Group22_S.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.TrBar223)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TrBar222)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TxtBox225_S)).EndInit();
			this.Group21.ResumeLayout(false);
			this.Panel03.ResumeLayout(false);
			this.Group32_R.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.TxtBox329_R)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TxtBox324_R)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TxtBox323_R)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TxtBox328_R)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TxtBox327_R)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TxtBox326_R)).EndInit();
			this.Group33.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.TxtBox333)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TxtBox3313)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TxtBox3312)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TrBar3311)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TrBar3310)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TrBar338)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TrBar337)).EndInit();
			this.Group32_S.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.TrBar323)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TrBar322)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TxtBox325_S)).EndInit();
			this.Group31.ResumeLayout(false);
			this.Panel04.ResumeLayout(false);
			this.Group43.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.TxtBox403)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TxtBox402)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TrBar406)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TrBar405)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TrBar404)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TrBar403)).EndInit();
			this.Group42.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.TrBar402)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TrBar401)).EndInit();
			this.Group41.ResumeLayout(false);
			this.Panel05.ResumeLayout(false);
			this.Group53.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.TrBar506)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TxtBox503)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TxtBox502)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TrBar505)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TrBar504)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TrBar503)).EndInit();
			this.Group52.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.TrBar502)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TrBar501)).EndInit();
			this.Group51.ResumeLayout(false);
			this.Panel06_P.ResumeLayout(false);
			this.Group63_P.ResumeLayout(false);
			this.Group62_P.ResumeLayout(false);
			this.Group61_P.ResumeLayout(false);
			this.Panel06_M.ResumeLayout(false);
			this.Group63_M.ResumeLayout(false);
			this.Group62_M.ResumeLayout(false);
			this.Group61_M.ResumeLayout(false);
			this.Group60_M.ResumeLayout(false);
			this.Group60_Image_M.ResumeLayout(false);
			this.Page2.ResumeLayout(false);
			this.Panel07.ResumeLayout(false);
			this.Panel07.PerformLayout();
			this.Group71.ResumeLayout(false);
			this.Group71.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
