/*
 * Keeps the sensor settings screen of ModbusForm in step with the Capteur and Capteur_Entree
 * records. The five radio buttons RdButton01 to RdButton05 pick the input being edited, and most
 * handlers act only on the branch whose button is checked. SelectInput and RefreshPanel show or
 * enable the matching panels and groups and set numEntree. The slider handlers clamp the threshold
 * track bars against the range bars, then call TransfertGamme. TransfertGamme first copies every
 * slider into the records through RefreshSeuil, so the labels are formatted after the records hold
 * the current slider values. UpdateText switches all captions between English and French based on
 * ChBox000.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO.Ports;
using System.Management;
using System.Windows.Forms;

namespace TelveDor
{
	public partial class ModbusForm : System.Windows.Forms.Form
    {

        /// <summary>
        /// Shows the panel of the checked input, and unlocks the per-input groups and the send
        /// button only while EtatComCnx is true. It also records the selected input in numEntree
        /// and copies the regulation direction combo into Sense_Regul for inputs 1 to 3.
        /// </summary>
        private void RefreshPanel()
        {
            // All five panels are hidden first, so after the checks below only the panel of a
            // checked button stays visible.
            Panel01.Visible = false;
            Panel02.Visible = false;
            Panel03.Visible = false;
            Panel04.Visible = false;
            Panel05.Visible = false;

            if (RdButton01.Checked == true)
                Panel01.Visible = true;

            if (RdButton02.Checked == true)
                Panel02.Visible = true;

            if (RdButton03.Checked == true)
                Panel03.Visible = true;

            if (RdButton04.Checked == true)
                Panel04.Visible = true;

            if (RdButton05.Checked == true)
                Panel05.Visible = true;

            // While disconnected, this block is skipped, so Group61_M to Group63_M and
            // RdButton_SEND keep whatever Enabled state they already had.
            if (EtatComCnx == true)
            {

                 // Each group is enabled exactly when its input's activation checkbox is ticked:
                 // ChBox100 for group 61, ChBox200 for 62 and ChBox300 for 63.
                 if (ChBox100.Checked == true)
                     Group61_M.Enabled = true;
                 else
                     Group61_M.Enabled = false;
                  if (ChBox200.Checked == true)
                     Group62_M.Enabled = true;
                 else
                     Group62_M.Enabled = false;
                  if (ChBox300.Checked == true)
                     Group63_M.Enabled = true;
                 else
                     Group63_M.Enabled = false;

                RdButton_SEND.Enabled = true;
                // The reset to 0 is only a fallback: the chain below overwrites it whenever any of
                // the five buttons is checked.
                numEntree = 0;
            }
             else if (EtatComCnx == true)
            {
                RdButton_SEND.Enabled = true;
            }

            // The first checked button wins the chain. SelectedIndex is cast to short as is, so an
            // empty combo selection stores -1 in Sense_Regul; an index of 1 stores 1. Inputs 4 and
            // 5 set numEntree but touch no Capteur record.
            if (RdButton01.Checked == true)
            {
                numEntree = 1;
                Capteur[1].Sense_Regul = (short)CmBox125.SelectedIndex;
            }
            else if (RdButton02.Checked == true)
            {
                numEntree = 2;
                Capteur[2].Sense_Regul = (short)CmBox225.SelectedIndex;
            }
            else if (RdButton03.Checked == true)
            {
                numEntree = 3;
                Capteur[3].Sense_Regul = (short)CmBox325.SelectedIndex;
            }
            else if (RdButton04.Checked == true)
                numEntree = 4;
            else if (RdButton05.Checked == true)
                numEntree = 5;
        }

        /// <summary>
        /// Rebuilds record 1 from its checkboxes when the first input is selected. It fills
        /// Validation, TypeCapteur and Affichage from the form and zeroes every other setting of
        /// that record. Branches for inputs 2 and 3 change nothing.
        /// </summary>
        private void RefreshCapteur()
        {
            if (RdButton01.Checked == true)
            {
                // Validation mirrors ChBox100: 1 when ticked, 0 otherwise.
                if (ChBox100.Checked == true)
                    Capteur[1].Validation = 1;
                else
                    Capteur[1].Validation = 0;

                // TypeCapteur is chosen by priority. checkBox311 gives 0 even if checkBox312 is
                // also ticked, checkBox312 alone gives 1, and neither gives 2.
                if (checkBox311.Checked == true)
                    Capteur[1].TypeCapteur = 0;
                else if (checkBox312.Checked == true)
                    Capteur[1].TypeCapteur = 1;
                else
                    Capteur[1].TypeCapteur = 2;

                // In this method a ticked checkBox331 maps to Affichage 0 and an unticked one to
                // 1.
                if (checkBox331.Checked == true)
                    Capteur[1].Affichage = 0;
                else
                    Capteur[1].Affichage = 1;

                if (checkBox331.Checked == true)
                    Capteur[1].Affichage = 0;
                else
                    Capteur[1].Affichage = 1;

                // From here on every remaining field of record 1 is set to 0. Any range,
                // threshold, relay, buzzer or PID value it held is lost, including the Sense_Regul
                // that RefreshPanel and SelectInput write.
                Capteur[1].Type_Fonction_Capteur = 0;
                Capteur[1].Coef_Affichage = 0;
                Capteur[1].NbPosMax = 0;
                Capteur[1].Relais = 0;
                Capteur[1].Relais_1 = 0;
                Capteur[1].Relais_2 = 0;
                Capteur[1].Buzzer = 0;
                Capteur[1].GammeMin = 0;
                Capteur[1].GammeMax = 0;
                Capteur[1].Offset = 0;
                Capteur[1].Num_Sortie = 0;
                Capteur[1].Type_Regul = 0;
                Capteur[1].Sense_Regul = 0;
                Capteur[1].Consigne = 0;
                Capteur[1].Coef_Kp = 0;
                Capteur[1].Coef_Ki = 0;
                Capteur[1].Coef_Kd = 0;
                Capteur[1].Temps_reponse = 0;
                Capteur[1].NumRelais = 0;
                Capteur[1].Type_Fonction_Relais = 0;
                Capteur[1].SeuilRelaisMin = 0;
                Capteur[1].SeuilRelaisMax = 0;
                Capteur[1].SeuilRelaisHyst = 0;
                Capteur[1].SeuilBuzzerMin = 0;
                Capteur[1].SeuilBuzzerMax = 0;
                Capteur[1].SeuilBuzzerHyst = 0;
                Capteur[1].DelaisBuzzer = 0;
                Capteur[1].TempsBuzzer = 0;
                // The unit text is cleared to an empty string rather than left null.
                Capteur[1].sUnite = "";
            }
            else if (RdButton02.Checked == true)
            {
            }
            else if (RdButton03.Checked == true)
            {
            }
            // These checks run after the branches above. Because they are separate ifs, the last
            // checked button among 1 to 3 decides numEntree. With none of them checked, numEntree
            // keeps its previous value.
            if (RdButton01.Checked == true) numEntree = 1;
            if (RdButton02.Checked == true) numEntree = 2;
            if (RdButton03.Checked == true) numEntree = 3;
        }

        /// <summary>
        /// Copies every range, relay-threshold and buzzer-threshold track bar into the records for
        /// all five inputs, whichever input is selected. Convert.ToInt16 throws OverflowException
        /// for a bar value outside -32768..32767, and nothing here catches it.
        /// </summary>
        private void RefreshSeuil()
        {
            // Range bars map as TrBarX22 to GammeMin and TrBarX23 to GammeMax for inputs 1 to 3.
            // Input 4's TrBar401/402 fill Capteur_Entree[1] and input 5's TrBar501/502 fill
            // Capteur_Entree[2].
            Capteur[1].GammeMin = System.Convert.ToInt16(TrBar122.Value);
            Capteur[2].GammeMin = System.Convert.ToInt16(TrBar222.Value);
            Capteur[3].GammeMin = System.Convert.ToInt16(TrBar322.Value);
            Capteur_Entree[1].GammeMin = System.Convert.ToInt16(TrBar401.Value);
            Capteur_Entree[2].GammeMin = System.Convert.ToInt16(TrBar501.Value);
            Capteur[1].GammeMax = System.Convert.ToInt16(TrBar123.Value);
            Capteur[2].GammeMax = System.Convert.ToInt16(TrBar223.Value);
            Capteur[3].GammeMax = System.Convert.ToInt16(TrBar323.Value);
            Capteur_Entree[1].GammeMax = System.Convert.ToInt16(TrBar402.Value);
            Capteur_Entree[2].GammeMax = System.Convert.ToInt16(TrBar502.Value);

            // Relay thresholds: TrBarX37/X38 for inputs 1 to 3 and TrBar403/404, 503/504 for the
            // two extra inputs. Hysteresis values are not read here.
            Capteur[1].SeuilRelaisMin = System.Convert.ToInt16(TrBar137.Value);
            Capteur[2].SeuilRelaisMin = System.Convert.ToInt16(TrBar237.Value);
            Capteur[3].SeuilRelaisMin = System.Convert.ToInt16(TrBar337.Value);
            Capteur_Entree[1].SeuilRelaisMin = System.Convert.ToInt16(TrBar403.Value);
            Capteur_Entree[2].SeuilRelaisMin = System.Convert.ToInt16(TrBar503.Value);
            Capteur[1].SeuilRelaisMax = System.Convert.ToInt16(TrBar138.Value);
            Capteur[2].SeuilRelaisMax = System.Convert.ToInt16(TrBar238.Value);
            Capteur[3].SeuilRelaisMax = System.Convert.ToInt16(TrBar338.Value);
            Capteur_Entree[1].SeuilRelaisMax = System.Convert.ToInt16(TrBar404.Value);
            Capteur_Entree[2].SeuilRelaisMax = System.Convert.ToInt16(TrBar504.Value);

            // Buzzer thresholds: TrBarX310/X311 for inputs 1 to 3 and TrBar405/406, 505/506 for
            // the extra inputs.
            Capteur[1].SeuilBuzzerMin = System.Convert.ToInt16(TrBar1310.Value);
            Capteur[2].SeuilBuzzerMin = System.Convert.ToInt16(TrBar2310.Value);
            Capteur[3].SeuilBuzzerMin = System.Convert.ToInt16(TrBar3310.Value);
            Capteur_Entree[1].SeuilBuzzerMin = System.Convert.ToInt16(TrBar405.Value);
            Capteur_Entree[2].SeuilBuzzerMin = System.Convert.ToInt16(TrBar505.Value);
            Capteur[1].SeuilBuzzerMax = System.Convert.ToInt16(TrBar1311.Value);
            Capteur[2].SeuilBuzzerMax = System.Convert.ToInt16(TrBar2311.Value);
            Capteur[3].SeuilBuzzerMax = System.Convert.ToInt16(TrBar3311.Value);
            Capteur_Entree[1].SeuilBuzzerMax = System.Convert.ToInt16(TrBar406.Value);
            Capteur_Entree[2].SeuilBuzzerMax = System.Convert.ToInt16(TrBar506.Value);

        }

        /// <summary>
        /// Refreshes the six value labels (range min/max, relay min/max, buzzer min/max) of the
        /// selected input from the records. It passes the input index and a register selector
        /// constant to ConvRegToStr for inputs 1 to 3, and to ConvRegToStr_Entree for inputs 4 and
        /// 5.
        /// </summary>
        private void TransfertGamme()
        {
            // Must come first so the records hold the current slider positions before any label is
            // formatted. An overflow raised here escapes this method, because it sits outside the
            // try blocks.
            RefreshSeuil();

            if (RdButton01.Checked == true)
            {
                // Any exception in this block is swallowed. Labels already assigned keep their new
                // text, and the rest keep their old text.
                try
                {
                    label122v_S.Text = ConvRegToStr(1, GAMME_MIN);
                    label123v_S.Text = ConvRegToStr(1, GAMME_MAX);

                    label137_2.Text = ConvRegToStr(1, RELAY_MIN);
                    label138_2.Text = ConvRegToStr(1, RELAY_MAX);

                    label1310_2.Text = ConvRegToStr(1, BUZZER_MIN);
                    label1311_2.Text = ConvRegToStr(1, BUZZER_MAX);
                }
                catch
                {
                }
            }

            if (RdButton02.Checked == true)
            {
                try
                {
                    label222v_S.Text = ConvRegToStr(2, GAMME_MIN);
                    label223v_S.Text = ConvRegToStr(2, GAMME_MAX);

                    label237_2.Text = ConvRegToStr(2, RELAY_MIN);
                    label238_2.Text = ConvRegToStr(2, RELAY_MAX);

                    label2310_2.Text = ConvRegToStr(2, BUZZER_MIN);
                    label2311_2.Text = ConvRegToStr(2, BUZZER_MAX);
                }
                catch
                {
                }
            }

            if (RdButton03.Checked == true)
            {
                try
                {
                    label322v_S.Text = ConvRegToStr(3, GAMME_MIN);
                    label323v_S.Text = ConvRegToStr(3, GAMME_MAX);

                    label337_2.Text = ConvRegToStr(3, RELAY_MIN);
                    label338_2.Text = ConvRegToStr(3, RELAY_MAX);

                    label3310_2.Text = ConvRegToStr(3, BUZZER_MIN);
                    label3311_2.Text = ConvRegToStr(3, BUZZER_MAX);
                }
                catch
                {
                }
            }

            // Input 4 is index 1 of the Capteur_Entree set, matching the TrBar40x mapping in
            // RefreshSeuil.
            if (RdButton04.Checked == true)
            {
                try
                {
                    Lbl406.Text = ConvRegToStr_Entree(1, GAMME_MIN);
                    Lbl407.Text = ConvRegToStr_Entree(1, GAMME_MAX);

                    Lbl413.Text = ConvRegToStr_Entree(1, RELAY_MIN);
                    Lbl414.Text = ConvRegToStr_Entree(1, RELAY_MAX);

                    Lbl420.Text = ConvRegToStr_Entree(1, BUZZER_MIN);
                    Lbl421.Text = ConvRegToStr_Entree(1, BUZZER_MAX);
                }
                catch
                {
                }
            }

            // Input 5 is index 2 of the Capteur_Entree set, matching the TrBar50x mapping in
            // RefreshSeuil.
            if (RdButton05.Checked == true)
            {
                try
                {
                    Lbl506.Text = ConvRegToStr_Entree(2, GAMME_MIN);
                    Lbl507.Text = ConvRegToStr_Entree(2, GAMME_MAX);

                    Lbl513.Text = ConvRegToStr_Entree(2, RELAY_MIN);
                    Lbl514.Text = ConvRegToStr_Entree(2, RELAY_MAX);

                    Lbl520.Text = ConvRegToStr_Entree(2, BUZZER_MIN);
                    Lbl521.Text = ConvRegToStr_Entree(2, BUZZER_MAX);
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Rewrites every caption, tooltip and combo item list in one of two languages. ChBox000
        /// ticked selects English and unticked selects French; the checkbox image is switched to
        /// ImgFR or ImgENG to match. The two branches set the same controls, so a new control needs
        /// its caption added to both.
        /// </summary>
        private void UpdateText()
        {
            // Holds each combo's selection across its rebuild. It is reused for CmBox401, CmBox501
            // and CmBox701 in turn.
            int CmBox_Index; //10G

            // Ticked gives the English captions.
            if (ChBox000.Checked == true)
            {
                // English 
                ChBox000.Image = ImgFR;
                // The English strings are kept exactly as shown, including their spelling.
                ToolLabel00.Text = "Adress";
                RdButton01.Text = "Pressure";
                RdButton02.Text = "Temperature";
                RdButton03.Text = "Humidity";
                RdButton04.Text = "Input n°4";
                RdButton05.Text = "Input n°5";
                ChBox000.Text = "Language";
                RdButton_SEND.Text = "Download";

                Group61_M.Text = "PRESSURE";
                Group62_M.Text = "TEMPERATURE";
                Group63_M.Text = "HUMIDITY";
                this.Lbl100.Text = "PRESSURE";
                this.label131.Text = "Display";
                this.label132.Text = "Relay";
                this.Lbl110.Text = "Analog output:";
                this.label1312.Text = "Delay :";
                this.label1313.Text = "Cycle time :";

                this.Group11.Text = "INPUT N°1";
                this.Group12_S.Text = "RANGE";
                this.Group13.Text = "OUTPUT";
                this.label121_R.Text = "Analog Output :";
                this.label122_R.Text = "Controller Type :";
                this.label123_R.Text = "Hyteresis :";
                this.label124_R.Text = "Response Time :";
                this.label126_R.Text = "Setpoint :";
                this.label127_R.Text = "Kp Term :";
                this.label128_R.Text = "Ki Term :";

                this.Lbl200.Text = "TEMPERATURE";
                this.label231.Text = "Display";
                this.label232.Text = "Relay";
                this.label2312.Text = "Delay :";
                this.label2313.Text = "Cycle time :";

                this.Group21.Text = "INPUT N°2";
                this.Group22_S.Text = "RANGE";
                this.Group23.Text = "OUTPUT";

                this.Lbl300.Text = "HUMIDITY";
                this.label331.Text = "Display";
                this.label332.Text = "Relay";
                this.label3312.Text = "Delay :";
                this.label3313.Text = "Cycle time :";

                this.Group31.Text = "INPUT N°3";
                this.Group32_S.Text = "RANGE";
                this.Group33.Text = "OUTPUT";

                this.Lbl400.Text = "INPUT N°4";
                this.Lbl401.Text = "Manufacturer:";
                this.Lbl402.Text = "Reference:";
                this.Lbl408.Text = "Display";
                this.Lbl409.Text = "Relay";
                this.Lbl410.Text = "Analog output:";
                this.Lbl422.Text = "Delay :";
                this.Lbl423.Text = "Cycle time :";

                this.Group41.Text = "INPUT N°4";
                this.Group42.Text = "RANGE";
                this.Group43.Text = "OUTPUT";

                // Items.Clear resets SelectedIndex to -1, so the index is saved before and
                // restored after. The four items keep the same order in both languages, so a
                // restored index still points to the same category. For example, index 3 stays
                // CO2.
                CmBox_Index = CmBox401.SelectedIndex; //10G
                CmBox401.Items.Clear();
                CmBox401.Items.Add("PRESSURE");
                CmBox401.Items.Add("TEMPERATURE");
                CmBox401.Items.Add("HUMIDITY");
                CmBox401.Items.Add("CO2");
                // Restoring -1 is valid and leaves the combo empty. An index of 4 or more, left
                // from a list with more items, would throw ArgumentOutOfRangeException since only
                // four items exist now.
                CmBox401.SelectedIndex = CmBox_Index; //10G

                this.Lbl500.Text = "INPUT N°5";
                this.Lbl501.Text = "Manufacturer:";
                this.Lbl502.Text = "Reference:";
                this.Lbl508.Text = "Display";
                this.Lbl509.Text = "Relay";
                this.Lbl510.Text = "Analog output:";
                this.Lbl522.Text = "Delay :";
                this.Lbl523.Text = "Cycle time :";

                this.Group51.Text = "INPUT N°5";
                this.Group52.Text = "RANGE";
                this.Group53.Text = "OUTPUT";
                CmBox_Index = CmBox501.SelectedIndex; //10G
                CmBox501.Items.Clear();
                CmBox501.Items.Add("PRESSURE");
                CmBox501.Items.Add("TEMPERATURE");
                CmBox501.Items.Add("HUMIDITY");
                CmBox501.Items.Add("CO2");
                CmBox501.SelectedIndex = CmBox_Index; //10G

                this.Lbl701.Text = "Sensor type:";
                this.Lbl702.Text = "Manufacturer:";
                this.Lbl703.Text = "Reference:";
                this.Lbl704.Text = "Unity:";
                this.Lbl705.Text = "Connection type:";

                CmBox_Index = CmBox701.SelectedIndex; //10G
                CmBox701.Items.Clear();
                CmBox701.Items.Add("PRESSURE");
                CmBox701.Items.Add("TEMPERATURE");
                CmBox701.Items.Add("HUMIDITY");
                CmBox701.Items.Add("CO2");
                CmBox701.SelectedIndex = CmBox_Index; //10G

                // tooltip
                BtTooBox01.ToolTipText = "Modbus connection";
                CmdEditCapt.ToolTipText = "Sensor setting";

                // Columns 0, 1 and 5 are renamed, so ListView71 must have at least six columns or
                // the indexer throws. Columns 2 to 4 keep their headers in both languages.
                ListView71.Columns[0].Text = "Manufacturer";
                ListView71.Columns[1].Text = "Sensor";
                ListView71.Columns[5].Text = "Unity";
                Group71.Text = "SENSOR";
                // Only the English branch clears Group12_R's caption. The French branch leaves
                // whatever text it holds.
                Group12_R.Text = "";
            }
            else
            {
                // Francais
                ChBox000.Image = ImgENG;
                // French captions. They must cover the same controls as the English branch, or a
                // switch back leaves stale text.
                ToolLabel00.Text = "Adresse";
                RdButton01.Text = "Pression";
                RdButton02.Text = "Temperature";
                RdButton03.Text = "Humidité";
                RdButton04.Text = "Entrée n°4";
                RdButton05.Text = "Entrée n°5";
                ChBox000.Text = "Langue";
                RdButton_SEND.Text = "Transfert";
                Group61_M.Text = "PRESSION";
                Group62_M.Text = "TEMPERATURE";
                Group63_M.Text = "HUMIDITE";
                this.Lbl100.Text = "PRESSION";
                this.label131.Text = "Affichage";
                this.label132.Text = "Relais";
                this.Lbl110.Text = "Sortie Analogique:";
                this.label1312.Text = "Delais :";
                this.label1313.Text = "Tps. Fonctionnement :";

                this.Group11.Text = "ENTREE N°1";
                this.Group12_S.Text = "GAMME";
                this.Group13.Text = "SORTIE";
                this.label121_R.Text = "Sortie Analogique :";
                this.label122_R.Text = "Type de régulateur :";
                this.label123_R.Text = "Hytérésis :";
                this.label124_R.Text = "Temps de réponse :";
                this.label126_R.Text = "Consigne :";
                this.label127_R.Text = "Coef Kp :";
                this.label128_R.Text = "Coef Ki :";

                this.Lbl200.Text = "TEMPERATURE";
                this.label231.Text = "Affichage";
                this.label232.Text = "Relais";
                this.label2312.Text = "Delais :";
                this.label2313.Text = "Tps. Fonctionnement :";

                this.Group21.Text = "ENTREE N°2";
                this.Group22_S.Text = "GAMME";
                this.Group23.Text = "SORTIE";

                this.Lbl300.Text = "HUMIDITE";
                this.label331.Text = "Affichage";
                this.label332.Text = "Relais";
                this.label3312.Text = "Delais :";
                this.label3313.Text = "Tps. Fonctionnement :";

                this.Group31.Text = "ENTREE N°3";
                this.Group32_S.Text = "GAMME";
                this.Group33.Text = "SORTIE";

                this.Lbl400.Text = "ENTREE N°4";
                this.Lbl401.Text = "Fabricant:";
                this.Lbl402.Text = "Reference:";
                this.Lbl408.Text = "Affichage";
                this.Lbl409.Text = "Relais";
                this.Lbl410.Text = "Sortie Analogique:";
                this.Lbl422.Text = "Delais :";
                this.Lbl423.Text = "Tps. Fonctionnement :";

                this.Group41.Text = "ENTREE N°4";
                this.Group42.Text = "GAMME";
                this.Group43.Text = "SORTIE";

                // Same save, clear, refill and restore sequence as the English branch, with French
                // item texts in the same order.
                CmBox_Index = CmBox401.SelectedIndex; //10G
                CmBox401.Items.Clear(); //10F -> les labels ne se sont pas réécrits
                CmBox401.Items.Add("PRESSION");
                CmBox401.Items.Add("TEMPERATURE");
                CmBox401.Items.Add("HUMIDITE");
                CmBox401.Items.Add("CO2");
                CmBox401.SelectedIndex = CmBox_Index; //10G
            
                this.Lbl500.Text = "ENTREE N°5";
                this.Lbl501.Text = "Fabricant:";
                this.Lbl502.Text = "Reference:";
                this.Lbl508.Text = "Affichage";
                this.Lbl509.Text = "Relais";
                this.Lbl510.Text = "Sortie Analogique:";
                this.Lbl522.Text = "Delais :";
                this.Lbl523.Text = "Tps. Fonctionnement :";

                this.Group51.Text = "ENTREE N°5";
                this.Group52.Text = "GAMME";
                this.Group53.Text = "SORTIE";

                CmBox_Index = CmBox501.SelectedIndex; //10G
                CmBox501.Items.Clear(); //10F -> les labels ne se sont pas réécrits
                CmBox501.Items.Add("PRESSION");
                CmBox501.Items.Add("TEMPERATURE");
                CmBox501.Items.Add("HUMIDITE");
                CmBox501.Items.Add("CO2");
                CmBox501.SelectedIndex = CmBox_Index; //10G
                this.Lbl701.Text = "Type de capteur:";
                this.Lbl702.Text = "Fabricants:";
                this.Lbl703.Text = "Reference:";
                this.Lbl704.Text = "Unité:"; //10F 
                this.Lbl705.Text = "Type de connexion:";


                CmBox_Index = CmBox701.SelectedIndex; //10G
                CmBox701.Items.Clear(); //10F -> les labels ne se sont pas réécrits
                CmBox701.Items.Add("PRESSION");
                CmBox701.Items.Add("TEMPERATURE");
                CmBox701.Items.Add("HUMIDITE");
                CmBox701.Items.Add("CO2");
                CmBox701.SelectedIndex = CmBox_Index; //10G

                // tooltip
                BtTooBox01.ToolTipText = "Connexion ModBus";
                CmdEditCapt.ToolTipText = "Parametrage capteur";

                // Same three column indexes as the English branch, so the same six-column
                // requirement applies.
                ListView71.Columns[0].Text = "Fabricant";
                ListView71.Columns[1].Text = "Capteur";
                ListView71.Columns[5].Text = "Unite";
                Group71.Text = "CAPTEUR"; 
            }
        }

        //-------------------------------------------------------------------------------
        // EVENTS   
        //-------------------------------------------------------------------------------
        private void UpdateLangue(object sender, System.EventArgs e)
        {
	 
        }
        /// <summary>
        /// Handler that only re-runs RefreshPanel, so the visible panel, the enabled groups and
        /// numEntree follow the checked radio button.
        /// </summary>
        private void EntreeClick(object sender, System.EventArgs e)
		{
            // display panel
            RefreshPanel();
        }
        /// <summary>
        /// Applies the activation checkbox of the selected input (ChBox100, 200 or 300). When
        /// ticked, it enables that input's groups and shows either the range group (_S) or the
        /// regulation group (_R) according to the record's Type_Fonction_Capteur. When unticked, it
        /// disables the groups and clears the output checkboxes. It ends with RefreshPanel.
        /// </summary>
        private void SelectInput(object sender, System.EventArgs e)
        {
            // Separate ifs rather than an else chain, so each checked button among 1 to 3 is
            // handled in turn.
            if (RdButton01.Checked == true)
            {
                if (ChBox100.Checked == true)
                {
                    Lbl100.Enabled = true;
                    ChBox100.Image = ImgOk24;
                    Capteur[1].Validation = 1;
                    Group11.Enabled = true;
                    // Type_Fonction_Capteur 0 and any value other than 1 take the range layout.
                    // For example, 2 behaves like 0: checkBox111 is ticked and Group12_S is shown
                    // in place of Group12_R.
                    if (Capteur[1].Type_Fonction_Capteur == 0)
                    {
                        checkBox111.Checked = true;
                        Group12_S.Enabled = true;
                        Group12_S.Visible = true;
                        Group12_R.Visible = false;
                    }
                    else if (Capteur[1].Type_Fonction_Capteur == 1)
                    {
                        // For function type 1, CbTooBox03 picks the layout. Index 1 shows the
                        // regulation group and hides Group14. Index 0 shows Group14 and hides both
                        // Group12 groups. Any other index changes none of these groups.
                        if (CbTooBox03.SelectedIndex == 1)
                        {
                            checkBox112.Checked = true;
                            Group12_R.Enabled = true;
                            Group12_R.Visible = true;
                            Group12_S.Visible = false;
                            Group14.Visible = false;
                        }
                        else if (CbTooBox03.SelectedIndex == 0)
                        {
                            // Group14 layout: CmBox104 is left disabled showing index 1, and
                            // record 1 is bound to relay 1 through NumRelais.
                            Group14.Enabled = true;
                            Group14.Visible = true;

                            CmBox104.Enabled = true;
                            label141.Enabled = true;
                            CmBox104.Enabled = false;
                            Capteur[1].Validation = 1;

                            CmBox104.SelectedIndex = 1;               // 2022/11/02 REG ON WITH RELAY 1
                            Capteur[1].NumRelais = 1;

                            Lbl142.Enabled = true;
                            CmBox142.Enabled = true;
                            // The two Group14 combos restart at their first entry each time this
                            // branch runs, discarding any earlier choice.
                            CmBox142.SelectedIndex = 0;
                            CmBox145.Enabled = true;
                            CmBox145.SelectedIndex = 0;
                            // Input 1 enables its relay checkbox only on this path. Inputs 2 and 3
                            // enable theirs whenever the input is active.
                            checkBox132.Enabled = true;
                            label132.Enabled = true;
                            Group12_R.Visible = false;
                            Group12_S.Visible = false;
                        }
                    }
                    else
                    {
                        // Fallback for function-type values other than 0 and 1, identical to the
                        // type 0 layout.
                        checkBox111.Checked = true;
                        Group12_S.Enabled = true;
                        Group12_S.Visible = true;
                        Group12_R.Visible = false;
                    }
                    Group13.Enabled = true;
                    checkBox131.Enabled = true;
                }
                else
                {
                    // Deactivation keeps Type_Fonction_Capteur untouched, so ticking ChBox100
                    // again restores the same layout.
                    Lbl100.Enabled = false;
                    ChBox100.Image = null;
                    Capteur[1].Validation = 0;
                    Group11.Enabled = false;

                    Group12_S.Enabled = false;
                    Group12_R.Enabled = false;

                    Group13.Enabled = false;
                    // The analog output combo goes back to its first entry, and the display, relay
                    // and other output checkboxes are unticked.
                    CmBox121_R.SelectedIndex = 0;
                    checkBox131.Checked = false; 
                    checkBox132.Checked = false;
                    checkBox139.Checked = false;
                }
                 
                // Runs whether the input is active or not, so Sense_Regul always tracks CmBox125;
                // an empty selection stores -1.
                Capteur[1].Sense_Regul = (short)CmBox125.SelectedIndex;                
            }

            // Input 2 follows the same pattern with the _2x controls and record 2, without the
            // CbTooBox03 case.
            if (RdButton02.Checked == true)
            {
                if (ChBox200.Checked == true)
                {
                    Lbl200.Enabled = true;
                    ChBox200.Image = ImgOk24;
                    Capteur[2].Validation = 1;
                    Group21.Enabled = true;
                    // Any function type other than 1 shows the range group, as for input 1.
                    if (Capteur[2].Type_Fonction_Capteur == 0)
                    {
                        checkBox211.Checked = true;
                        Group22_S.Enabled = true;
                        Group22_S.Visible = true;
                        Group22_R.Visible = false;
                    }
                    else if (Capteur[2].Type_Fonction_Capteur == 1)
                    {
                        checkBox212.Checked = true;
                        Group22_R.Enabled = true;
                        Group22_R.Visible = true;
                        Group22_S.Visible = false;
                    }
                    else
                    {
                        checkBox211.Checked = true;
                        Group22_S.Enabled = true;
                        Group22_S.Visible = true;
                        Group22_R.Visible = false;
                    }
                    Group23.Enabled = true;
                    checkBox231.Enabled = true;
                    checkBox232.Enabled = true;
                }
                else
                {
                    // Same deactivation steps as input 1, applied to the input 2 controls.
                    Lbl200.Enabled = false;
                    ChBox200.Image = null;
                    Capteur[2].Validation = 0;
                    Group21.Enabled = false;

                    Group22_S.Enabled = false;
                    Group22_R.Enabled = false;

                    Group23.Enabled = false;
                    CmBox221_R.SelectedIndex = 0;
                    checkBox231.Checked = false; 
                    checkBox232.Checked = false;
                    checkBox239.Checked = false; 
                }
                Capteur[2].Sense_Regul = (short)CmBox225.SelectedIndex;
            }


             // Input 3 mirrors input 2 with the _3x controls and record 3.
             if (RdButton03.Checked == true)
            {
               
                if (ChBox300.Checked == true)
                {
                    Lbl300.Enabled = true;
                    ChBox300.Image = ImgOk24;
                    Capteur[3].Validation = 1;
                    Group31.Enabled = true;
                    if (Capteur[3].Type_Fonction_Capteur == 0)
                    {
                        checkBox311.Checked = true;
                        Group32_S.Enabled = true;
                        Group32_S.Visible = true;
                        Group32_R.Visible = false;
                    }
                    else if (Capteur[3].Type_Fonction_Capteur == 1)
                    {
                        checkBox312.Checked = true;
                        Group32_R.Enabled = true;
                        Group32_R.Visible = true;
                        Group32_S.Visible = false;
                    }
                    else
                    {
                        checkBox311.Checked = true;
                        Group32_S.Enabled = true;
                        Group32_S.Visible = true;
                        Group32_R.Visible = false;
                    }
                    Group33.Enabled = true;
                    checkBox331.Enabled = true;
                    checkBox332.Enabled = true;
                }
                else
                {
                    Lbl300.Enabled = false;
                    ChBox300.Image = null;
                    Capteur[3].Validation = 0;
                    Group31.Enabled = false;

                    Group32_S.Enabled = false;
                    Group32_R.Enabled = false;

                    Group33.Enabled = false;
                    CmBox321_R.SelectedIndex = 0;
                    checkBox331.Checked = false; 
                    checkBox332.Checked = false;
                    checkBox339.Checked = false; 
                }
                // Sense_Regul for input 3 follows CmBox325 in either state.
                Capteur[3].Sense_Regul = (short)CmBox325.SelectedIndex;
            }

            // display panel
            RefreshPanel();
        }
        /// <summary>
        /// After a range bar moves, pulls the four threshold bars (relay min/max, buzzer min/max)
        /// of inputs 1 to 3 back inside the range. The upper bound is applied first and the lower
        /// bound last. Example with range 10..50: a relay max of 60 becomes 50, and a buzzer min of
        /// 5 becomes 10. Inputs 4 and 5 are not clamped here.
        /// </summary>
        private void SelectRange(object sender, System.EventArgs e)
        {
            if (RdButton01.Checked == true)
            {
                // Upper clamp against TrBarX23. Equal values are reassigned to themselves, which
                // changes nothing.
                if (TrBar123.Value <= TrBar137.Value)
                    TrBar137.Value = TrBar123.Value;
                if (TrBar123.Value <= TrBar138.Value)
                    TrBar138.Value = TrBar123.Value;
                if (TrBar123.Value <= TrBar1310.Value)
                    TrBar1310.Value = TrBar123.Value;
                if (TrBar123.Value <= TrBar1311.Value)
                    TrBar1311.Value = TrBar123.Value;

                // Lower clamp against TrBarX22 runs second, so it wins if the range is inverted.
                // With min 40 and max 20, every threshold ends at 40.
                if (TrBar122.Value >= TrBar137.Value)
                    TrBar137.Value = TrBar122.Value;
                if (TrBar122.Value >= TrBar138.Value)
                    TrBar138.Value = TrBar122.Value;
                if (TrBar122.Value >= TrBar1310.Value)
                    TrBar1310.Value = TrBar122.Value;
                if (TrBar122.Value >= TrBar1311.Value)
                    TrBar1311.Value = TrBar122.Value;
            }

            // Same clamping for input 2 with its 2xx bars.
            if (RdButton02.Checked == true)
            {
                if (TrBar223.Value <= TrBar237.Value)
                    TrBar237.Value = TrBar223.Value;
                if (TrBar223.Value <= TrBar238.Value)
                    TrBar238.Value = TrBar223.Value;
                if (TrBar223.Value <= TrBar2310.Value)
                    TrBar2310.Value = TrBar223.Value;
                if (TrBar223.Value <= TrBar2311.Value)
                    TrBar2311.Value = TrBar223.Value;

                if (TrBar222.Value >= TrBar237.Value)
                    TrBar237.Value = TrBar222.Value;
                if (TrBar222.Value >= TrBar238.Value)
                    TrBar238.Value= TrBar222.Value;
                if (TrBar222.Value >= TrBar2310.Value)
                    TrBar2310.Value = TrBar222.Value;
                if (TrBar222.Value >= TrBar2311.Value)
                    TrBar2311.Value = TrBar222.Value;
            }

            // Same clamping for input 3 with its 3xx bars.
            if (RdButton03.Checked == true)
            {
                if (TrBar323.Value <= TrBar337.Value)
                    TrBar337.Value = TrBar323.Value;
                if (TrBar323.Value <= TrBar338.Value)
                    TrBar338.Value = TrBar323.Value;
                if (TrBar323.Value <= TrBar3310.Value)
                    TrBar3310.Value = TrBar323.Value;
                if (TrBar323.Value <= TrBar3311.Value)
                    TrBar3311.Value = TrBar323.Value;

                if (TrBar322.Value >= TrBar337.Value)
                    TrBar337.Value = TrBar322.Value;
                if (TrBar322.Value >= TrBar338.Value)
                    TrBar338.Value= TrBar322.Value;
                if (TrBar322.Value >= TrBar3310.Value)
                    TrBar3310.Value = TrBar322.Value;
                if (TrBar322.Value >= TrBar3311.Value)
                    TrBar3311.Value = TrBar322.Value;
            }
            // Stores the clamped values and refreshes the labels of the selected input.
            TransfertGamme();
        }
        /// <summary>
        /// Keeps relay min at or below relay max, then at or above range min; the second check wins
        /// on conflict. Example with range min 10 and relay max 30: a relay min of 40 becomes 30,
        /// and 5 becomes 10.
        /// </summary>
        private void SelectRelMin(object sender, System.EventArgs e)
        {
            if (RdButton01.Checked == true)
            {
                // Relay min is not checked against range max directly. It is held below it through
                // relay max, which SelectRelMax keeps at or below range max.
                if (TrBar137.Value >= TrBar138.Value) TrBar137.Value = TrBar138.Value;
                if (TrBar137.Value <= TrBar122.Value) TrBar137.Value = TrBar122.Value;
            }

            if (RdButton02.Checked == true)
            {
                if (TrBar237.Value >= TrBar238.Value) TrBar237.Value = TrBar238.Value;
                if (TrBar237.Value <= TrBar222.Value) TrBar237.Value = TrBar222.Value;
            }

            if (RdButton03.Checked == true)
            {
                if (TrBar337.Value >= TrBar338.Value) TrBar337.Value = TrBar338.Value;
                if (TrBar337.Value <= TrBar322.Value) TrBar337.Value = TrBar322.Value;
            }
            TransfertGamme();
        }
        /// <summary>
        /// Keeps relay max at or below range max, then at or above relay min. Example with range
        /// max 50 and relay min 20: 70 becomes 50 and 15 becomes 20. If relay min exceeds range
        /// max, relay max ends equal to relay min.
        /// </summary>
        private void SelectRelMax(object sender, System.EventArgs e)
        {
            if (RdButton01.Checked == true)
            {
                if (TrBar138.Value >= TrBar123.Value) TrBar138.Value = TrBar123.Value;
                if (TrBar138.Value <= TrBar137.Value) TrBar138.Value = TrBar137.Value;
            }

            if (RdButton02.Checked == true)
            {
                if (TrBar238.Value >= TrBar223.Value) TrBar238.Value = TrBar223.Value;
                if (TrBar238.Value <= TrBar237.Value) TrBar238.Value = TrBar237.Value;
            }

            if (RdButton03.Checked == true)
            {
                if (TrBar338.Value >= TrBar323.Value) TrBar338.Value = TrBar323.Value;
                if (TrBar338.Value <= TrBar337.Value) TrBar338.Value = TrBar337.Value;
            }
            TransfertGamme();
        }

        /// <summary>
        /// Buzzer counterpart of SelectRelMin: buzzer min is held at or below buzzer max, then at
        /// or above range min. Example with buzzer max 25 and range min 10: 30 becomes 25, and 3
        /// becomes 10.
        /// </summary>
        private void SelectBuzMin(object sender, System.EventArgs e)
        {
            if (RdButton01.Checked == true)
            {
                if (TrBar1310.Value >= TrBar1311.Value)
                    TrBar1310.Value = TrBar1311.Value;

                if (TrBar1310.Value <= TrBar122.Value)
                    TrBar1310.Value = TrBar122.Value;
            }

            if (RdButton02.Checked == true)
            {
                if (TrBar2310.Value >= TrBar2311.Value)
                    TrBar2310.Value = TrBar2311.Value;

                if (TrBar2310.Value <= TrBar222.Value)
                    TrBar2310.Value = TrBar222.Value;
            }

            if (RdButton03.Checked == true)
            {
                if (TrBar3310.Value >= TrBar3311.Value)
                    TrBar3310.Value = TrBar3311.Value;

                if (TrBar3310.Value <= TrBar322.Value)
                    TrBar3310.Value = TrBar322.Value;
            }
            TransfertGamme();
        }
        /// <summary>
        /// Buzzer counterpart of SelectRelMax: buzzer max is held at or below range max, then at or
        /// above buzzer min, the latter winning on conflict.
        /// </summary>
        private void SelectBuzMax(object sender, System.EventArgs e)
        {
            if (RdButton01.Checked == true)
            {
                if (TrBar1311.Value >= TrBar123.Value)
                    TrBar1311.Value = TrBar123.Value;

                if (TrBar1311.Value <= TrBar1310.Value)
                    TrBar1311.Value = TrBar1310.Value;
            }

            if (RdButton02.Checked == true)
            {
                if (TrBar2311.Value >= TrBar223.Value)
                    TrBar2311.Value = TrBar223.Value;

                if (TrBar2311.Value <= TrBar2310.Value)
                    TrBar2311.Value = TrBar2310.Value;
            }

            if (RdButton03.Checked == true)
            {
                if (TrBar3311.Value >= TrBar323.Value)
                    TrBar3311.Value = TrBar323.Value;

                if (TrBar3311.Value <= TrBar3310.Value)
                    TrBar3311.Value = TrBar3310.Value;
            }
             TransfertGamme();       
        }
        /// <summary>
        /// Copies the display checkbox of the selected input into its record's Affichage and shows
        /// the ImgOk24 tick image while it is ticked.
        /// </summary>
        private void SelectDisplay(object sender, System.EventArgs e)
        {
             if (RdButton01.Checked == true)
            { 
                // Here a ticked checkbox gives Affichage 1 and an unticked one gives 0.
                if (checkBox131.Checked == true)
                {
                    checkBox131.Image = ImgOk24;
                    Capteur[1].Affichage = 1;
                }
                else
                {
                    checkBox131.Image = null;
                    Capteur[1].Affichage = 0;
                }
             }
            // Same rule for input 2 with checkBox231 and record 2.
            if (RdButton02.Checked == true)
            {
                if (checkBox231.Checked == true)
                {
                    checkBox231.Image = ImgOk24;
                    Capteur[2].Affichage = 1;
                }
                else
                {
                    checkBox231.Image = null;
                    Capteur[2].Affichage = 0;
                }
            }
           
			// Same rule for input 3 with checkBox331 and record 3.
			if (RdButton03.Checked == true)
			{
                if (checkBox331.Checked == true)
                {
                    checkBox331.Image = ImgOk24;
                    Capteur[3].Affichage = 1;
                }
                else
                {
                    checkBox331.Image = null;
                    Capteur[3].Affichage = 0;
                }
            }
        }
    }
}
