/*
 * Sets the layout, captions, slider and delay ranges, and event handlers for the input 4 and 5
 * panels and the display panel.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO.Ports;
using System.Management;
using System.Windows.Forms;

namespace TelveDor
{
    public partial class ModbusForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Panels 4 and 5 are wired to the same handlers, so each handler serves both inputs.
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ModbusForm));

            // 
            // label312
            // 
            this.label312.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label312.Location = new System.Drawing.Point(240, 22);
            this.label312.Name = "label312";
            this.label312.Size = new System.Drawing.Size(111, 19);
            this.label312.TabIndex = 37;
            this.label312.Text = "Régulation";
            this.label312.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label312.MouseLeave += new System.EventHandler(this.MouseLeave_HELP);
            this.label312.MouseHover += new System.EventHandler(this.MouseHover_HELP);
            // 
            // checkBox312
            // 
            this.checkBox312.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox312.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBox312.Location = new System.Drawing.Point(205, 16);
            this.checkBox312.Name = "checkBox312";
            this.checkBox312.Size = new System.Drawing.Size(28, 28);
            this.checkBox312.TabIndex = 36;
            this.checkBox312.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.checkBox312.UseVisualStyleBackColor = true;
            this.checkBox312.CheckedChanged += new System.EventHandler(this.checkBox112_CheckedChanged);
            this.checkBox312.MouseLeave += new System.EventHandler(this.MouseLeave_HELP);
            this.checkBox312.MouseHover += new System.EventHandler(this.MouseHover_HELP);
            // 
            // label311
            // 
            this.label311.BackColor = System.Drawing.Color.Transparent;
            this.label311.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label311.ForeColor = System.Drawing.Color.Black;
            this.label311.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label311.Location = new System.Drawing.Point(44, 24);
            this.label311.Name = "label311";
            this.label311.Size = new System.Drawing.Size(111, 19);
            this.label311.TabIndex = 35;
            this.label311.Text = "Sonde";
            this.label311.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label311.MouseLeave += new System.EventHandler(this.MouseLeave_HELP);
            this.label311.MouseHover += new System.EventHandler(this.MouseHover_HELP);
            // 
            // checkBox311
            // 
            this.checkBox311.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox311.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBox311.Location = new System.Drawing.Point(8, 17);
            this.checkBox311.Name = "checkBox311";
            this.checkBox311.Size = new System.Drawing.Size(28, 28);
            this.checkBox311.TabIndex = 34;
            this.checkBox311.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.checkBox311.UseVisualStyleBackColor = true;
            this.checkBox311.CheckedChanged += new System.EventHandler(this.checkBox111_CheckedChanged);
            this.checkBox311.MouseLeave += new System.EventHandler(this.MouseLeave_HELP);
            this.checkBox311.MouseHover += new System.EventHandler(this.MouseHover_HELP);
            // 
            // Panel04
            // 
            this.Panel04.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.None));
            this.Panel04.BackColor = System.Drawing.Color.LightSteelBlue;
            this.Panel04.Controls.Add(this.ChBox400);
            this.Panel04.Controls.Add(this.Lbl400);
            this.Panel04.Controls.Add(this.Group43);
            this.Panel04.Controls.Add(this.Group42);
            this.Panel04.Controls.Add(this.Group41);
            this.Panel04.Location = new System.Drawing.Point(113, 14);
            this.Panel04.Name = "Panel04";
            this.Panel04.Size = new System.Drawing.Size(400, 640);
            this.Panel04.TabIndex = 6;
            this.Panel04.Visible = false;
            // 
            // ChBox400
            // 
            this.ChBox400.Appearance = System.Windows.Forms.Appearance.Button;
            this.ChBox400.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ChBox400.Location = new System.Drawing.Point(3, 3);
            this.ChBox400.Name = "ChBox400";
            this.ChBox400.Size = new System.Drawing.Size(36, 36);
            this.ChBox400.TabIndex = 27;
            this.ChBox400.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.ChBox400.UseVisualStyleBackColor = true;
            this.ChBox400.CheckedChanged += new System.EventHandler(this.SelectInput_PAir);
            // 
            // Lbl400
            // 
            this.Lbl400.BackColor = System.Drawing.Color.Navy;
            this.Lbl400.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Lbl400.Enabled = false;
            this.Lbl400.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl400.ForeColor = System.Drawing.Color.LightYellow;
            this.Lbl400.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Lbl400.Location = new System.Drawing.Point(42, 5);
            this.Lbl400.Name = "Lbl400";
            this.Lbl400.Size = new System.Drawing.Size(355, 32);
            this.Lbl400.TabIndex = 26;
            this.Lbl400.Text = "ENTREE N°4";
            this.Lbl400.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Group43
            // 
            this.Group43.Controls.Add(this.TxtBox403);
            this.Group43.Controls.Add(this.TxtBox402);
            this.Group43.Controls.Add(this.Lbl421);
            this.Group43.Controls.Add(this.Lbl420);
            this.Group43.Controls.Add(this.TrBar406);
            this.Group43.Controls.Add(this.Lbl419);
            this.Group43.Controls.Add(this.TrBar405);
            this.Group43.Controls.Add(this.Lbl418);
            this.Group43.Controls.Add(this.Lbl414);
            this.Group43.Controls.Add(this.Lbl413);
            this.Group43.Controls.Add(this.TrBar404);
            this.Group43.Controls.Add(this.Lbl412);
            this.Group43.Controls.Add(this.TrBar403);
            this.Group43.Controls.Add(this.Lbl411);
            this.Group43.Controls.Add(this.Lbl410);
            this.Group43.Controls.Add(this.Lbl424);
            this.Group43.Controls.Add(this.Lbl422);
            this.Group43.Controls.Add(this.Lbl425);
            this.Group43.Controls.Add(this.Lbl423);
            this.Group43.Controls.Add(this.CmBox404);
            this.Group43.Controls.Add(this.Lbl417);
            this.Group43.Controls.Add(this.ChBox403);
            this.Group43.Controls.Add(this.Lbl409);
            this.Group43.Controls.Add(this.ChBox402);
            this.Group43.Controls.Add(this.Lbl408);
            this.Group43.Controls.Add(this.ChBox401);
            this.Group43.Enabled = false;
            this.Group43.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Group43.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.Group43.Location = new System.Drawing.Point(3, 253);
            this.Group43.Name = "Group43";
            this.Group43.Size = new System.Drawing.Size(394, 379);
            this.Group43.TabIndex = 11;
            this.Group43.TabStop = false;
            this.Group43.Text = "SORTIE";
            // 
            // TxtBox403
            // 
            this.TxtBox403.Enabled = false;
            this.TxtBox403.Location = new System.Drawing.Point(183, 340);
            this.TxtBox403.Maximum = new decimal(new int[] {
            1800,
            0,
            0,
            0});
            this.TxtBox403.Name = "TxtBox403";
            this.TxtBox403.Size = new System.Drawing.Size(72, 21);
            this.TxtBox403.TabIndex = 70;
            this.TxtBox403.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TxtBox403.ValueChanged += new System.EventHandler(this.SelectTempsBuzzer);
            // 
            // TxtBox402
            // 
            this.TxtBox402.Enabled = false;
            this.TxtBox402.Location = new System.Drawing.Point(183, 308);
            this.TxtBox402.Maximum = new decimal(new int[] {
            1800,
            0,
            0,
            0});
            this.TxtBox402.Name = "TxtBox402";
            this.TxtBox402.Size = new System.Drawing.Size(72, 21);
            this.TxtBox402.TabIndex = 69;
            this.TxtBox402.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TxtBox402.ValueChanged += new System.EventHandler(this.SelectRetardBuzzer);
            // 
            // Lbl421
            // 
            this.Lbl421.BackColor = System.Drawing.Color.Transparent;
            this.Lbl421.Enabled = false;
            this.Lbl421.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl421.ForeColor = System.Drawing.Color.DarkBlue;
            this.Lbl421.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Lbl421.Location = new System.Drawing.Point(261, 279);
            this.Lbl421.Name = "Lbl421";
            this.Lbl421.Size = new System.Drawing.Size(127, 20);
            this.Lbl421.TabIndex = 60;
            this.Lbl421.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lbl420
            // 
            this.Lbl420.BackColor = System.Drawing.Color.Transparent;
            this.Lbl420.Enabled = false;
            this.Lbl420.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl420.ForeColor = System.Drawing.Color.DarkBlue;
            this.Lbl420.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Lbl420.Location = new System.Drawing.Point(261, 250);
            this.Lbl420.Name = "Lbl420";
            this.Lbl420.Size = new System.Drawing.Size(127, 20);
            this.Lbl420.TabIndex = 59;
            this.Lbl420.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TrBar406
            // 
            this.TrBar406.AutoSize = false;
            this.TrBar406.Cursor = System.Windows.Forms.Cursors.SizeWE;
            this.TrBar406.Enabled = false;
            this.TrBar406.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TrBar406.Location = new System.Drawing.Point(67, 279);
            this.TrBar406.Maximum = 1000;
            this.TrBar406.Name = "TrBar406";
            this.TrBar406.Size = new System.Drawing.Size(200, 24);
            this.TrBar406.TabIndex = 57;
            this.TrBar406.TickStyle = System.Windows.Forms.TickStyle.None;
            this.TrBar406.Value = 1000;
            this.TrBar406.Scroll += new System.EventHandler(this.SelectBuzMax_PAir);
            // 
            // Lbl419
            // 
            this.Lbl419.BackColor = System.Drawing.Color.Transparent;
            this.Lbl419.Enabled = false;
            this.Lbl419.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl419.ForeColor = System.Drawing.Color.Black;
            this.Lbl419.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Lbl419.Location = new System.Drawing.Point(10, 277);
            this.Lbl419.Name = "Lbl419";
            this.Lbl419.Size = new System.Drawing.Size(58, 20);
            this.Lbl419.TabIndex = 58;
            this.Lbl419.Text = "Max :";
            this.Lbl419.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TrBar405
            // 
            this.TrBar405.AutoSize = false;
            this.TrBar405.Cursor = System.Windows.Forms.Cursors.SizeWE;
            this.TrBar405.Enabled = false;
            this.TrBar405.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TrBar405.Location = new System.Drawing.Point(67, 250);
            this.TrBar405.Maximum = 1000;
            this.TrBar405.Name = "TrBar405";
            this.TrBar405.Size = new System.Drawing.Size(200, 24);
            this.TrBar405.TabIndex = 56;
            this.TrBar405.TickStyle = System.Windows.Forms.TickStyle.None;
            this.TrBar405.Scroll += new System.EventHandler(this.SelectBuzMin_PAir);
            // 
            // Lbl418
            // 
            this.Lbl418.BackColor = System.Drawing.Color.Transparent;
            this.Lbl418.Enabled = false;
            this.Lbl418.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl418.ForeColor = System.Drawing.Color.Black;
            this.Lbl418.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Lbl418.Location = new System.Drawing.Point(9, 249);
            this.Lbl418.Name = "Lbl418";
            this.Lbl418.Size = new System.Drawing.Size(58, 20);
            this.Lbl418.TabIndex = 55;
            this.Lbl418.Text = "Min :";
            this.Lbl418.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lbl414
            // 
            this.Lbl414.BackColor = System.Drawing.Color.Transparent;
            this.Lbl414.Enabled = false;
            this.Lbl414.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl414.ForeColor = System.Drawing.Color.DarkBlue;
            this.Lbl414.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Lbl414.Location = new System.Drawing.Point(261, 168);
            this.Lbl414.Name = "Lbl414";
            this.Lbl414.Size = new System.Drawing.Size(127, 20);
            this.Lbl414.TabIndex = 54;
            this.Lbl414.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lbl413
            // 
            this.Lbl413.BackColor = System.Drawing.Color.Transparent;
            this.Lbl413.Enabled = false;
            this.Lbl413.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl413.ForeColor = System.Drawing.Color.DarkBlue;
            this.Lbl413.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Lbl413.Location = new System.Drawing.Point(261, 139);
            this.Lbl413.Name = "Lbl413";
            this.Lbl413.Size = new System.Drawing.Size(127, 20);
            this.Lbl413.TabIndex = 53;
            this.Lbl413.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TrBar404
            // 
            this.TrBar404.AutoSize = false;
            this.TrBar404.Cursor = System.Windows.Forms.Cursors.SizeWE;
            this.TrBar404.Enabled = false;
            this.TrBar404.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TrBar404.Location = new System.Drawing.Point(66, 168);
            this.TrBar404.Maximum = 1000;
            this.TrBar404.Name = "TrBar404";
            this.TrBar404.Size = new System.Drawing.Size(200, 24);
            this.TrBar404.TabIndex = 51;
            this.TrBar404.TickStyle = System.Windows.Forms.TickStyle.None;
            this.TrBar404.Value = 1000;
            this.TrBar404.Scroll += new System.EventHandler(this.SelectRelMax_PAir);
            // 
            // Lbl412
            // 
            this.Lbl412.BackColor = System.Drawing.Color.Transparent;
            this.Lbl412.Enabled = false;
            this.Lbl412.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl412.ForeColor = System.Drawing.Color.Black;
            this.Lbl412.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Lbl412.Location = new System.Drawing.Point(9, 166);
            this.Lbl412.Name = "Lbl412";
            this.Lbl412.Size = new System.Drawing.Size(58, 20);
            this.Lbl412.TabIndex = 52;
            this.Lbl412.Text = "Max :";
            this.Lbl412.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TrBar403
            // 
            this.TrBar403.AutoSize = false;
            this.TrBar403.Cursor = System.Windows.Forms.Cursors.SizeWE;
            this.TrBar403.Enabled = false;
            this.TrBar403.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TrBar403.Location = new System.Drawing.Point(66, 139);
            this.TrBar403.Maximum = 1000;
            this.TrBar403.Name = "TrBar403";
            this.TrBar403.Size = new System.Drawing.Size(200, 24);
            this.TrBar403.TabIndex = 50;
            this.TrBar403.TickStyle = System.Windows.Forms.TickStyle.None;
            this.TrBar403.Scroll += new System.EventHandler(this.SelectRelMin_PAir);
            // 
            // Lbl411
            // 
            this.Lbl411.BackColor = System.Drawing.Color.Transparent;
            this.Lbl411.Enabled = false;
            this.Lbl411.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl411.ForeColor = System.Drawing.Color.Black;
            this.Lbl411.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Lbl411.Location = new System.Drawing.Point(8, 138);
            this.Lbl411.Name = "Lbl411";
            this.Lbl411.Size = new System.Drawing.Size(58, 20);
            this.Lbl411.TabIndex = 49;
            this.Lbl411.Text = "Min :";
            this.Lbl411.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lbl410
            // 
            this.Lbl410.BackColor = System.Drawing.Color.Transparent;
            this.Lbl410.Enabled = false;
            this.Lbl410.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl410.ForeColor = System.Drawing.Color.Black;
            this.Lbl410.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Lbl410.Location = new System.Drawing.Point(104, 26);
            this.Lbl410.Name = "Lbl410";
            this.Lbl410.Size = new System.Drawing.Size(161, 20);
            this.Lbl410.TabIndex = 48;
            this.Lbl410.Text = "Sortie Analogique:";
            this.Lbl410.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lbl424
            // 
            this.Lbl424.BackColor = System.Drawing.Color.Transparent;
            this.Lbl424.Enabled = false;
            this.Lbl424.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl424.ForeColor = System.Drawing.Color.Black;
            this.Lbl424.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Lbl424.Location = new System.Drawing.Point(260, 306);
            this.Lbl424.Name = "Lbl424";
            this.Lbl424.Size = new System.Drawing.Size(20, 24);
            this.Lbl424.TabIndex = 47;
            this.Lbl424.Text = "s";
            this.Lbl424.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Lbl422
            // 
            this.Lbl422.BackColor = System.Drawing.Color.Transparent;
            this.Lbl422.Enabled = false;
            this.Lbl422.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl422.ForeColor = System.Drawing.Color.Black;
            this.Lbl422.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Lbl422.Location = new System.Drawing.Point(116, 305);
            this.Lbl422.Name = "Lbl422";
            this.Lbl422.Size = new System.Drawing.Size(63, 24);
            this.Lbl422.TabIndex = 45;
            this.Lbl422.Text = "Delais :";
            this.Lbl422.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lbl425
            // 
            this.Lbl425.BackColor = System.Drawing.Color.Transparent;
            this.Lbl425.Enabled = false;
            this.Lbl425.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl425.ForeColor = System.Drawing.Color.Black;
            this.Lbl425.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Lbl425.Location = new System.Drawing.Point(260, 337);
            this.Lbl425.Name = "Lbl425";
            this.Lbl425.Size = new System.Drawing.Size(20, 24);
            this.Lbl425.TabIndex = 44;
            this.Lbl425.Text = "s";
            this.Lbl425.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Lbl423
            // 
            this.Lbl423.BackColor = System.Drawing.Color.Transparent;
            this.Lbl423.Enabled = false;
            this.Lbl423.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl423.ForeColor = System.Drawing.Color.Black;
            this.Lbl423.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Lbl423.Location = new System.Drawing.Point(10, 335);
            this.Lbl423.Name = "Lbl423";
            this.Lbl423.Size = new System.Drawing.Size(169, 27);
            this.Lbl423.TabIndex = 41;
            this.Lbl423.Text = "Tps. Fonctionnement :";
            this.Lbl423.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // CmBox404
            // 
            this.CmBox404.BackColor = System.Drawing.Color.White;
            this.CmBox404.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmBox404.Enabled = false;
            this.CmBox404.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmBox404.ForeColor = System.Drawing.Color.DimGray;
            this.CmBox404.FormattingEnabled = true;
            this.CmBox404.Items.AddRange(new object[] {
            " -",
            "n°1",
            "n°2"});
            this.CmBox404.Location = new System.Drawing.Point(268, 26);
            this.CmBox404.Name = "CmBox404";
            this.CmBox404.Size = new System.Drawing.Size(57, 23);
            this.CmBox404.TabIndex = 38;
            this.CmBox404.SelectedIndexChanged += new System.EventHandler(this.SelectNumRelay_PAir);
            // 
            // Lbl417
            // 
            this.Lbl417.BackColor = System.Drawing.Color.Transparent;
            this.Lbl417.Enabled = false;
            this.Lbl417.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl417.ForeColor = System.Drawing.Color.Black;
            this.Lbl417.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Lbl417.Location = new System.Drawing.Point(43, 218);
            this.Lbl417.Name = "Lbl417";
            this.Lbl417.Size = new System.Drawing.Size(111, 19);
            this.Lbl417.TabIndex = 29;
            this.Lbl417.Text = "Buzzer";
            this.Lbl417.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ChBox403
            // 
            this.ChBox403.Appearance = System.Windows.Forms.Appearance.Button;
            this.ChBox403.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ChBox403.Location = new System.Drawing.Point(9, 214);
            this.ChBox403.Name = "ChBox403";
            this.ChBox403.Size = new System.Drawing.Size(28, 28);
            this.ChBox403.TabIndex = 28;
            this.ChBox403.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.ChBox403.UseVisualStyleBackColor = true;
            this.ChBox403.CheckedChanged += new System.EventHandler(this.SelectBuzzer);
            // 
            // Lbl409
            // 
            this.Lbl409.BackColor = System.Drawing.Color.Transparent;
            this.Lbl409.Enabled = false;
            this.Lbl409.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl409.ForeColor = System.Drawing.Color.Black;
            this.Lbl409.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Lbl409.Location = new System.Drawing.Point(43, 107);
            this.Lbl409.Name = "Lbl409";
            this.Lbl409.Size = new System.Drawing.Size(70, 19);
            this.Lbl409.TabIndex = 27;
            this.Lbl409.Text = "Relais";
            this.Lbl409.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ChBox402
            // 
            this.ChBox402.Appearance = System.Windows.Forms.Appearance.Button;
            this.ChBox402.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ChBox402.Location = new System.Drawing.Point(10, 103);
            this.ChBox402.Name = "ChBox402";
            this.ChBox402.Size = new System.Drawing.Size(28, 28);
            this.ChBox402.TabIndex = 26;
            this.ChBox402.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.ChBox402.UseVisualStyleBackColor = true;
            this.ChBox402.CheckedChanged += new System.EventHandler(this.SelectRelay);
            // 
            // Lbl408
            // 
            this.Lbl408.BackColor = System.Drawing.Color.Transparent;
            this.Lbl408.Enabled = false;
            this.Lbl408.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl408.ForeColor = System.Drawing.Color.Black;
            this.Lbl408.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Lbl408.Location = new System.Drawing.Point(45, 56);
            this.Lbl408.Name = "Lbl408";
            this.Lbl408.Size = new System.Drawing.Size(111, 19);
            this.Lbl408.TabIndex = 25;
            this.Lbl408.Text = "Affichage";
            this.Lbl408.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ChBox401
            // 
            this.ChBox401.Appearance = System.Windows.Forms.Appearance.Button;
            this.ChBox401.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ChBox401.Location = new System.Drawing.Point(11, 52);
            this.ChBox401.Name = "ChBox401";
            this.ChBox401.Size = new System.Drawing.Size(28, 28);
            this.ChBox401.TabIndex = 24;
            this.ChBox401.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.ChBox401.UseVisualStyleBackColor = true;
            this.ChBox401.CheckedChanged += new System.EventHandler(this.SelectDisplay_PAir);
            // 
            // Group42
            // 
            this.Group42.Controls.Add(this.Lbl407);
            this.Group42.Controls.Add(this.Lbl406);
            this.Group42.Controls.Add(this.TrBar402);
            this.Group42.Controls.Add(this.Lbl405);
            this.Group42.Controls.Add(this.TrBar401);
            this.Group42.Controls.Add(this.Lbl404);
            this.Group42.Enabled = false;
            this.Group42.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Group42.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.Group42.Location = new System.Drawing.Point(3, 163);
            this.Group42.Name = "Group42";
            this.Group42.Size = new System.Drawing.Size(394, 86);
            this.Group42.TabIndex = 10;
            this.Group42.TabStop = false;
            this.Group42.Text = "GAMME";
            // 
            // Lbl407
            // 
            this.Lbl407.BackColor = System.Drawing.Color.Transparent;
            this.Lbl407.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl407.ForeColor = System.Drawing.Color.DarkBlue;
            this.Lbl407.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Lbl407.Location = new System.Drawing.Point(261, 51);
            this.Lbl407.Name = "Lbl407";
            this.Lbl407.Size = new System.Drawing.Size(127, 20);
            this.Lbl407.TabIndex = 15;
            this.Lbl407.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lbl406
            // 
            this.Lbl406.BackColor = System.Drawing.Color.Transparent;
            this.Lbl406.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl406.ForeColor = System.Drawing.Color.DarkBlue;
            this.Lbl406.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Lbl406.Location = new System.Drawing.Point(261, 22);
            this.Lbl406.Name = "Lbl406";
            this.Lbl406.Size = new System.Drawing.Size(127, 20);
            this.Lbl406.TabIndex = 14;
            this.Lbl406.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TrBar402
            // 
            this.TrBar402.AutoSize = false;
            this.TrBar402.Cursor = System.Windows.Forms.Cursors.SizeWE;
            this.TrBar402.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TrBar402.Location = new System.Drawing.Point(66, 51);
            this.TrBar402.Maximum = 1000;
            this.TrBar402.Name = "TrBar402";
            this.TrBar402.Size = new System.Drawing.Size(200, 24);
            this.TrBar402.TabIndex = 12;
            this.TrBar402.TickStyle = System.Windows.Forms.TickStyle.None;
            this.TrBar402.Value = 1000;
            this.TrBar402.Scroll += new System.EventHandler(this.SelectRangeMax_PAir);
            // 
            // Lbl405
            // 
            this.Lbl405.BackColor = System.Drawing.Color.Transparent;
            this.Lbl405.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl405.ForeColor = System.Drawing.Color.Black;
            this.Lbl405.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Lbl405.Location = new System.Drawing.Point(8, 49);
            this.Lbl405.Name = "Lbl405";
            this.Lbl405.Size = new System.Drawing.Size(58, 20);
            this.Lbl405.TabIndex = 13;
            this.Lbl405.Text = "Max :";
            this.Lbl405.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TrBar401
            // 
            this.TrBar401.AutoSize = false;
            this.TrBar401.Cursor = System.Windows.Forms.Cursors.SizeWE;
            this.TrBar401.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TrBar401.Location = new System.Drawing.Point(66, 22);
            this.TrBar401.Maximum = 1000;
            this.TrBar401.Name = "TrBar401";
            this.TrBar401.Size = new System.Drawing.Size(200, 24);
            this.TrBar401.TabIndex = 11;
            this.TrBar401.TickStyle = System.Windows.Forms.TickStyle.None;
            this.TrBar401.Scroll += new System.EventHandler(this.SelectRangeMin_PAir);
            // 
            // Lbl404
            // 
            this.Lbl404.BackColor = System.Drawing.Color.Transparent;
            this.Lbl404.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl404.ForeColor = System.Drawing.Color.Black;
            this.Lbl404.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Lbl404.Location = new System.Drawing.Point(8, 21);
            this.Lbl404.Name = "Lbl404";
            this.Lbl404.Size = new System.Drawing.Size(58, 20);
            this.Lbl404.TabIndex = 10;
            this.Lbl404.Text = "Min :";
            this.Lbl404.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Group41
            // 
            this.Group41.Controls.Add(this.CmBox402);
            this.Group41.Controls.Add(this.Lbl402);
            this.Group41.Controls.Add(this.CmBox401);
            this.Group41.Controls.Add(this.Lbl401);
            this.Group41.Enabled = false;
            this.Group41.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Group41.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.Group41.Location = new System.Drawing.Point(3, 41);
            this.Group41.Name = "Group41";
            this.Group41.Size = new System.Drawing.Size(394, 117);
            this.Group41.TabIndex = 8;
            this.Group41.TabStop = false;
            this.Group41.Tag = "";
            this.Group41.Text = "ENTREE N°4";
            // 
            // CmBox402
            // 
            this.CmBox402.BackColor = System.Drawing.Color.White;
            this.CmBox402.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmBox402.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmBox402.ForeColor = System.Drawing.Color.DimGray;
            this.CmBox402.FormattingEnabled = true;
            this.CmBox402.Location = new System.Drawing.Point(134, 70);
            this.CmBox402.Name = "CmBox402";
            this.CmBox402.Size = new System.Drawing.Size(213, 23);
            this.CmBox402.TabIndex = 3;
            this.CmBox402.SelectedIndexChanged += new System.EventHandler(this.SelectRefCapt4_Click);
            // 
            // Lbl402
            // 
            this.Lbl402.BackColor = System.Drawing.Color.Transparent;
            this.Lbl402.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl402.ForeColor = System.Drawing.Color.Black;
            this.Lbl402.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Lbl402.Location = new System.Drawing.Point(9, 70);
            this.Lbl402.Name = "Lbl402";
            this.Lbl402.Size = new System.Drawing.Size(124, 20);
            this.Lbl402.TabIndex = 2;
            this.Lbl402.Text = "Reference:";
            this.Lbl402.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // CmBox401
            // 
            this.CmBox401.BackColor = System.Drawing.Color.White;
            this.CmBox401.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmBox401.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmBox401.ForeColor = System.Drawing.Color.DimGray;
            this.CmBox401.FormattingEnabled = true;
            this.CmBox401.Location = new System.Drawing.Point(134, 30);
            this.CmBox401.Name = "CmBox401";
            this.CmBox401.Size = new System.Drawing.Size(213, 23);
            this.CmBox401.TabIndex = 1;
            this.CmBox401.SelectedIndexChanged += new System.EventHandler(this.SelectFabCapt4_Click);
            // 
            // Lbl401
            // 
            this.Lbl401.BackColor = System.Drawing.Color.Transparent;
            this.Lbl401.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl401.ForeColor = System.Drawing.Color.Black;
            this.Lbl401.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Lbl401.Location = new System.Drawing.Point(9, 30);
            this.Lbl401.Name = "Lbl401";
            this.Lbl401.Size = new System.Drawing.Size(124, 20);
            this.Lbl401.TabIndex = 0;
            this.Lbl401.Text = "Fabricant:";
            this.Lbl401.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Panel05
            // 
            this.Panel05.BackColor = System.Drawing.Color.LightSteelBlue;
            this.Panel05.Controls.Add(this.ChBox500);
            this.Panel05.Controls.Add(this.Lbl500);
            this.Panel05.Controls.Add(this.Group53);
            this.Panel05.Controls.Add(this.Group52);
            this.Panel05.Controls.Add(this.Group51);
            this.Panel05.Location = new System.Drawing.Point(113, 14);
            this.Panel05.Name = "Panel05";
            this.Panel05.Size = new System.Drawing.Size(400, 640);
            this.Panel05.TabIndex = 7;
            this.Panel05.Visible = false;
            // 
            // ChBox500
            // 
            this.ChBox500.Appearance = System.Windows.Forms.Appearance.Button;
            this.ChBox500.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ChBox500.Location = new System.Drawing.Point(3, 3);
            this.ChBox500.Name = "ChBox500";
            this.ChBox500.Size = new System.Drawing.Size(36, 36);
            this.ChBox500.TabIndex = 27;
            this.ChBox500.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.ChBox500.UseVisualStyleBackColor = true;
            this.ChBox500.CheckedChanged += new System.EventHandler(this.SelectInput_PAir);
            // 
            // Lbl500
            // 
            this.Lbl500.BackColor = System.Drawing.Color.Navy;
            this.Lbl500.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Lbl500.Enabled = false;
            this.Lbl500.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl500.ForeColor = System.Drawing.Color.LightYellow;
            this.Lbl500.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Lbl500.Location = new System.Drawing.Point(42, 5);
            this.Lbl500.Name = "Lbl500";
            this.Lbl500.Size = new System.Drawing.Size(355, 32);
            this.Lbl500.TabIndex = 26;
            this.Lbl500.Text = "ENTREE N°5";
            this.Lbl500.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Group53
            // 
            this.Group53.Controls.Add(this.Lbl521);
            this.Group53.Controls.Add(this.TrBar506);
            this.Group53.Controls.Add(this.TxtBox503);
            this.Group53.Controls.Add(this.TxtBox502);
            this.Group53.Controls.Add(this.Lbl520);
            this.Group53.Controls.Add(this.Lbl519);
            this.Group53.Controls.Add(this.TrBar505);
            this.Group53.Controls.Add(this.Lbl518);
            this.Group53.Controls.Add(this.Lbl514);
            this.Group53.Controls.Add(this.Lbl513);
            this.Group53.Controls.Add(this.TrBar504);
            this.Group53.Controls.Add(this.Lbl512);
            this.Group53.Controls.Add(this.TrBar503);
            this.Group53.Controls.Add(this.Lbl511);
            this.Group53.Controls.Add(this.Lbl510);
            this.Group53.Controls.Add(this.Lbl524);
            this.Group53.Controls.Add(this.Lbl522);
            this.Group53.Controls.Add(this.Lbl525);
            this.Group53.Controls.Add(this.Lbl523);
            this.Group53.Controls.Add(this.CmBox504);
            this.Group53.Controls.Add(this.Lbl517);
            this.Group53.Controls.Add(this.ChBox503);
            this.Group53.Controls.Add(this.Lbl509);
            this.Group53.Controls.Add(this.ChBox502);
            this.Group53.Controls.Add(this.Lbl508);
            this.Group53.Controls.Add(this.ChBox501);
            this.Group53.Enabled = false;
            this.Group53.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Group53.ForeColor = System.Drawing.Color.White;
            this.Group53.Location = new System.Drawing.Point(3, 253);
            this.Group53.Name = "Group53";
            this.Group53.Size = new System.Drawing.Size(394, 379);
            this.Group53.TabIndex = 11;
            this.Group53.TabStop = false;
            this.Group53.Text = "SORTIE";
            // 
            // Lbl521
            // 
            this.Lbl521.BackColor = System.Drawing.Color.Transparent;
            this.Lbl521.Enabled = false;
            this.Lbl521.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl521.ForeColor = System.Drawing.Color.DarkBlue;
            this.Lbl521.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Lbl521.Location = new System.Drawing.Point(258, 279);
            this.Lbl521.Name = "Lbl521";
            this.Lbl521.Size = new System.Drawing.Size(130, 20);
            this.Lbl521.TabIndex = 60;
            this.Lbl521.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TrBar506
            // 
            this.TrBar506.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.None));
            this.TrBar506.AutoSize = false;
            this.TrBar506.Cursor = System.Windows.Forms.Cursors.SizeWE;
            this.TrBar506.Enabled = false;
            this.TrBar506.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TrBar506.Location = new System.Drawing.Point(67, 279);
            this.TrBar506.Maximum = 1000;
            this.TrBar506.Name = "TrBar506";
            this.TrBar506.Size = new System.Drawing.Size(200, 24);
            this.TrBar506.TabIndex = 57;
            this.TrBar506.TickStyle = System.Windows.Forms.TickStyle.None;
            this.TrBar506.Value = 1000;
            this.TrBar506.Scroll += new System.EventHandler(this.SelectBuzMax_PAir);
            // 
            // TxtBox503
            // 
            this.TxtBox503.Enabled = false;
            this.TxtBox503.Location = new System.Drawing.Point(183, 340);
            this.TxtBox503.Maximum = new decimal(new int[] {
            1800,
            0,
            0,
            0});
            this.TxtBox503.Name = "TxtBox503";
            this.TxtBox503.Size = new System.Drawing.Size(72, 21);
            this.TxtBox503.TabIndex = 73;
            this.TxtBox503.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TxtBox503.ValueChanged += new System.EventHandler(this.SelectTempsBuzzer);
            // 
            // TxtBox502
            // 
            this.TxtBox502.Enabled = false;
            this.TxtBox502.Location = new System.Drawing.Point(183, 308);
            this.TxtBox502.Maximum = new decimal(new int[] {
            1800,
            0,
            0,
            0});
            this.TxtBox502.Name = "TxtBox502";
            this.TxtBox502.Size = new System.Drawing.Size(72, 21);
            this.TxtBox502.TabIndex = 72;
            this.TxtBox502.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TxtBox502.ValueChanged += new System.EventHandler(this.SelectRetardBuzzer);
            // 
            // Lbl520
            // 
            this.Lbl520.BackColor = System.Drawing.Color.Transparent;
            this.Lbl520.Enabled = false;
            this.Lbl520.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl520.ForeColor = System.Drawing.Color.DarkBlue;
            this.Lbl520.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Lbl520.Location = new System.Drawing.Point(258, 250);
            this.Lbl520.Name = "Lbl520";
            this.Lbl520.Size = new System.Drawing.Size(130, 20);
            this.Lbl520.TabIndex = 59;
            this.Lbl520.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lbl519
            // 
            this.Lbl519.BackColor = System.Drawing.Color.Transparent;
            this.Lbl519.Enabled = false;
            this.Lbl519.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl519.ForeColor = System.Drawing.Color.Black;
            this.Lbl519.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Lbl519.Location = new System.Drawing.Point(10, 277);
            this.Lbl519.Name = "Lbl519";
            this.Lbl519.Size = new System.Drawing.Size(58, 20);
            this.Lbl519.TabIndex = 58;
            this.Lbl519.Text = "Max :";
            this.Lbl519.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TrBar505
            // 
            this.TrBar505.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.None));
            this.TrBar505.AutoSize = false;
            this.TrBar505.Cursor = System.Windows.Forms.Cursors.SizeWE;
            this.TrBar505.Enabled = false;
            this.TrBar505.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TrBar505.Location = new System.Drawing.Point(67, 250);
            this.TrBar505.Maximum = 1000;
            this.TrBar505.Name = "TrBar505";
            this.TrBar505.Size = new System.Drawing.Size(200, 24);
            this.TrBar505.TabIndex = 56;
            this.TrBar505.TickStyle = System.Windows.Forms.TickStyle.None;
            this.TrBar505.Scroll += new System.EventHandler(this.SelectBuzMin_PAir);
            // 
            // Lbl518
            // 
            this.Lbl518.BackColor = System.Drawing.Color.Transparent;
            this.Lbl518.Enabled = false;
            this.Lbl518.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl518.ForeColor = System.Drawing.Color.Black;
            this.Lbl518.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Lbl518.Location = new System.Drawing.Point(9, 249);
            this.Lbl518.Name = "Lbl518";
            this.Lbl518.Size = new System.Drawing.Size(58, 20);
            this.Lbl518.TabIndex = 55;
            this.Lbl518.Text = "Min :";
            this.Lbl518.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lbl514
            // 
            this.Lbl514.BackColor = System.Drawing.Color.Transparent;
            this.Lbl514.Enabled = false;
            this.Lbl514.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl514.ForeColor = System.Drawing.Color.DarkBlue;
            this.Lbl514.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Lbl514.Location = new System.Drawing.Point(258, 168);
            this.Lbl514.Name = "Lbl514";
            this.Lbl514.Size = new System.Drawing.Size(130, 20);
            this.Lbl514.TabIndex = 54;
            this.Lbl514.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lbl513
            // 
            this.Lbl513.BackColor = System.Drawing.Color.Transparent;
            this.Lbl513.Enabled = false;
            this.Lbl513.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl513.ForeColor = System.Drawing.Color.DarkBlue;
            this.Lbl513.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Lbl513.Location = new System.Drawing.Point(258, 139);
            this.Lbl513.Name = "Lbl513";
            this.Lbl513.Size = new System.Drawing.Size(130, 20);
            this.Lbl513.TabIndex = 53;
            this.Lbl513.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TrBar504
            // 
            this.TrBar504.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.None));
            this.TrBar504.AutoSize = false;
            this.TrBar504.Cursor = System.Windows.Forms.Cursors.SizeWE;
            this.TrBar504.Enabled = false;
            this.TrBar504.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TrBar504.Location = new System.Drawing.Point(66, 168);
            this.TrBar504.Maximum = 1000;
            this.TrBar504.Name = "TrBar504";
            this.TrBar504.Size = new System.Drawing.Size(200, 24);
            this.TrBar504.TabIndex = 51;
            this.TrBar504.TickStyle = System.Windows.Forms.TickStyle.None;
            this.TrBar504.Value = 1000;
            this.TrBar504.Scroll += new System.EventHandler(this.SelectRelMax_PAir);
            // 
            // Lbl512
            // 
            this.Lbl512.BackColor = System.Drawing.Color.Transparent;
            this.Lbl512.Enabled = false;
            this.Lbl512.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl512.ForeColor = System.Drawing.Color.Black;
            this.Lbl512.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Lbl512.Location = new System.Drawing.Point(9, 166);
            this.Lbl512.Name = "Lbl512";
            this.Lbl512.Size = new System.Drawing.Size(58, 20);
            this.Lbl512.TabIndex = 52;
            this.Lbl512.Text = "Max :";
            this.Lbl512.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TrBar503
            // 
            this.TrBar503.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.None));
            this.TrBar503.AutoSize = false;
            this.TrBar503.Cursor = System.Windows.Forms.Cursors.SizeWE;
            this.TrBar503.Enabled = false;
            this.TrBar503.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TrBar503.Location = new System.Drawing.Point(66, 139);
            this.TrBar503.Maximum = 1000;
            this.TrBar503.Name = "TrBar503";
            this.TrBar503.Size = new System.Drawing.Size(200, 24);
            this.TrBar503.TabIndex = 50;
            this.TrBar503.TickStyle = System.Windows.Forms.TickStyle.None;
            this.TrBar503.Scroll += new System.EventHandler(this.SelectRelMin_PAir);
            // 
            // Lbl511
            // 
            this.Lbl511.BackColor = System.Drawing.Color.Transparent;
            this.Lbl511.Enabled = false;
            this.Lbl511.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl511.ForeColor = System.Drawing.Color.Black;
            this.Lbl511.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Lbl511.Location = new System.Drawing.Point(8, 138);
            this.Lbl511.Name = "Lbl511";
            this.Lbl511.Size = new System.Drawing.Size(58, 20);
            this.Lbl511.TabIndex = 49;
            this.Lbl511.Text = "Min :";
            this.Lbl511.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lbl510
            // 
            this.Lbl510.BackColor = System.Drawing.Color.Transparent;
            this.Lbl510.Enabled = false;
            this.Lbl510.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl510.ForeColor = System.Drawing.Color.Black;
            this.Lbl510.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Lbl510.Location = new System.Drawing.Point(104, 26);
            this.Lbl510.Name = "Lbl510";
            this.Lbl510.Size = new System.Drawing.Size(161, 20);
            this.Lbl510.TabIndex = 48;
            this.Lbl510.Text = "Sortie Analogique:";
            this.Lbl510.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lbl524
            // 
            this.Lbl524.BackColor = System.Drawing.Color.Transparent;
            this.Lbl524.Enabled = false;
            this.Lbl524.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl524.ForeColor = System.Drawing.Color.Black;
            this.Lbl524.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Lbl524.Location = new System.Drawing.Point(260, 306);
            this.Lbl524.Name = "Lbl524";
            this.Lbl524.Size = new System.Drawing.Size(20, 24);
            this.Lbl524.TabIndex = 47;
            this.Lbl524.Text = "s";
            this.Lbl524.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Lbl522
            // 
            this.Lbl522.BackColor = System.Drawing.Color.Transparent;
            this.Lbl522.Enabled = false;
            this.Lbl522.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl522.ForeColor = System.Drawing.Color.Black;
            this.Lbl522.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Lbl522.Location = new System.Drawing.Point(116, 305);
            this.Lbl522.Name = "Lbl522";
            this.Lbl522.Size = new System.Drawing.Size(63, 24);
            this.Lbl522.TabIndex = 45;
            this.Lbl522.Text = "Delais :";
            this.Lbl522.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lbl525
            // 
            this.Lbl525.BackColor = System.Drawing.Color.Transparent;
            this.Lbl525.Enabled = false;
            this.Lbl525.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl525.ForeColor = System.Drawing.Color.Black;
            this.Lbl525.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Lbl525.Location = new System.Drawing.Point(260, 337);
            this.Lbl525.Name = "Lbl525";
            this.Lbl525.Size = new System.Drawing.Size(20, 24);
            this.Lbl525.TabIndex = 44;
            this.Lbl525.Text = "s";
            this.Lbl525.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Lbl523
            // 
            this.Lbl523.BackColor = System.Drawing.Color.Transparent;
            this.Lbl523.Enabled = false;
            this.Lbl523.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl523.ForeColor = System.Drawing.Color.Black;
            this.Lbl523.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Lbl523.Location = new System.Drawing.Point(11, 335);
            this.Lbl523.Name = "Lbl523";
            this.Lbl523.Size = new System.Drawing.Size(168, 27);
            this.Lbl523.TabIndex = 41;
            this.Lbl523.Text = "Tps. Fonctionnement :";
            this.Lbl523.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // CmBox504
            // 
            this.CmBox504.BackColor = System.Drawing.Color.White;
            this.CmBox504.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmBox504.Enabled = false;
            this.CmBox504.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmBox504.ForeColor = System.Drawing.Color.Black;
            this.CmBox504.FormattingEnabled = true;
            this.CmBox504.Items.AddRange(new object[] {
            " -",
            "n°1",
            "n°2"});
            this.CmBox504.Location = new System.Drawing.Point(268, 26);
            this.CmBox504.Name = "CmBox504";
            this.CmBox504.Size = new System.Drawing.Size(57, 23);
            this.CmBox504.TabIndex = 38;
            this.CmBox504.SelectedIndexChanged += new System.EventHandler(this.SelectNumRelay_PAir);
            // 
            // Lbl517
            // 
            this.Lbl517.BackColor = System.Drawing.Color.Transparent;
            this.Lbl517.Enabled = false;
            this.Lbl517.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl517.ForeColor = System.Drawing.Color.Black;
            this.Lbl517.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Lbl517.Location = new System.Drawing.Point(43, 218);
            this.Lbl517.Name = "Lbl517";
            this.Lbl517.Size = new System.Drawing.Size(111, 19);
            this.Lbl517.TabIndex = 29;
            this.Lbl517.Text = "Buzzer";
            this.Lbl517.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ChBox503
            // 
            this.ChBox503.Appearance = System.Windows.Forms.Appearance.Button;
            this.ChBox503.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ChBox503.Location = new System.Drawing.Point(9, 214);
            this.ChBox503.Name = "ChBox503";
            this.ChBox503.Size = new System.Drawing.Size(28, 28);
            this.ChBox503.TabIndex = 28;
            this.ChBox503.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.ChBox503.UseVisualStyleBackColor = true;
            this.ChBox503.CheckedChanged += new System.EventHandler(this.SelectBuzzer);
            // 
            // Lbl509
            // 
            this.Lbl509.BackColor = System.Drawing.Color.Transparent;
            this.Lbl509.Enabled = false;
            this.Lbl509.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl509.ForeColor = System.Drawing.Color.Black;
            this.Lbl509.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Lbl509.Location = new System.Drawing.Point(43, 107);
            this.Lbl509.Name = "Lbl509";
            this.Lbl509.Size = new System.Drawing.Size(70, 19);
            this.Lbl509.TabIndex = 27;
            this.Lbl509.Text = "Relais";
            this.Lbl509.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ChBox502
            // 
            this.ChBox502.Appearance = System.Windows.Forms.Appearance.Button;
            this.ChBox502.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ChBox502.Location = new System.Drawing.Point(10, 103);
            this.ChBox502.Name = "ChBox502";
            this.ChBox502.Size = new System.Drawing.Size(28, 28);
            this.ChBox502.TabIndex = 26;
            this.ChBox502.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.ChBox502.UseVisualStyleBackColor = true;
            this.ChBox502.CheckedChanged += new System.EventHandler(this.SelectRelay);
            // 
            // Lbl508
            // 
            this.Lbl508.BackColor = System.Drawing.Color.Transparent;
            this.Lbl508.Enabled = false;
            this.Lbl508.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl508.ForeColor = System.Drawing.Color.Black;
            this.Lbl508.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Lbl508.Location = new System.Drawing.Point(45, 56);
            this.Lbl508.Name = "Lbl508";
            this.Lbl508.Size = new System.Drawing.Size(111, 19);
            this.Lbl508.TabIndex = 25;
            this.Lbl508.Text = "Affichage";
            this.Lbl508.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ChBox501
            // 
            this.ChBox501.Appearance = System.Windows.Forms.Appearance.Button;
            this.ChBox501.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ChBox501.Location = new System.Drawing.Point(11, 52);
            this.ChBox501.Name = "ChBox501";
            this.ChBox501.Size = new System.Drawing.Size(28, 28);
            this.ChBox501.TabIndex = 24;
            this.ChBox501.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.ChBox501.UseVisualStyleBackColor = true;
            this.ChBox501.CheckedChanged += new System.EventHandler(this.SelectDisplay_PAir);
            // 
            // Group52
            // 
            this.Group52.Controls.Add(this.Lbl507);
            this.Group52.Controls.Add(this.Lbl506);
            this.Group52.Controls.Add(this.TrBar502);
            this.Group52.Controls.Add(this.Lbl505);
            this.Group52.Controls.Add(this.TrBar501);
            this.Group52.Controls.Add(this.Lbl504);
            this.Group52.Enabled = false;
            this.Group52.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Group52.ForeColor = System.Drawing.Color.White;
            this.Group52.Location = new System.Drawing.Point(3, 163);
            this.Group52.Name = "Group52";
            this.Group52.Size = new System.Drawing.Size(394, 86);
            this.Group52.TabIndex = 10;
            this.Group52.TabStop = false;
            this.Group52.Text = "GAMME";
            // 
            // Lbl507
            // 
            this.Lbl507.BackColor = System.Drawing.Color.Transparent;
            this.Lbl507.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl507.ForeColor = System.Drawing.Color.DarkBlue;
            this.Lbl507.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Lbl507.Location = new System.Drawing.Point(258, 51);
            this.Lbl507.Name = "Lbl507";
            this.Lbl507.Size = new System.Drawing.Size(130, 20);
            this.Lbl507.TabIndex = 15;
            this.Lbl507.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lbl506
            // 
            this.Lbl506.BackColor = System.Drawing.Color.Transparent;
            this.Lbl506.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl506.ForeColor = System.Drawing.Color.DarkBlue;
            this.Lbl506.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Lbl506.Location = new System.Drawing.Point(258, 22);
            this.Lbl506.Name = "Lbl506";
            this.Lbl506.Size = new System.Drawing.Size(130, 20);
            this.Lbl506.TabIndex = 14;
            this.Lbl506.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TrBar502
            // 
            this.TrBar502.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.None));
            this.TrBar502.AutoSize = false;
            this.TrBar502.Cursor = System.Windows.Forms.Cursors.SizeWE;
            this.TrBar502.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TrBar502.Location = new System.Drawing.Point(66, 51);
            this.TrBar502.Maximum = 1000;
            this.TrBar502.Name = "TrBar502";
            this.TrBar502.Size = new System.Drawing.Size(200, 24);
            this.TrBar502.TabIndex = 12;
            this.TrBar502.TickStyle = System.Windows.Forms.TickStyle.None;
            this.TrBar502.Value = 1000;
            this.TrBar502.Scroll += new System.EventHandler(this.SelectRangeMax_PAir);
            // 
            // Lbl505
            // 
            this.Lbl505.BackColor = System.Drawing.Color.Transparent;
            this.Lbl505.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl505.ForeColor = System.Drawing.Color.Black;
            this.Lbl505.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Lbl505.Location = new System.Drawing.Point(8, 49);
            this.Lbl505.Name = "Lbl505";
            this.Lbl505.Size = new System.Drawing.Size(58, 20);
            this.Lbl505.TabIndex = 13;
            this.Lbl505.Text = "Max :";
            this.Lbl505.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TrBar501
            // 
            this.TrBar501.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.None));
            this.TrBar501.AutoSize = false;
            this.TrBar501.Cursor = System.Windows.Forms.Cursors.SizeWE;
            this.TrBar501.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TrBar501.Location = new System.Drawing.Point(66, 22);
            this.TrBar501.Maximum = 1000;
            this.TrBar501.Name = "TrBar501";
            this.TrBar501.Size = new System.Drawing.Size(200, 24);
            this.TrBar501.TabIndex = 11;
            this.TrBar501.TickStyle = System.Windows.Forms.TickStyle.None;
            this.TrBar501.Scroll += new System.EventHandler(this.SelectRangeMin_PAir);
            // 
            // Lbl504
            // 
            this.Lbl504.BackColor = System.Drawing.Color.Transparent;
            this.Lbl504.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl504.ForeColor = System.Drawing.Color.Black;
            this.Lbl504.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Lbl504.Location = new System.Drawing.Point(8, 21);
            this.Lbl504.Name = "Lbl504";
            this.Lbl504.Size = new System.Drawing.Size(58, 20);
            this.Lbl504.TabIndex = 10;
            this.Lbl504.Text = "Min :";
            this.Lbl504.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Group51
            // 
            this.Group51.Controls.Add(this.CmBox502);
            this.Group51.Controls.Add(this.Lbl502);
            this.Group51.Controls.Add(this.CmBox501);
            this.Group51.Controls.Add(this.Lbl501);
            this.Group51.Enabled = false;
            this.Group51.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Group51.ForeColor = System.Drawing.Color.White;
            this.Group51.Location = new System.Drawing.Point(3, 41);
            this.Group51.Name = "Group51";
            this.Group51.Size = new System.Drawing.Size(394, 117);
            this.Group51.TabIndex = 8;
            this.Group51.TabStop = false;
            this.Group51.Tag = "";
            this.Group51.Text = "ENTREE N°5";
            // 
            // CmBox502
            // 
            this.CmBox502.BackColor = System.Drawing.Color.White;
            this.CmBox502.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmBox502.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmBox502.ForeColor = System.Drawing.Color.Black;
            this.CmBox502.FormattingEnabled = true;
            this.CmBox502.Location = new System.Drawing.Point(134, 70);
            this.CmBox502.Name = "CmBox502";
            this.CmBox502.Size = new System.Drawing.Size(213, 23);
            this.CmBox502.TabIndex = 3;
            this.CmBox502.SelectedIndexChanged += new System.EventHandler(this.SelectRefCapt5_Click);
            // 
            // Lbl502
            // 
            this.Lbl502.BackColor = System.Drawing.Color.Transparent;
            this.Lbl502.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl502.ForeColor = System.Drawing.Color.Black;
            this.Lbl502.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Lbl502.Location = new System.Drawing.Point(9, 70);
            this.Lbl502.Name = "Lbl502";
            this.Lbl502.Size = new System.Drawing.Size(124, 20);
            this.Lbl502.TabIndex = 2;
            this.Lbl502.Text = "Reference:";
            this.Lbl502.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // CmBox501
            // 
            this.CmBox501.BackColor = System.Drawing.Color.White;
            this.CmBox501.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmBox501.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmBox501.ForeColor = System.Drawing.Color.Black;
            this.CmBox501.FormattingEnabled = true;
            this.CmBox501.Location = new System.Drawing.Point(134, 30);
            this.CmBox501.Name = "CmBox501";
            this.CmBox501.Size = new System.Drawing.Size(213, 23);
            this.CmBox501.TabIndex = 1;
            this.CmBox501.SelectedIndexChanged += new System.EventHandler(this.SelectFabCapt5_Click);
            // 
            // Lbl501
            // 
            this.Lbl501.BackColor = System.Drawing.Color.Transparent;
            this.Lbl501.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl501.ForeColor = System.Drawing.Color.Black;
            this.Lbl501.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Lbl501.Location = new System.Drawing.Point(9, 30);
            this.Lbl501.Name = "Lbl501";
            this.Lbl501.Size = new System.Drawing.Size(124, 20);
            this.Lbl501.TabIndex = 0;
            this.Lbl501.Text = "Fabricant:";
            this.Lbl501.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Panel06_P
            // 
            this.Panel06_P.BackColor = System.Drawing.Color.LightSteelBlue;
            this.Panel06_P.Controls.Add(this.Group663_P);
            this.Panel06_P.Controls.Add(this.Group63_P);
            this.Panel06_P.Controls.Add(this.Group62_P);
            this.Panel06_P.Controls.Add(this.Group61_P);
            this.Panel06_P.Controls.Add(this.Group664_P);
            this.Panel06_P.Controls.Add(this.Group661_P);
            this.Panel06_P.Controls.Add(this.Group662_P);
            this.Panel06_P.Location = new System.Drawing.Point(521, 186);
            this.Panel06_P.Name = "Panel06_P";
            this.Panel06_P.Size = new System.Drawing.Size(395, 465);
            this.Panel06_P.TabIndex = 35;
            // 
            // Group663_P
            // 
            this.Group663_P.BackColor = System.Drawing.Color.LightSteelBlue;
            this.Group663_P.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Group663_P.BackgroundImage")));
            this.Group663_P.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.Group663_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Group663_P.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.Group663_P.Location = new System.Drawing.Point(1, 361);
            this.Group663_P.Name = "Group663_P";
            this.Group663_P.Size = new System.Drawing.Size(190, 100);
            this.Group663_P.TabIndex = 33;
            this.Group663_P.TabStop = false;
            this.Group663_P.Tag = "";
            this.Group663_P.Text = "RELAIS 1";
            // 
            // Group63_P
            // 
            this.Group63_P.BackColor = System.Drawing.Color.LightSteelBlue;
            this.Group63_P.Controls.Add(this.Input2ValueLabel);
            this.Group63_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Group63_P.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.Group63_P.Location = new System.Drawing.Point(1, 181);
            this.Group63_P.Name = "Group63_P";
            this.Group63_P.Size = new System.Drawing.Size(390, 90);
            this.Group63_P.TabIndex = 10;
            this.Group63_P.TabStop = false;
            this.Group63_P.Tag = "";
            this.Group63_P.Text = "ENTREE N°2";
            // 
            // Input2ValueLabel
            // 
            this.Input2ValueLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Input2ValueLabel.ForeColor = System.Drawing.Color.Brown;
            this.Input2ValueLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Input2ValueLabel.Location = new System.Drawing.Point(135, 43);
            this.Input2ValueLabel.Margin = new System.Windows.Forms.Padding(0);
            this.Input2ValueLabel.Name = "Lbl605";
            this.Input2ValueLabel.Size = new System.Drawing.Size(118, 36);
            this.Input2ValueLabel.TabIndex = 35;
            this.Input2ValueLabel.Text = "-";
            this.Input2ValueLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Group62_P
            // 
            this.Group62_P.BackColor = System.Drawing.Color.LightSteelBlue;
            this.Group62_P.Controls.Add(this.Input1ValueLabel);
            this.Group62_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Group62_P.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.Group62_P.Location = new System.Drawing.Point(1, 91);
            this.Group62_P.Name = "Group62_P";
            this.Group62_P.Size = new System.Drawing.Size(390, 90);
            this.Group62_P.TabIndex = 9;
            this.Group62_P.TabStop = false;
            this.Group62_P.Tag = "";
            this.Group62_P.Text = "ENTREE N°1";
            // 
            // Input1ValueLabel
            // 
            this.Input1ValueLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Input1ValueLabel.ForeColor = System.Drawing.Color.Brown;
            this.Input1ValueLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Input1ValueLabel.Location = new System.Drawing.Point(135, 43);
            this.Input1ValueLabel.Margin = new System.Windows.Forms.Padding(0);
            this.Input1ValueLabel.Name = "Lbl604";
            this.Input1ValueLabel.Size = new System.Drawing.Size(118, 36);
            this.Input1ValueLabel.TabIndex = 35;
            this.Input1ValueLabel.Text = "-";
            this.Input1ValueLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Group61_P
            // 
            this.Group61_P.BackColor = System.Drawing.Color.LightSteelBlue;
            this.Group61_P.Controls.Add(this.Sensor1InputLabel);
            this.Group61_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Group61_P.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.Group61_P.Location = new System.Drawing.Point(1, 2);
            this.Group61_P.Name = "Group61_P";
        }
    }
}
