/*
 * Context help and relay-mode settings for a form that configures up to three sensor rows, with
 * controls numbered 1xx, 2xx and 3xx. Hover handlers find the control under the mouse by comparing
 * the sender against fixed sets of controls, write a help sentence into label601_M, and can swap
 * the picture in Group60_Image_M; the leave handlers clear or restore both. The relay checkbox
 * handlers keep the 134/135/136 checkboxes of the selected row mutually exclusive and store a
 * relay function code (0 to 3) in Capteur[numEntree]. They also pin, enable or disable the two
 * threshold track bars and call TransfertGamme after moving them. The sensor-mode handler stores 0
 * or 1 in Capteur[1..3] and shows or hides that row's probe group.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TelveDor
{
public partial class ModbusForm : Form
{
    // -------------------------------------------------------------------
    // MouseHover_HELP Event Handler
    // This method displays helps text for different component on the user
    // interface when the mouse cursor hover it.
    // -------------------------------------------------------------------
    private void MouseHover_HELP(object sender, EventArgs e)
    {
        // Each test compares the sender by reference and returns on the first match, so the order
        // of tests decides the result when a control appears in more than one set. A sender that
        // matches nothing leaves both the label text and the picture exactly as they were.
        if (sender.Equals(CbTooBox03))
        { label601_M.Text = "Choix de materiel"; return; }
        if (sender.Equals(CbTooBox00))
        { label601_M.Text = "Numero d'appareille modbus (Adresse)"; return; }
        if (sender.Equals(CbTooBox01))
        { label601_M.Text = "Choix du port COM"; return; }
        if (sender.Equals(CbTooBox02))
        { label601_M.Text = "Choix de la vitesse de transmission du port COM"; return; }
        if (sender.Equals(toolStripButton1))
        { label601_M.Text = "Activer / desactiver le monitoring "; return; }

        // An empty string here blanks the help line rather than keeping the text from the
        // previously hovered control.
        if (sender.Equals(CmdEditCapt))
        { label601_M.Text = ""; return; }

        // These branches and the port and address ones above do not touch Group60_Image_M, so
        // whatever picture the last hovered control set stays visible.
        if (sender.Equals(ChBox100))
        { label601_M.Text = "Activer / Désactiver le capteur de pression"; return; }
        if (sender.Equals(ChBox200))
        { label601_M.Text = "Activer / Désactiver le capteur de température"; return; }
        if (sender.Equals(ChBox300))
        { label601_M.Text = "Activer / Désactiver le capteur d'humidité"; return; }
        if (sender.Equals(ChBox400))
        { label601_M.Text = "Activer / Désactiver la mesure sur l'entree N°1"; return; }
        if (sender.Equals(ChBox500))
        { label601_M.Text = "Activer / Désactiver la mesure sur l'entree N°2"; return; }

        // The sonde-mode and regulator-mode checkboxes of all three rows share one text each. The
        // picture switches between the range diagram (ImgGammeSonde) and the regulator diagram
        // (ImgREG_1), so the same image area shows which mode is being described.
        if (sender.Equals(checkBox111) || sender.Equals(checkBox211) || sender.Equals(checkBox311))
        { label601_M.Text = "Activer / Désactiver le mode fonctionnement en Sonde du capteur"; Group60_Image_M.BackgroundImage = ImgGammeSonde; return; }
        if (sender.Equals(checkBox112) || sender.Equals(checkBox212) || sender.Equals(checkBox312))
        { label601_M.Text = "Activer / Désactiver le mode fonctionnement en Regulateur PID du capteur"; Group60_Image_M.BackgroundImage = ImgREG_1; return; }

        // Regulator group boxes and the unlabelled regulator fields blank the text but still show
        // the regulator picture, so the diagram stays up while the mouse moves across the
        // regulator panel.
        if (sender.Equals(Group12_R) || sender.Equals(Group22_R) || sender.Equals(Group32_R) || sender.Equals(Group14))
        { label601_M.Text = ""; Group60_Image_M.BackgroundImage = ImgREG_1; return; }
        if (sender.Equals(label141) || sender.Equals(CmBox104) || sender.Equals(label121_R) || sender.Equals(label221_R) || sender.Equals(label321_R) || sender.Equals(CmBox121_R) || sender.Equals(CmBox221_R) || sender.Equals(CmBox321_R))
        { label601_M.Text = ""; Group60_Image_M.BackgroundImage = ImgREG_1; return; }
        if (sender.Equals(Lbl142) || sender.Equals(CmBox142) || sender.Equals(label122_R) || sender.Equals(label222_R) || sender.Equals(label322_R) || sender.Equals(CmBox122_R) || sender.Equals(CmBox222_R) || sender.Equals(CmBox322_R))
        { label601_M.Text = ""; Group60_Image_M.BackgroundImage = ImgREG_1; return; }
        // Row 4 controls (Lbl144, TxtBox144, Lbl145) share this branch with the _R controls of
        // rows 1 to 3, so all of them show the same interval help text.
        if (sender.Equals(Lbl144) || sender.Equals(TxtBox144) || sender.Equals(Lbl145) || sender.Equals(label123_R) || sender.Equals(label223_R) || sender.Equals(label323_R) || sender.Equals(label123_2_R) || sender.Equals(label223_2_R) || sender.Equals(label323_2_R) || sender.Equals(TxtBox123_R) || sender.Equals(TxtBox223_R) || sender.Equals(TxtBox323_R))
        { label601_M.Text = "Intervalle de temps entre deux commandes fourni par le régulateur";
          Group60_Image_M.BackgroundImage = ImgREG_1; return; }
        if (sender.Equals(label124_R) || sender.Equals(label224_R) || sender.Equals(label324_R) || sender.Equals(label124_2_R) || sender.Equals(label224_2_R) || sender.Equals(label324_2_R) || sender.Equals(TxtBox124_R) || sender.Equals(TxtBox224_R) || sender.Equals(TxtBox324_R))
        { label601_M.Text = ""; Group60_Image_M.BackgroundImage = ImgREG_1; return; }
        // The newline splits the Direct and Inverse explanations onto two lines of label601_M.
        if (sender.Equals(CmBox145) || sender.Equals(CmBox125) || sender.Equals(CmBox225) || sender.Equals(CmBox325))
        { label601_M.Text = "Direct   : Sens croissant de la sortie analogique.\nInverse : Sens décroissant de la sortie analogique.";
          Group60_Image_M.BackgroundImage = ImgREG_1; return; }
        if (sender.Equals(label126_R) || sender.Equals(label226_R) || sender.Equals(label326_R) || sender.Equals(TxtBox126_R) || sender.Equals(TxtBox226_R) || sender.Equals(TxtBox326_R))
        { label601_M.Text = ""; Group60_Image_M.BackgroundImage = ImgREG_1; return; }
        // For the proportional, integral and derivative fields the picture is set to null, so only
        // the text is shown while hovering; MouseLeave_HELP puts ImgREG_1 back when leaving the
        // row 1 to 3 text boxes.
        if (sender.Equals(Lbl147) || sender.Equals(TxtBox147) || sender.Equals(label127_R) || sender.Equals(label227_R) || sender.Equals(label327_R) || sender.Equals(TxtBox127_R) || sender.Equals(TxtBox227_R) || sender.Equals(TxtBox327_R))
        { label601_M.Text = "Action proportionnelle : Corrige de manière instantanée tout écart de la grandeur à régler. Elle permet de vaincre les grandes inerties du système.";
          Group60_Image_M.BackgroundImage = null; return; }
        if (sender.Equals(Lbl148) || sender.Equals(TxtBox148) || sender.Equals(label128_R) || sender.Equals(label228_R) || sender.Equals(label328_R) || sender.Equals(TxtBox128_R) || sender.Equals(TxtBox228_R) || sender.Equals(TxtBox328_R))
        { label601_M.Text = "Action Intégrale : Permet d'éliminer l'erreur résiduel en régime établi. Elle a pour but de rendre le système plus dynamique.";
          Group60_Image_M.BackgroundImage = null; return; }
        if (sender.Equals(label129_R) || sender.Equals(label229_R) || sender.Equals(label329_R) || sender.Equals(TxtBox129_R) || sender.Equals(TxtBox229_R) || sender.Equals(TxtBox329_R))
        { label601_M.Text = "Action Dérivée : Accélère la réponse du systeèe et améliore la stabilité de la régulation en permettant un amortissement rapide des oscillations";
          Group60_Image_M.BackgroundImage = null; return; }

        // Probe (_S) groups and their range controls all select ImgGammeSonde. The minimum and
        // maximum bars below carry the texts for the 0 V and 10 V ends of the analogue output.
        if (sender.Equals(Group12_S) || sender.Equals(Group22_S) || sender.Equals(Group32_S))
        { label601_M.Text = ""; Group60_Image_M.BackgroundImage = ImgGammeSonde; return; }
        if (sender.Equals(CmBox121_S) || sender.Equals(CmBox221_S) || sender.Equals(CmBox321_S))
        { label601_M.Text = ""; Group60_Image_M.BackgroundImage = ImgGammeSonde; return; }
        if (sender.Equals(label122_S) || sender.Equals(label222_S) || sender.Equals(label322_S) || sender.Equals(label122v_S) || sender.Equals(label222v_S) || sender.Equals(label322v_S) || sender.Equals(TrBar122) || sender.Equals(TrBar222) || sender.Equals(TrBar322))
        { label601_M.Text = "Valeur minimale du capteur permettant d'obtenir la tension minimal ( 0V ) en sortie"; Group60_Image_M.BackgroundImage = ImgGammeSonde; return; }
        if (sender.Equals(label123_S) || sender.Equals(label223_S) || sender.Equals(label323_S) || sender.Equals(label123v_S) || sender.Equals(label223v_S) || sender.Equals(label323v_S) || sender.Equals(TrBar123) || sender.Equals(TrBar223) || sender.Equals(TrBar323))
        { label601_M.Text = "Valeur maximale du capteur permettant d'obtenir la tension maximal ( 10V ) en sortie"; Group60_Image_M.BackgroundImage = ImgGammeSonde; return; }
        if (sender.Equals(label125_S) || sender.Equals(label225_S) || sender.Equals(label325_S) || sender.Equals(TxtBox125_S) || sender.Equals(TxtBox225_S) || sender.Equals(TxtBox325_S))
        { label601_M.Text = ""; Group60_Image_M.BackgroundImage = ImgGammeSonde; return; }

        // Hovering the alarm group boxes of rows 1 to 3 clears both the text and the picture.
        if (sender.Equals(Group13) || sender.Equals(Group23) || sender.Equals(Group33))
        { label601_M.Text = ""; Group60_Image_M.BackgroundImage = null; return; }
        // Display-enable controls set only the text and leave the picture unchanged.
        if (sender.Equals(label131) || sender.Equals(label231) || sender.Equals(label331) || sender.Equals(checkBox131) || sender.Equals(checkBox231) || sender.Equals(checkBox331))
        { label601_M.Text = "Activation / désactivation de l'affichage de la valeur mesurée par le capteur."; return; }
        // The relay-enable help depends on the hardware choice in CbTooBox03: index 1 gets the
        // longer sentence about the selected output, index 0 the short one. With any other index,
        // or no selection, neither branch applies. Those controls then fall through the rest of
        // the chain, match nothing, and leave the label unchanged.
        if (CbTooBox03.SelectedIndex == 1)
        { if (sender.Equals(label132) || sender.Equals(label232) || sender.Equals(label332) || sender.Equals(checkBox132) || sender.Equals(checkBox232) || sender.Equals(checkBox332))
          { label601_M.Text = "Activation / désactivation du relais d'alarme corespondant a la sortie selectionné."; return; } }
        if (CbTooBox03.SelectedIndex == 0)
        { if (sender.Equals(label132) || sender.Equals(label232) || sender.Equals(label332) || sender.Equals(checkBox132) || sender.Equals(checkBox232) || sender.Equals(checkBox332))
          { label601_M.Text = "Activation / désactivation du relais d'alarme"; return; } }
        // The alarm value text boxes blank the text without touching the picture.
        if (sender.Equals(TxtBox133) || sender.Equals(TxtBox233) || sender.Equals(TxtBox333))
        { label601_M.Text = ""; return; }

        // The three relay-mode checkboxes each select their own diagram (ImgFM_1, ImgFD_1,
        // ImgSU_1) and clear the text. This matches relay codes 1, 2 and 3 set by the
        // checkBox134/135/136 handlers.
        if (sender.Equals(label134) || sender.Equals(label234) || sender.Equals(label334) || sender.Equals(checkBox134) || sender.Equals(checkBox234) || sender.Equals(checkBox334))
        { label601_M.Text = ""; Group60_Image_M.BackgroundImage = ImgFM_1; return; }
        if (sender.Equals(label135) || sender.Equals(label235) || sender.Equals(label335) || sender.Equals(checkBox135) || sender.Equals(checkBox235) || sender.Equals(checkBox335))
        { label601_M.Text = ""; Group60_Image_M.BackgroundImage = ImgFD_1; return; }
        if (sender.Equals(label136) || sender.Equals(label236) || sender.Equals(label336) || sender.Equals(checkBox136) || sender.Equals(checkBox236) || sender.Equals(checkBox336))
        { label601_M.Text = ""; Group60_Image_M.BackgroundImage = ImgSU_1; return; }
        // For the threshold bars 137 and 138, hardware index 0 shows ImgSU_1_P. Index 1 only
        // blanks the text and keeps the current picture, which is usually the mode diagram from
        // the checkbox hovered just before.
        if (CbTooBox03.SelectedIndex == 0)
        { if (sender.Equals(label137) || sender.Equals(label237) || sender.Equals(label337) || sender.Equals(label137_2) || sender.Equals(label237_2) || sender.Equals(label337_2) || sender.Equals(TrBar137) || sender.Equals(TrBar237) || sender.Equals(TrBar337))
          { label601_M.Text = ""; Group60_Image_M.BackgroundImage = ImgSU_1_P; return; } }
        if (CbTooBox03.SelectedIndex == 0)
        { if (sender.Equals(label138) || sender.Equals(label238) || sender.Equals(label338) || sender.Equals(label138_2) || sender.Equals(label238_2) || sender.Equals(label338_2) || sender.Equals(TrBar138) || sender.Equals(TrBar238) || sender.Equals(TrBar338))
          { label601_M.Text = ""; Group60_Image_M.BackgroundImage = ImgSU_1_P; return; } }
        // These index-1 tests run only when the index-0 tests above did not match, because
        // CbTooBox03.SelectedIndex cannot be 0 and 1 at once.
        if (CbTooBox03.SelectedIndex == 1)
        { if (sender.Equals(label137) || sender.Equals(label237) || sender.Equals(label337) || sender.Equals(label137_2) || sender.Equals(label237_2) || sender.Equals(label337_2) || sender.Equals(TrBar137) || sender.Equals(TrBar237) || sender.Equals(TrBar337))
          { label601_M.Text = ""; return; } }
        if (CbTooBox03.SelectedIndex == 1)
        { if (sender.Equals(label138) || sender.Equals(label238) || sender.Equals(label338) || sender.Equals(label138_2) || sender.Equals(label238_2) || sender.Equals(label338_2) || sender.Equals(TrBar138) || sender.Equals(TrBar238) || sender.Equals(TrBar338))
          { label601_M.Text = ""; return; } }
        // Buzzer controls: the enable checkbox changes text only, and the two buzzer bars below
        // show ImgBuzzer with no text.
        if (sender.Equals(label139) || sender.Equals(label239) || sender.Equals(label339) || sender.Equals(checkBox139) || sender.Equals(checkBox239) || sender.Equals(checkBox339))
        { label601_M.Text = "Activation / désactivation du buzzer d'alarme"; return; }
        if (sender.Equals(label1310) || sender.Equals(label2310) || sender.Equals(label3310) || sender.Equals(label1310_2) || sender.Equals(label2310_2) || sender.Equals(label3310_2) || sender.Equals(TrBar1310) || sender.Equals(TrBar2310) || sender.Equals(TrBar3310))
        { label601_M.Text = ""; Group60_Image_M.BackgroundImage = ImgBuzzer; return; }
        if (sender.Equals(label1311) || sender.Equals(label2311) || sender.Equals(label3311) || sender.Equals(label1311_2) || sender.Equals(label2311_2) || sender.Equals(label3311_2) || sender.Equals(TrBar1311) || sender.Equals(TrBar2311) || sender.Equals(TrBar3311))
        { label601_M.Text = ""; Group60_Image_M.BackgroundImage = ImgBuzzer; return; }
        // Delay and duration text boxes for the buzzer set text only; the picture left by the
        // previous hover stays.
        if (sender.Equals(label1312) || sender.Equals(label2312) || sender.Equals(label3312) || sender.Equals(label1312_2) || sender.Equals(label2312_2) || sender.Equals(label3312_2) || sender.Equals(TxtBox1312) || sender.Equals(TxtBox2312) || sender.Equals(TxtBox3312))
        { label601_M.Text = "Délais avant enclanchement du buzzer (temporisation)"; return; }
        // As the last test, this branch needs no return; a sender that reaches it and does not
        // match changes nothing.
        if (sender.Equals(label1313) || sender.Equals(label2313) || sender.Equals(label3313) || sender.Equals(label1313_2) || sender.Equals(label2313_2) || sender.Equals(label3313_2) || sender.Equals(TxtBox1313) || sender.Equals(TxtBox2313) || sender.Equals(TxtBox3313))
        { label601_M.Text = "temps de fonctionnement du buzzer"; }
    }

    // -------------------------------------------------------------------
    // MouseLeave_HELP Event Handler
    // -------------------------------------------------------------------
    private void MouseLeave_HELP(object sender, EventArgs e)
    {
        // The text is cleared first so that leaving any control, matched below or not, removes the
        // hover text. The picture is not cleared here, so it stays until a group leave or another
        // hover changes it.
        label601_M.Text = "";

        // Leaving a proportional, integral or derivative box of rows 1 to 3 re-writes the same
        // text the hover set and puts ImgREG_1 back. After these boxes the help line therefore
        // stays filled, while other controls leave it blank.
        if (sender.Equals(TxtBox127_R) || sender.Equals(TxtBox227_R) || sender.Equals(TxtBox327_R))
        { label601_M.Text = "Action proportionnelle : Corrige de manière instantanée tout écart de la grandeur à régler. Elle permet de vaincre les grandes inerties du système.";
          Group60_Image_M.BackgroundImage = ImgREG_1; return; }

        if (sender.Equals(TxtBox128_R) || sender.Equals(TxtBox228_R) || sender.Equals(TxtBox328_R))
        { label601_M.Text = "Action Intégrale : Permet d'éliminer l'erreur résiduel en régime établi. Elle a pour but de rendre le système plus dynamique.";
          Group60_Image_M.BackgroundImage = ImgREG_1; return; }

        if (sender.Equals(TxtBox129_R) || sender.Equals(TxtBox229_R) || sender.Equals(TxtBox329_R))
        { label601_M.Text = "Action Dérivée : Accélère la réponse du systeèe et améliore la stabilité de la régulation en permettant un amortissement rapide des oscillations";
          Group60_Image_M.BackgroundImage = ImgREG_1; return; }
    }

    // -------------------------------------------------------------------
    // MouseLeave_Groupe_HELP Event Handler
    // -------------------------------------------------------------------
    private void MouseLeave_Groupe_HELP(object sender, EventArgs e)
    {
        // Unlike MouseLeave_HELP, this handler clears the picture as well as the text, with no
        // test on the sender.
        label601_M.Text = "";
        Group60_Image_M.BackgroundImage = null;
    }

    // -------------------------------------------------------------------
    // checkBox134_CheckedChanged Event Handler
    // -------------------------------------------------------------------
    private void checkBox134_CheckedChanged(object sender, EventArgs e)
    {
        // The handler picks the row from which radio button is checked, not from sender, and reads
        // checkBox134, 234 and 334. It acts only when hardware index 1 is selected in CbTooBox03;
        // otherwise none of the three blocks run and nothing changes.
        if (RdButton01.Checked && CbTooBox03.SelectedIndex == 1)
        {
            if (checkBox134.Checked)
            {
                // The other two modes are unchecked before the code 1 is written. If their
                // CheckedChanged handlers are attached, those handlers run their reset branches
                // first, set the code to 0 and disable both bars. The assignments and Enabled
                // settings that follow then have the final say.
                checkBox135.Checked = false; checkBox136.Checked = false;
                checkBox134.Image = ImgOk24;
                // Code 1 keeps the lower threshold fixed. TrBar137 is pinned at the sensor's
                // GammeMin and disabled, and only the upper bar TrBar138 stays adjustable.
                Capteur[numEntree].Type_Fonction_Relais = 1;
                // TrackBar.Value throws ArgumentOutOfRangeException when the value lies outside
                // the bar's Minimum..Maximum. GammeMin and GammeMax must therefore already fit the
                // bar ranges set elsewhere.
                TrBar137.Value = Capteur[numEntree].GammeMin;
                // TransfertGamme is called after the bar values are set, so it sees the pinned
                // values.
                TransfertGamme();
                label137.Enabled = false; TrBar137.Enabled = false;
                label138.Enabled = true; TrBar138.Enabled = true;
                label137_2.Enabled = false;
                label138_2.Enabled = true;
            }
            else
            {
                // Unchecking returns the row to code 0. Both bars are reset to the full
                // GammeMin..GammeMax range and disabled, so no threshold can be edited while no
                // mode is chosen.
                Capteur[numEntree].Type_Fonction_Relais = 0;
                checkBox134.Image = null;
                TrBar137.Value = Capteur[numEntree].GammeMin;
                TrBar138.Value = Capteur[numEntree].GammeMax;
                TransfertGamme();
                label138.Enabled = false; TrBar138.Enabled = false;
                label137.Enabled = false; TrBar137.Enabled = false;
                label137_2.Enabled = false; label138_2.Enabled = false;
            }
            // The return stops the row 2 and 3 tests. Those would not match anyway, since only one
            // radio button is checked at a time.
            return;
        }
        // Row 2 repeats the row 1 logic with the 23x controls. Capteur is still indexed by
        // numEntree, which this handler does not set and which must already point at the sensor of
        // the shown row.
        if (RdButton02.Checked && CbTooBox03.SelectedIndex == 1)
        {
            if (checkBox234.Checked)
            {
                checkBox235.Checked = false; checkBox236.Checked = false;
                checkBox234.Image = ImgOk24;
                Capteur[numEntree].Type_Fonction_Relais = 1;
                TrBar237.Value = Capteur[numEntree].GammeMin;
                TransfertGamme();
                label237.Enabled = false; TrBar237.Enabled = false;
                label238.Enabled = true; TrBar238.Enabled = true;
                label237_2.Enabled = false;
                label238_2.Enabled = true;
            }
            else
            {
                Capteur[numEntree].Type_Fonction_Relais = 0;
                checkBox234.Image = null;
                TrBar237.Value = Capteur[numEntree].GammeMin;
                TrBar238.Value = Capteur[numEntree].GammeMax;
                TransfertGamme();
                label238.Enabled = false; TrBar238.Enabled = false;
                label237.Enabled = false; TrBar237.Enabled = false;
                label237_2.Enabled = false; label238_2.Enabled = false;
            }
            return;
        }
        // Row 3 is the last block and needs no return.
        if (RdButton03.Checked && CbTooBox03.SelectedIndex == 1)
        {
            if (checkBox334.Checked)
            {
                checkBox335.Checked = false; checkBox336.Checked = false;
                // In this row the code is written before the image is set, unlike rows 1 and 2;
                // neither step reads the other, so the order does not affect the result.
                Capteur[numEntree].Type_Fonction_Relais = 1;
                checkBox334.Image = ImgOk24;
                TrBar337.Value = Capteur[numEntree].GammeMin;
                TransfertGamme();
                label337.Enabled = false; TrBar337.Enabled = false;
                label338.Enabled = true; TrBar338.Enabled = true;
                label337_2.Enabled = false;
                label338_2.Enabled = true;
            }
            else
            {
                Capteur[numEntree].Type_Fonction_Relais = 0;
                checkBox334.Image = null;
                TrBar337.Value = Capteur[numEntree].GammeMin;
                TrBar338.Value = Capteur[numEntree].GammeMax;
                TransfertGamme();
                label338.Enabled = false; TrBar338.Enabled = false;
                label337.Enabled = false; TrBar337.Enabled = false;
                label337_2.Enabled = false; label338_2.Enabled = false;
            }
        }
    }

    // -------------------------------------------------------------------
    // checkBox135_CheckedChanged Event Handler
    // -------------------------------------------------------------------
    private void checkBox135_CheckedChanged(object sender, EventArgs e)
    {
        // Mirror of checkBox134_CheckedChanged for the second relay mode, with the same gate on
        // radio button and CbTooBox03 index 1.
        if (RdButton01.Checked && CbTooBox03.SelectedIndex == 1)
        {
            if (checkBox135.Checked)
            {
                checkBox134.Checked = false; checkBox136.Checked = false;
                // Code 2 fixes the upper threshold instead. TrBar138 is pinned at GammeMax and
                // disabled, and the lower bar TrBar137 becomes the adjustable one. With a range of
                // 0..100, for example, the bar positions become 137 free and 138 = 100.
                Capteur[numEntree].Type_Fonction_Relais = 2;
                checkBox135.Image = ImgOk24;
                TrBar138.Value = Capteur[numEntree].GammeMax;
                TransfertGamme();
                label137.Enabled = true; TrBar137.Enabled = true;
                label138.Enabled = false; TrBar138.Enabled = false;
                label137_2.Enabled = true;
                label138_2.Enabled = false;
            }
            else
            {
                // Reset to code 0 exactly as in the other handlers: full range, both bars and
                // their labels disabled.
                Capteur[numEntree].Type_Fonction_Relais = 0;
                checkBox135.Image = null;
                TrBar137.Value = Capteur[numEntree].GammeMin;
                TrBar138.Value = Capteur[numEntree].GammeMax;
                TransfertGamme();
                label138.Enabled = false; TrBar138.Enabled = false;
                label137.Enabled = false; TrBar137.Enabled = false;
                label137_2.Enabled = false; label138_2.Enabled = false;
            }
            return;
        }
        // Row 2 version of code 2, using the 23x controls.
        if (RdButton02.Checked && CbTooBox03.SelectedIndex == 1)
        {
            if (checkBox235.Checked)
            {
                checkBox234.Checked = false; checkBox236.Checked = false;
                Capteur[numEntree].Type_Fonction_Relais = 2;
                checkBox235.Image = ImgOk24;
                TrBar238.Value = Capteur[numEntree].GammeMax;
                TransfertGamme();
                label237.Enabled = true; TrBar237.Enabled = true;
                label238.Enabled = false; TrBar238.Enabled = false;
                label237_2.Enabled = true;
                label238_2.Enabled = false;
            }
            else
            {
                Capteur[numEntree].Type_Fonction_Relais = 0;
                checkBox235.Image = null;
                TrBar237.Value = Capteur[numEntree].GammeMin;
                TrBar238.Value = Capteur[numEntree].GammeMax;
                TransfertGamme();
                label238.Enabled = false; TrBar238.Enabled = false;
                label237.Enabled = false; TrBar237.Enabled = false;
                label237_2.Enabled = false; label238_2.Enabled = false;
            }
            return;
        }
        // Row 3 version of code 2, using the 33x controls. It is the last block, so no return
        // follows.
        if (RdButton03.Checked && CbTooBox03.SelectedIndex == 1)
        {
            if (checkBox335.Checked)
            {
                checkBox334.Checked = false; checkBox336.Checked = false;
                Capteur[numEntree].Type_Fonction_Relais = 2;
                checkBox335.Image = ImgOk24;
                TrBar338.Value = Capteur[numEntree].GammeMax;
                TransfertGamme();
                label337.Enabled = true; TrBar337.Enabled = true;
                label338.Enabled = false; TrBar338.Enabled = false;
                label337_2.Enabled = true;
                label338_2.Enabled = false;
            }
            else
            {
                Capteur[numEntree].Type_Fonction_Relais = 0;
                checkBox335.Image = null;
                TrBar337.Value = Capteur[numEntree].GammeMin;
                TrBar338.Value = Capteur[numEntree].GammeMax;
                TransfertGamme();
                label338.Enabled = false; TrBar338.Enabled = false;
                label337.Enabled = false; TrBar337.Enabled = false;
                label337_2.Enabled = false; label338_2.Enabled = false;
            }
        }
    }

    // -------------------------------------------------------------------
    // checkBox136_CheckedChanged Event Handler
    // -------------------------------------------------------------------
    private void checkBox136_CheckedChanged(object sender, EventArgs e)
    {
        // Third relay mode, under the same row and hardware gate as the two other relay handlers.
        if (RdButton01.Checked && CbTooBox03.SelectedIndex == 1)
        {
            if (checkBox136.Checked)
            {
                checkBox134.Checked = false; checkBox135.Checked = false;
                // Code 3 lets both thresholds be edited. Unlike codes 1 and 2, no bar value is
                // reset and TransfertGamme is not called, so both bars keep their positions from
                // before (or the full range, if a sibling's reset branch just ran).
                Capteur[numEntree].Type_Fonction_Relais = 3;
                checkBox136.Image = ImgOk24;
                label137.Enabled = true; TrBar137.Enabled = true;
                label138.Enabled = true; TrBar138.Enabled = true;
                label137_2.Enabled = true;
                label138_2.Enabled = true;
            }
            else
            {
                // Leaving code 3 resets both bars to GammeMin and GammeMax, calls TransfertGamme
                // and disables the controls, the same as the other handlers.
                Capteur[numEntree].Type_Fonction_Relais = 0;
                checkBox136.Image = null;
                TrBar137.Value = Capteur[numEntree].GammeMin;
                TrBar138.Value = Capteur[numEntree].GammeMax;
                TransfertGamme();
                label138.Enabled = false; TrBar138.Enabled = false;
                label137.Enabled = false; TrBar137.Enabled = false;
                label137_2.Enabled = false; label138_2.Enabled = false;
            }
            return;
        }
        // Row 2 version of code 3.
        if (RdButton02.Checked && CbTooBox03.SelectedIndex == 1)
        {
            if (checkBox236.Checked)
            {
                checkBox234.Checked = false; checkBox235.Checked = false;
                Capteur[numEntree].Type_Fonction_Relais = 3;
                checkBox236.Image = ImgOk24;
                label237.Enabled = true; TrBar237.Enabled = true;
                label238.Enabled = true; TrBar238.Enabled = true;
                label237_2.Enabled = true;
                label238_2.Enabled = true;
            }
            else
            {
                Capteur[numEntree].Type_Fonction_Relais = 0;
                checkBox236.Image = null;
                TrBar237.Value = Capteur[numEntree].GammeMin;
                TrBar238.Value = Capteur[numEntree].GammeMax;
                TransfertGamme();
                label238.Enabled = false; TrBar238.Enabled = false;
                label237.Enabled = false; TrBar237.Enabled = false;
                label237_2.Enabled = false; label238_2.Enabled = false;
            }
            return;
        }
        // Row 3 version of code 3.
        if (RdButton03.Checked && CbTooBox03.SelectedIndex == 1)
        {
            if (checkBox336.Checked)
            {
                checkBox334.Checked = false; checkBox335.Checked = false;
                Capteur[numEntree].Type_Fonction_Relais = 3;
                checkBox336.Image = ImgOk24;
                label337.Enabled = true; TrBar337.Enabled = true;
                label338.Enabled = true; TrBar338.Enabled = true;
                label337_2.Enabled = true;
                label338_2.Enabled = true;
            }
            else
            {
                Capteur[numEntree].Type_Fonction_Relais = 0;
                checkBox336.Image = null;
                TrBar337.Value = Capteur[numEntree].GammeMin;
                TrBar338.Value = Capteur[numEntree].GammeMax;
                TransfertGamme();
                label338.Enabled = false; TrBar338.Enabled = false;
                label337.Enabled = false; TrBar337.Enabled = false;
                label337_2.Enabled = false; label338_2.Enabled = false;
            }
        }
    }

    // -------------------------------------------------------------------
    // checkBox111_CheckedChanged Event Handler
    // -------------------------------------------------------------------
    private void checkBox111_CheckedChanged(object sender, EventArgs e)
    {
        // The sensor function is chosen per row, with no CbTooBox03 gate. Unlike the relay
        // handlers, it indexes Capteur with fixed values 1, 2 and 3 rather than numEntree.
        if (RdButton01.Checked)
        {
            if (checkBox111.Checked)
            {
                // Code 0 is probe mode: the row's probe group is shown and enabled, and the
                // regulator checkbox is cleared.
                Capteur[1].Type_Fonction_Capteur = 0;
                checkBox111.Image = ImgOk24;
                Group12_S.Enabled = true; Group12_S.Visible = true;
                // Setting checkBox112 to the opposite state keeps the two mode checkboxes
                // complementary, so exactly one of them stays checked after this handler runs.
                checkBox112.Checked = false;
            }
            else
            {
                // Code 1 is regulator mode: the probe group is hidden and disabled, and
                // checkBox112 is checked in its place.
                Capteur[1].Type_Fonction_Capteur = 1;
                checkBox111.Image = null;
                Group12_S.Enabled = false; Group12_S.Visible = false;
                checkBox112.Checked = true;
            }
            // The sensor enable box overrides the mode. If ChBox100 is off, the probe group ends
            // disabled even when it was just made visible, so it is shown but cannot be edited.
            if (!ChBox100.Checked)
                Group12_S.Enabled = false;
        }
        else if (RdButton02.Checked)
        {
            // Row 2 repeats the logic for Capteur[2], using the 21x/22x controls and ChBox200.
            if (checkBox211.Checked)
            {
                Capteur[2].Type_Fonction_Capteur = 0;
                checkBox211.Image = ImgOk24;
                Group22_S.Enabled = true; Group22_S.Visible = true;
                checkBox212.Checked = false;
            }
            else
            {
                Capteur[2].Type_Fonction_Capteur = 1;
                checkBox211.Image = null;
                Group22_S.Enabled = false; Group22_S.Visible = false;
                checkBox212.Checked = true;
            }
            if (!ChBox200.Checked)
                Group22_S.Enabled = false;
        }
        else if (RdButton03.Checked)
        {
            // Row 3 repeats the logic for Capteur[3], using ChBox300. When no radio button is
            // checked, none of the three blocks runs.
            if (checkBox311.Checked)
            {
                Capteur[3].Type_Fonction_Capteur = 0;
                checkBox311.Image = ImgOk24;
                Group32_S.Enabled = true; Group32_S.Visible = true;
                checkBox312.Checked = false;
            }
            else
            {
                Capteur[3].Type_Fonction_Capteur = 1;
                checkBox311.Image = null;
                Group32_S.Enabled = false; Group32_S.Visible = false;
                checkBox312.Checked = true;
            }
            if (!ChBox300.Checked)
                Group32_S.Enabled = false;
        }
    }
}
}
