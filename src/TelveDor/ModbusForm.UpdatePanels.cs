namespace TelveDor
{
    partial class ModbusForm
    {
        private void MAJ_ALL_PANELS(byte Num_Capteur_)
        {   
            if (Num_Capteur_ == 1)
            {
                if (Capteur_recu.Validation == 1) { ChBox100.Checked = true; } else { ChBox100.Checked = false; }
                if (Capteur_recu.Type_Fonction_Capteur == 0) { checkBox111.Checked = true; } else { checkBox112.Checked = true; }
                if (Capteur_recu.Num_Sortie <= 2) { 
                    CmBox121_R.SelectedIndex = Capteur_recu.Num_Sortie;
                    CmBox121_S.SelectedIndex = Capteur_recu.Num_Sortie;

                    if (Capteur_recu.Num_Sortie == 1 && Sense_Regul_S1_IN == 1) { Capteur_recu.Sense_Regul = 1; }
                    else if (Capteur_recu.Num_Sortie == 2 && Sense_Regul_S2_IN == 1) { Capteur_recu.Sense_Regul = 1; }
                    else { Capteur_recu.Sense_Regul = 0; }
                }
                else { Capteur_recu.Num_Sortie = 0; Capteur_recu.Sense_Regul = 0; 
                    CmBox121_R.SelectedIndex = Capteur_recu.Num_Sortie;
                    CmBox121_S.SelectedIndex = Capteur_recu.Num_Sortie;
                }
                if (Capteur_recu.Sense_Regul <= 1) { CmBox125.SelectedIndex = Capteur_recu.Sense_Regul; }
                else { Capteur_recu.Sense_Regul = 0; CmBox125.SelectedIndex = Capteur_recu.Sense_Regul; }
                if (Capteur_recu.Type_Regul <= 3) { CmBox122_R.SelectedIndex = Capteur_recu.Type_Regul; }
                else { Capteur_recu.Type_Regul = 0;CmBox122_R.SelectedIndex = Capteur_recu.Type_Regul; }
                if (Capteur_recu.GammeMax <= 60 && Capteur_recu.GammeMin >= -60)
                {
                    TrBar122.Value = (int)Capteur[Num_Capteur_].GammeMin;
                    TrBar123.Value = (int)Capteur[Num_Capteur_].GammeMax;
                }
                else { Capteur_recu.GammeMax = 60; Capteur_recu.GammeMin = -60; 
                    TrBar122.Value = (int)Capteur[Num_Capteur_].GammeMin;
                    TrBar123.Value = (int)Capteur[Num_Capteur_].GammeMax; 
                }
                if (Capteur_recu.Temps_reponse <= 7200 && Capteur_recu.Temps_reponse >= 1) { TxtBox123_R.Value = (decimal)Capteur_recu.Temps_reponse; }
                else { Capteur_recu.Temps_reponse = 1; TxtBox123_R.Value = (decimal)Capteur_recu.Temps_reponse; }
                if (Capteur_recu.Offset <= 4 && Capteur_recu.Offset >= -4) { TxtBox125_S.Value = (decimal)Capteur_recu.Offset;  TxtBox124_R.Value = (decimal)Capteur_recu.Offset; }
                else { Capteur_recu.Offset = 0;TxtBox125_S.Value = (decimal)Capteur_recu.Offset;  TxtBox124_R.Value = (decimal)Capteur_recu.Offset; }
                if (Capteur_recu.Consigne <= 60 && Capteur_recu.Consigne >= -60) { TxtBox126_R.Value = (decimal)Capteur_recu.Consigne ; }
                else { Capteur_recu.Consigne = 0; TxtBox126_R.Value = (decimal)Capteur_recu.Consigne; }
                if (Capteur_recu.Coef_Kp <= 100 && Capteur_recu.Coef_Kp >= 0) { TxtBox127_R.Value =(decimal)Capteur_recu.Coef_Kp; }
                else { Capteur_recu.Coef_Kp = 0; TxtBox127_R.Value = (decimal)Capteur_recu.Coef_Kp; }
                if (Capteur_recu.Coef_Ki <= 100 && Capteur_recu.Coef_Ki >= 0) { TxtBox128_R.Value = (decimal)Capteur_recu.Coef_Ki; }
                else { Capteur_recu.Coef_Ki = 0; TxtBox128_R.Value = (decimal)Capteur_recu.Coef_Ki; }
                if (Capteur_recu.Coef_Kd <= 100 && Capteur_recu.Coef_Kd >= 0) { TxtBox129_R.Value = (decimal)Capteur_recu.Coef_Kd; }
                else { Capteur_recu.Coef_Kd = 0; TxtBox129_R.Value = (decimal)Capteur_recu.Coef_Kd; }
                if (Capteur_recu.Affichage == 1) { checkBox131.Checked = true; }else {checkBox131.Checked = false;}
                if((Capteur_recu.Relais_1 ==1 && Capteur_recu.Num_Sortie == 1)|| (Capteur_recu.Relais_2 == 1 && Capteur_recu.Num_Sortie == 2)) 
                { 
                    checkBox132.Checked = true;
                    if (Capteur_recu.SeuilRelaisHyst <= 10 && Capteur_recu.SeuilRelaisHyst >= 0) { TxtBox133.Value =(decimal)Capteur_recu.SeuilRelaisHyst;}
                    else { Capteur_recu.SeuilRelaisHyst = 0; TxtBox133.Value = (decimal)Capteur_recu.SeuilRelaisHyst; }
                    if (Capteur_recu.SeuilRelaisMax <= 60 && Capteur_recu.SeuilRelaisMax >= -60 && Capteur_recu.SeuilRelaisMin <= 60 && Capteur_recu.SeuilRelaisMin >= -60)
                    {
                        checkBox134.Checked = false;checkBox135.Checked=false;checkBox136.Checked = true;
                        if (Capteur_recu.SeuilRelaisMax > Capteur_recu.GammeMax) { Capteur_recu.SeuilRelaisMax = Capteur_recu.GammeMax; }
                        if (Capteur_recu.SeuilRelaisMin < Capteur_recu.GammeMin) { Capteur_recu.SeuilRelaisMin = Capteur_recu.GammeMin; }
                        TrBar138.Value = (int)Capteur_recu.SeuilRelaisMax;TrBar137.Value = (int)Capteur_recu.SeuilRelaisMin;
                    }//Fenetre
                    else if (Capteur_recu.SeuilRelaisMin <= 60 && Capteur_recu.SeuilRelaisMin >= -60 && Capteur_recu.SeuilRelaisMax > 60)
                    {
                        checkBox134.Checked = false; checkBox135.Checked = true; checkBox136.Checked = false;
                        if (Capteur_recu.SeuilRelaisMax > Capteur_recu.GammeMax) { Capteur_recu.SeuilRelaisMax = Capteur_recu.GammeMax; }
                        if (Capteur_recu.SeuilRelaisMin < Capteur_recu.GammeMin) { Capteur_recu.SeuilRelaisMin = Capteur_recu.GammeMin; }
                        TrBar138.Value = (int)Capteur_recu.SeuilRelaisMax;TrBar137.Value = (int)Capteur_recu.SeuilRelaisMin;
                    }//inferieur
                    else if (Capteur_recu.SeuilRelaisMax <= 60 && Capteur_recu.SeuilRelaisMax >= -60 && Capteur_recu.SeuilRelaisMin < -60)
                    {
                        checkBox134.Checked = true; checkBox135.Checked = false; checkBox136.Checked = false;
                        if (Capteur_recu.SeuilRelaisMax > Capteur_recu.GammeMax) { Capteur_recu.SeuilRelaisMax = Capteur_recu.GammeMax; }
                        if (Capteur_recu.SeuilRelaisMin < Capteur_recu.GammeMin) { Capteur_recu.SeuilRelaisMin = Capteur_recu.GammeMin; }
                        TrBar138.Value = (int)Capteur_recu.SeuilRelaisMax; TrBar137.Value = (int)Capteur_recu.SeuilRelaisMin;
                    }//superieure
                }//load si sortie appliqué
                else
                {
                    Capteur_recu.Relais_1 = 0; Capteur_recu.Relais_2 = 0;
                    Capteur_recu.SeuilRelaisHyst = 0; TxtBox133.Value = (decimal)Capteur_recu.SeuilRelaisHyst;
                    Capteur_recu.SeuilRelaisMax =  Capteur_recu.GammeMax; TrBar138.Value = (int)Capteur_recu.SeuilRelaisMax;
                    Capteur_recu.SeuilRelaisMin =  Capteur_recu.GammeMin; TrBar137.Value = (int)Capteur_recu.SeuilRelaisMin;
                    checkBox132.Checked = false; checkBox134.Checked = false; checkBox135.Checked = false; checkBox136.Checked = false;
                }//load si aucune sortie commande alors dévalider le relais tout en gardant les valeurs
                if(Capteur_recu.SeuilBuzzerMax == 60 && Capteur_recu.SeuilBuzzerMin == -60) 
                { 
                    Capteur_recu.Buzzer = 0;
                    checkBox139.Checked = false; Capteur_recu.SeuilBuzzerMin = (double)Capteur_recu.GammeMin; TrBar1310.Value = (int)Capteur_recu.SeuilBuzzerMin; Capteur_recu.SeuilBuzzerMax = (double)Capteur_recu.GammeMax; TrBar1311.Value = (int)Capteur_recu.SeuilBuzzerMax;
                }//defaut
                else if (Capteur_recu.SeuilBuzzerMax <= 60 && Capteur_recu.SeuilBuzzerMin >= -60) 
                { 
                    Capteur_recu.Buzzer = 1;
                    checkBox139.Checked = true;
                    if (Capteur_recu.SeuilBuzzerMax <= Capteur_recu.GammeMax) { TrBar1311.Value = (int)Capteur_recu.SeuilBuzzerMax; }
                    else { Capteur_recu.SeuilBuzzerMax = Capteur_recu.GammeMax; TrBar1311.Value = (int)Capteur_recu.SeuilBuzzerMax; }
                    if (Capteur_recu.SeuilBuzzerMin >= Capteur_recu.GammeMin) { TrBar1310.Value = (int)Capteur_recu.SeuilBuzzerMin; }
                    else { Capteur_recu.SeuilBuzzerMin = Capteur_recu.GammeMin; TrBar1310.Value = (int)Capteur_recu.SeuilBuzzerMin; }
                }
                else if (Capteur_recu.SeuilBuzzerMax <= 60 && Capteur_recu.SeuilBuzzerMin <= -60) 
                { 
                    Capteur_recu.Buzzer = 1;
                    checkBox139.Checked = true;
                    if (Capteur_recu.SeuilBuzzerMax <= Capteur_recu.GammeMax) { TrBar1311.Value = (int)Capteur_recu.SeuilBuzzerMax; }
                    else { Capteur_recu.SeuilBuzzerMax = Capteur_recu.GammeMax; TrBar1311.Value = (int)Capteur_recu.SeuilBuzzerMax; }
                }
                else if (Capteur_recu.SeuilBuzzerMax >= 60 && Capteur_recu.SeuilBuzzerMin >= -60) 
                { 
                    Capteur_recu.Buzzer = 1;
                    checkBox139.Checked = true;
                    if (Capteur_recu.SeuilBuzzerMin >= Capteur_recu.GammeMin) { TrBar1310.Value = (int)Capteur_recu.SeuilBuzzerMin; }
                    else { Capteur_recu.SeuilBuzzerMin = Capteur_recu.GammeMin; TrBar1310.Value = (int)Capteur_recu.SeuilBuzzerMin; }
                }
                else { Capteur_recu.Buzzer = 0; checkBox139.Checked = false; Capteur_recu.SeuilBuzzerMin = (double)Capteur_recu.GammeMin; TrBar1310.Value = (int)Capteur_recu.SeuilBuzzerMin; Capteur_recu.SeuilBuzzerMax = (double)Capteur_recu.GammeMax; TrBar1311.Value = (int)Capteur_recu.SeuilBuzzerMax; }//default
                if (Capteur_recu.Buzzer == 1)
                {
                    if (Capteur_recu.DelaisBuzzer <= 7200 && Capteur_recu.DelaisBuzzer >= 0) { TxtBox1312.Value = (decimal)Capteur_recu.DelaisBuzzer; }
                    else { Capteur_recu.DelaisBuzzer = 0; TxtBox1312.Value = (decimal)Capteur_recu.DelaisBuzzer; }
                    if (Capteur_recu.TempsBuzzer <= 7200 && Capteur_recu.TempsBuzzer >= 0) { TxtBox1313.Value = (decimal)Capteur_recu.TempsBuzzer; }
                    else { Capteur_recu.TempsBuzzer = 0; TxtBox1313.Value = (decimal)Capteur_recu.TempsBuzzer; }
                }//load si buzzer on
            }//si capteur 1
            else if (Num_Capteur_ == 2)
            {
                if (Capteur_recu.Validation == 1) { ChBox200.Checked = true; } else { ChBox200.Checked = false; }
                if (Capteur_recu.Type_Fonction_Capteur == 0) { checkBox211.Checked = true; } else { checkBox212.Checked = true; }
                if (Capteur_recu.Num_Sortie <= 2)
                {
                    CmBox221_R.SelectedIndex = Capteur_recu.Num_Sortie;
                    CmBox221_S.SelectedIndex = Capteur_recu.Num_Sortie;

                    if (Capteur_recu.Num_Sortie == 1 && Sense_Regul_S1_IN == 1) { Capteur_recu.Sense_Regul = 1; }
                    else if (Capteur_recu.Num_Sortie == 2 && Sense_Regul_S2_IN == 1) { Capteur_recu.Sense_Regul = 1; }
                    else { Capteur_recu.Sense_Regul = 0; }

                }
                else { Capteur_recu.Num_Sortie = 0; Capteur_recu.Sense_Regul = 0; 
                    CmBox221_R.SelectedIndex = Capteur_recu.Num_Sortie;
                    CmBox221_S.SelectedIndex = Capteur_recu.Num_Sortie;
                }
                if (Capteur_recu.Sense_Regul <= 1) { CmBox225.SelectedIndex = Capteur_recu.Sense_Regul; }
                else { Capteur_recu.Sense_Regul = 0; CmBox225.SelectedIndex = Capteur_recu.Sense_Regul; }
                if (Capteur_recu.Type_Regul <= 3) { CmBox222_R.SelectedIndex = Capteur_recu.Type_Regul; }
                else { Capteur_recu.Type_Regul = 0; CmBox222_R.SelectedIndex = Capteur_recu.Type_Regul; }
                if (Capteur_recu.GammeMax <= 120 && Capteur_recu.GammeMin >= -40)
                {
                    TrBar222.Value = (int)Capteur[Num_Capteur_].GammeMin;
                    TrBar223.Value = (int)Capteur[Num_Capteur_].GammeMax;
                }
                else { Capteur_recu.GammeMax = 120; Capteur_recu.GammeMin = -40; TrBar222.Value = (int)Capteur[Num_Capteur_].GammeMin; TrBar223.Value = (int)Capteur[Num_Capteur_].GammeMax; }
                if (Capteur_recu.Temps_reponse <= 7200 && Capteur_recu.Temps_reponse >= 1) { TxtBox223_R.Value = (decimal)Capteur_recu.Temps_reponse; }
                else { Capteur_recu.Temps_reponse = 1; TxtBox223_R.Value = (decimal)Capteur_recu.Temps_reponse; }
                if (Capteur_recu.Offset <= 3 && Capteur_recu.Offset >= -3) { TxtBox225_S.Value =(decimal)Capteur_recu.Offset; TxtBox224_R.Value = (decimal)Capteur_recu.Offset; }
                else { Capteur_recu.Offset = 0; TxtBox225_S.Value =(decimal)Capteur_recu.Offset; TxtBox224_R.Value = (decimal)Capteur_recu.Offset; }
                if (Capteur_recu.Consigne <= 120 && Capteur_recu.Consigne >= -40) { TxtBox226_R.Value =(decimal)Capteur_recu.Consigne ; }
                else { Capteur_recu.Consigne = 0; TxtBox226_R.Value = (decimal)Capteur_recu.Consigne; }
                if (Capteur_recu.Coef_Kp <= 100 && Capteur_recu.Coef_Kp >= 0) { TxtBox227_R.Value = (decimal)Capteur_recu.Coef_Kp; }
                else { Capteur_recu.Coef_Kp = 0; TxtBox227_R.Value = (decimal)Capteur_recu.Coef_Kp; }
                if (Capteur_recu.Coef_Ki <= 100 && Capteur_recu.Coef_Ki >= 0) { TxtBox228_R.Value = (decimal)Capteur_recu.Coef_Ki; }
                else { Capteur_recu.Coef_Ki = 0; TxtBox228_R.Value = (decimal)Capteur_recu.Coef_Ki; }
                if (Capteur_recu.Coef_Kd <= 100 && Capteur_recu.Coef_Kd >= 0) { TxtBox229_R.Value =(decimal)Capteur_recu.Coef_Kd; }
                else { Capteur_recu.Coef_Kd = 0; TxtBox229_R.Value = (decimal)Capteur_recu.Coef_Kd; }
                if (Capteur_recu.Affichage == 1) { checkBox231.Checked = true; } else { checkBox231.Checked = false; }
                if ((Capteur_recu.Relais_1 == 1 && Capteur_recu.Num_Sortie == 1) || (Capteur_recu.Relais_2 == 1 && Capteur_recu.Num_Sortie == 2))
                {
                    checkBox232.Checked = true;
                    if (Capteur_recu.SeuilRelaisHyst <= 10 && Capteur_recu.SeuilRelaisHyst >= 0) { TxtBox233.Value = (decimal)Capteur_recu.SeuilRelaisHyst; }
                    else { Capteur_recu.SeuilRelaisHyst = 0; TxtBox233.Value = (decimal)Capteur_recu.SeuilRelaisHyst; }
                    if (Capteur_recu.SeuilRelaisMax <= 120 && Capteur_recu.SeuilRelaisMax >= -40 && Capteur_recu.SeuilRelaisMin <= 120 && Capteur_recu.SeuilRelaisMin >= -40)
                    {
                        checkBox234.Checked = false; checkBox235.Checked = false; checkBox236.Checked = true;
                        if (Capteur_recu.SeuilRelaisMax > Capteur_recu.GammeMax) { Capteur_recu.SeuilRelaisMax = Capteur_recu.GammeMax; }
                        if (Capteur_recu.SeuilRelaisMin < Capteur_recu.GammeMin) { Capteur_recu.SeuilRelaisMin = Capteur_recu.GammeMin; }
                        TrBar238.Value = (int)Capteur_recu.SeuilRelaisMax;TrBar237.Value = (int)Capteur_recu.SeuilRelaisMin;
                    }//Fenetre
                    else if (Capteur_recu.SeuilRelaisMin <= 120 && Capteur_recu.SeuilRelaisMin >= -40 && Capteur_recu.SeuilRelaisMax > 120)
                    {
                        checkBox234.Checked = false; checkBox235.Checked = true; checkBox236.Checked = false;
                        if (Capteur_recu.SeuilRelaisMax > Capteur_recu.GammeMax) { Capteur_recu.SeuilRelaisMax = Capteur_recu.GammeMax; }
                        if (Capteur_recu.SeuilRelaisMin < Capteur_recu.GammeMin) { Capteur_recu.SeuilRelaisMin = Capteur_recu.GammeMin; }
                        TrBar238.Value = (int)Capteur_recu.SeuilRelaisMax;TrBar237.Value = (int)Capteur_recu.SeuilRelaisMin;
                    }//inferieur
                    else if (Capteur_recu.SeuilRelaisMax <= 120 && Capteur_recu.SeuilRelaisMax >= -40 && Capteur_recu.SeuilRelaisMin < -40)
                    {
                        checkBox234.Checked = true; checkBox235.Checked = false; checkBox236.Checked = false;
                        if (Capteur_recu.SeuilRelaisMax > Capteur_recu.GammeMax) { Capteur_recu.SeuilRelaisMax = Capteur_recu.GammeMax; }
                        if (Capteur_recu.SeuilRelaisMin < Capteur_recu.GammeMin) { Capteur_recu.SeuilRelaisMin = Capteur_recu.GammeMin; }
                        TrBar238.Value = (int)Capteur_recu.SeuilRelaisMax;TrBar237.Value = (int)Capteur_recu.SeuilRelaisMin;
                    }//superieure
                }//load si sortie appliqué
                else
                {
                    Capteur_recu.Relais_1 = 0; Capteur_recu.Relais_2 = 0;
                    Capteur_recu.SeuilRelaisHyst = 0; TxtBox233.Value = (decimal)Capteur_recu.SeuilRelaisHyst;
                    Capteur_recu.SeuilRelaisMax =  Capteur_recu.GammeMax; TrBar238.Value = (int)Capteur_recu.SeuilRelaisMax;
                    Capteur_recu.SeuilRelaisMin =  Capteur_recu.GammeMin; TrBar237.Value = (int)Capteur_recu.SeuilRelaisMin;
                    checkBox232.Checked = false; checkBox234.Checked = false; checkBox235.Checked = false; checkBox236.Checked = false;
                }//load si aucune sortie commande alors dévalider le relais tout en gardant les valeurs
                if (Capteur_recu.SeuilBuzzerMax == 120 && Capteur_recu.SeuilBuzzerMin == -40)
                {
                    Capteur_recu.Buzzer = 0;
                    checkBox239.Checked = false; Capteur_recu.SeuilBuzzerMin = (double)Capteur_recu.GammeMin; TrBar2310.Value = (int)Capteur_recu.SeuilBuzzerMin; Capteur_recu.SeuilBuzzerMax = (double)Capteur_recu.GammeMax; TrBar2311.Value = (int)Capteur_recu.SeuilBuzzerMax;
                }//defaut
                else if (Capteur_recu.SeuilBuzzerMax <= 120 && Capteur_recu.SeuilBuzzerMin >= -40)
                {
                    Capteur_recu.Buzzer = 1;
                    checkBox239.Checked = true;
                    if (Capteur_recu.SeuilBuzzerMax <= Capteur_recu.GammeMax) { TrBar2311.Value = (int)Capteur_recu.SeuilBuzzerMax; }
                    else { Capteur_recu.SeuilBuzzerMax = Capteur_recu.GammeMax; TrBar2311.Value = (int)Capteur_recu.SeuilBuzzerMax; }
                    if (Capteur_recu.SeuilBuzzerMin >= Capteur_recu.GammeMin) { TrBar2310.Value = (int)Capteur_recu.SeuilBuzzerMin; }
                    else { Capteur_recu.SeuilBuzzerMin = Capteur_recu.GammeMin; TrBar2310.Value = (int)Capteur_recu.SeuilBuzzerMin; }
                }
                else if (Capteur_recu.SeuilBuzzerMax <= 120 && Capteur_recu.SeuilBuzzerMin <= -40)
                {
                    Capteur_recu.Buzzer = 1;
                    checkBox239.Checked = true;
                    if (Capteur_recu.SeuilBuzzerMax <= Capteur_recu.GammeMax) { TrBar2311.Value = (int)Capteur_recu.SeuilBuzzerMax; }
                    else { Capteur_recu.SeuilBuzzerMax = Capteur_recu.GammeMax; TrBar2311.Value = (int)Capteur_recu.SeuilBuzzerMax; }
                }
                else if (Capteur_recu.SeuilBuzzerMax >= 120 && Capteur_recu.SeuilBuzzerMin >= -40) 
                {
                    Capteur_recu.Buzzer = 1;
                    checkBox239.Checked = true;
                    if (Capteur_recu.SeuilBuzzerMin >= Capteur_recu.GammeMin) { TrBar2310.Value = (int)Capteur_recu.SeuilBuzzerMin; }
                    else { Capteur_recu.SeuilBuzzerMin = Capteur_recu.GammeMin; TrBar2310.Value = (int)Capteur_recu.SeuilBuzzerMin; }
                }
                else { Capteur_recu.Buzzer = 0; checkBox239.Checked = false; Capteur_recu.SeuilBuzzerMin = (double)Capteur_recu.GammeMin; TrBar2310.Value = (int)Capteur_recu.SeuilBuzzerMin; Capteur_recu.SeuilBuzzerMax = (double)Capteur_recu.GammeMax; TrBar2311.Value = (int)Capteur_recu.SeuilBuzzerMax; }//default
                    if (Capteur_recu.Buzzer == 1)
                {
                    if (Capteur_recu.DelaisBuzzer <= 7200 && Capteur_recu.DelaisBuzzer >= 0) { TxtBox2312.Value = (decimal)Capteur_recu.DelaisBuzzer; }
                    else { Capteur_recu.DelaisBuzzer = 0; TxtBox2312.Value = (decimal)Capteur_recu.DelaisBuzzer; }
                    if (Capteur_recu.TempsBuzzer <= 7200 && Capteur_recu.TempsBuzzer >= 0) { TxtBox2313.Value = (decimal)Capteur_recu.TempsBuzzer; }
                    else { Capteur_recu.TempsBuzzer = 0; TxtBox2313.Value = (decimal)Capteur_recu.TempsBuzzer; }
                }//load si buzzer on
            }//si capteur 2
            else if (Num_Capteur_ == 3)
            {
                if (Capteur_recu.Validation == 1) { ChBox300.Checked = true; } else { ChBox300.Checked = false; }
                if (Capteur_recu.Type_Fonction_Capteur == 0) { checkBox311.Checked = true; } else { checkBox312.Checked = true; }
                if (Capteur_recu.Num_Sortie <= 2)
                {
                    CmBox321_R.SelectedIndex = Capteur_recu.Num_Sortie;
                    CmBox321_S.SelectedIndex = Capteur_recu.Num_Sortie;

                    if (Capteur_recu.Num_Sortie == 1 && Sense_Regul_S1_IN == 1) { Capteur_recu.Sense_Regul = 1; }
                    else if (Capteur_recu.Num_Sortie == 2 && Sense_Regul_S2_IN == 1) { Capteur_recu.Sense_Regul = 1; }
                    else { Capteur_recu.Sense_Regul = 0; }
                }
                else { Capteur_recu.Num_Sortie = 0; Capteur_recu.Sense_Regul = 0;
                    CmBox321_R.SelectedIndex = Capteur_recu.Num_Sortie;
                    CmBox321_S.SelectedIndex = Capteur_recu.Num_Sortie;
                }
                if (Capteur_recu.Sense_Regul <= 1) { CmBox325.SelectedIndex = Capteur_recu.Sense_Regul; }
                else { Capteur_recu.Sense_Regul = 0; CmBox325.SelectedIndex = Capteur_recu.Sense_Regul; }
                if (Capteur_recu.Type_Regul <= 3) { CmBox322_R.SelectedIndex = Capteur_recu.Type_Regul; }
                else { Capteur_recu.Type_Regul = 0; CmBox322_R.SelectedIndex = Capteur_recu.Type_Regul; }
                if (Capteur_recu.GammeMax <= 100 && Capteur_recu.GammeMin >= 0)
                {
                    TrBar322.Value = (int)Capteur[Num_Capteur_].GammeMin;
                    TrBar323.Value = (int)Capteur[Num_Capteur_].GammeMax;
                }
                else { Capteur_recu.GammeMax = 100; Capteur_recu.GammeMin = 0; TrBar322.Value = (int)Capteur[Num_Capteur_].GammeMin; TrBar323.Value = (int)Capteur[Num_Capteur_].GammeMax; }
                if (Capteur_recu.Temps_reponse <= 7200 && Capteur_recu.Temps_reponse >= 1) { TxtBox323_R.Value = (decimal)Capteur_recu.Temps_reponse; }
                else { Capteur_recu.Temps_reponse = 1; TxtBox323_R.Value = (decimal)Capteur_recu.Temps_reponse; }
                if (Capteur_recu.Offset <= 20 && Capteur_recu.Offset >= -20) { TxtBox325_S.Value =(decimal)Capteur_recu.Offset; TxtBox324_R.Value = (decimal)Capteur_recu.Offset; }
                else { Capteur_recu.Offset = 0; TxtBox325_S.Value = (decimal)Capteur_recu.Offset; TxtBox324_R.Value = (decimal)Capteur_recu.Offset; }
                if (Capteur_recu.Consigne <= 100 && Capteur_recu.Consigne >= 0) { TxtBox326_R.Value = (decimal)Capteur_recu.Consigne ; }
                else { Capteur_recu.Consigne = 0; TxtBox326_R.Value = (decimal)Capteur_recu.Consigne; }
                if (Capteur_recu.Coef_Kp <= 100 && Capteur_recu.Coef_Kp >= 0) { TxtBox327_R.Value = (decimal)Capteur_recu.Coef_Kp; }
                else { Capteur_recu.Coef_Kp = 0; TxtBox327_R.Value = (decimal)Capteur_recu.Coef_Kp; }
                if (Capteur_recu.Coef_Ki <= 100 && Capteur_recu.Coef_Ki >= 0) { TxtBox328_R.Value = (decimal)Capteur_recu.Coef_Ki; }
                else { Capteur_recu.Coef_Ki = 0; TxtBox328_R.Value = (decimal)Capteur_recu.Coef_Ki; }
                if (Capteur_recu.Coef_Kd <= 100 && Capteur_recu.Coef_Kd >= 0) { TxtBox329_R.Value = (decimal)Capteur_recu.Coef_Kd; }
                else { Capteur_recu.Coef_Kd = 0; TxtBox329_R.Value = (decimal)Capteur_recu.Coef_Kd; }
                if (Capteur_recu.Affichage == 1) {checkBox331.Checked = true;} else { checkBox331.Checked = false; }
                if ((Capteur_recu.Relais_1 == 1 && Capteur_recu.Num_Sortie == 1) || (Capteur_recu.Relais_2 == 1 && Capteur_recu.Num_Sortie == 2))
                {
                    checkBox332.Checked = true;
                    if (Capteur_recu.SeuilRelaisHyst <= 20 && Capteur_recu.SeuilRelaisHyst >= 0) { TxtBox333.Value = (decimal)Capteur_recu.SeuilRelaisHyst; }
                    else { Capteur_recu.SeuilRelaisHyst = 0; TxtBox333.Value = (decimal)Capteur_recu.SeuilRelaisHyst; }
                    if (Capteur_recu.SeuilRelaisMax <= 100 && Capteur_recu.SeuilRelaisMax >= 0 && Capteur_recu.SeuilRelaisMin <= 100 && Capteur_recu.SeuilRelaisMin >= 0)
                    {
                        checkBox334.Checked = false; checkBox335.Checked = false; checkBox336.Checked = true;
                        if (Capteur_recu.SeuilRelaisMax > Capteur_recu.GammeMax) { Capteur_recu.SeuilRelaisMax = Capteur_recu.GammeMax; }
                        if (Capteur_recu.SeuilRelaisMin < Capteur_recu.GammeMin) { Capteur_recu.SeuilRelaisMin = Capteur_recu.GammeMin; }
                        TrBar338.Value = (int)Capteur_recu.SeuilRelaisMax;TrBar337.Value = (int)Capteur_recu.SeuilRelaisMin;
                    }//Fenetre
                    else if (Capteur_recu.SeuilRelaisMin <= 100 && Capteur_recu.SeuilRelaisMin >= 0 && Capteur_recu.SeuilRelaisMax > 100)
                    {
                        checkBox334.Checked = false; checkBox335.Checked = true; checkBox336.Checked = false;
                        if (Capteur_recu.SeuilRelaisMax > Capteur_recu.GammeMax) { Capteur_recu.SeuilRelaisMax = Capteur_recu.GammeMax; }
                        if (Capteur_recu.SeuilRelaisMin < Capteur_recu.GammeMin) { Capteur_recu.SeuilRelaisMin = Capteur_recu.GammeMin; }
                        TrBar338.Value = (int)Capteur_recu.SeuilRelaisMax;TrBar337.Value = (int)Capteur_recu.SeuilRelaisMin;
                    }//inferieur
                    else if (Capteur_recu.SeuilRelaisMax <= 100 && Capteur_recu.SeuilRelaisMax >= 0 && Capteur_recu.SeuilRelaisMin < 0)
                    {
                        checkBox334.Checked = true; checkBox335.Checked = false; checkBox336.Checked = false;
                        if (Capteur_recu.SeuilRelaisMax > Capteur_recu.GammeMax) { Capteur_recu.SeuilRelaisMax = Capteur_recu.GammeMax; }
                        if (Capteur_recu.SeuilRelaisMin < Capteur_recu.GammeMin) { Capteur_recu.SeuilRelaisMin = Capteur_recu.GammeMin; }
                        TrBar338.Value = (int)Capteur_recu.SeuilRelaisMax;TrBar337.Value = (int)Capteur_recu.SeuilRelaisMin;
                    }//superieure
                }//load si sortie appliqué
                else
                {
                    Capteur_recu.Relais_1 = 0; Capteur_recu.Relais_2 = 0;
                    Capteur_recu.SeuilRelaisHyst = 0; TxtBox333.Value = (decimal)Capteur_recu.SeuilRelaisHyst;
                    Capteur_recu.SeuilRelaisMax = Capteur_recu.GammeMax; TrBar338.Value = (int)Capteur_recu.SeuilRelaisMax;
                    Capteur_recu.SeuilRelaisMin = Capteur_recu.GammeMin; TrBar337.Value = (int)Capteur_recu.SeuilRelaisMin;
                    checkBox332.Checked = false; checkBox334.Checked = false; checkBox335.Checked = false; checkBox336.Checked = false;
                }//load si aucune sortie commande alors dévalider le relais tout en gardant les valeurs
                if (Capteur_recu.SeuilBuzzerMax == 100 && Capteur_recu.SeuilBuzzerMin == 0)
                {
                    Capteur_recu.Buzzer = 0;
                    checkBox339.Checked = false; Capteur_recu.SeuilBuzzerMin = Capteur_recu.GammeMin; TrBar3310.Value = (int)Capteur_recu.SeuilBuzzerMin; Capteur_recu.SeuilBuzzerMax = Capteur_recu.GammeMax; TrBar3311.Value = (int)Capteur_recu.SeuilBuzzerMax;
                }//defaut
                else if (Capteur_recu.SeuilBuzzerMax <= 100 && Capteur_recu.SeuilBuzzerMin >= 0)
                {
                    Capteur_recu.Buzzer = 1;
                    checkBox339.Checked = true;
                    if (Capteur_recu.SeuilBuzzerMax <= Capteur_recu.GammeMax) { TrBar3311.Value = (int)Capteur_recu.SeuilBuzzerMax; }
                    else { Capteur_recu.SeuilBuzzerMax = Capteur_recu.GammeMax; TrBar3311.Value = (int)Capteur_recu.SeuilBuzzerMax; }
                    if (Capteur_recu.SeuilBuzzerMin >= Capteur_recu.GammeMin) { TrBar3310.Value = (int)Capteur_recu.SeuilBuzzerMin; }
                    else { Capteur_recu.SeuilBuzzerMin = Capteur_recu.GammeMin; TrBar3310.Value = (int)Capteur_recu.SeuilBuzzerMin; }
                }
                else if (Capteur_recu.SeuilBuzzerMax <= 100 && Capteur_recu.SeuilBuzzerMin <= 0)
                {
                    Capteur_recu.Buzzer = 1;
                    checkBox339.Checked = true;
                    if (Capteur_recu.SeuilBuzzerMax <= Capteur_recu.GammeMax) { TrBar3311.Value = (int)Capteur_recu.SeuilBuzzerMax; }
                    else { Capteur_recu.SeuilBuzzerMax = Capteur_recu.GammeMax; TrBar3311.Value = (int)Capteur_recu.SeuilBuzzerMax; }
                }
                else if (Capteur_recu.SeuilBuzzerMax >= 100 && Capteur_recu.SeuilBuzzerMin >= 0)
                {
                    Capteur_recu.Buzzer = 1;
                    checkBox339.Checked = true;
                    if (Capteur_recu.SeuilBuzzerMin >= Capteur_recu.GammeMin) { TrBar3310.Value = (int)Capteur_recu.SeuilBuzzerMin; }
                    else { Capteur_recu.SeuilBuzzerMin = Capteur_recu.GammeMin; TrBar3310.Value = (int)Capteur_recu.SeuilBuzzerMin; }
                }
                else { Capteur_recu.Buzzer = 0; checkBox339.Checked = false; Capteur_recu.SeuilBuzzerMin = Capteur_recu.GammeMin; TrBar3310.Value = (int)Capteur_recu.SeuilBuzzerMin; Capteur_recu.SeuilBuzzerMax = Capteur_recu.GammeMax; TrBar3311.Value = (int)Capteur_recu.SeuilBuzzerMax; }//default
                if (Capteur_recu.Buzzer == 1)
                {
                    if (Capteur_recu.DelaisBuzzer <= 7200 && Capteur_recu.DelaisBuzzer >= 0) { TxtBox3312.Value = (decimal)Capteur_recu.DelaisBuzzer; }
                    else { Capteur_recu.DelaisBuzzer = 0; TxtBox3312.Value = (decimal)Capteur_recu.DelaisBuzzer; }
                    if (Capteur_recu.TempsBuzzer <= 7200 && Capteur_recu.TempsBuzzer >= 0) { TxtBox3313.Value = (decimal)Capteur_recu.TempsBuzzer; }
                    else { Capteur_recu.TempsBuzzer =0; TxtBox3313.Value = (decimal)Capteur_recu.TempsBuzzer; }
                }//load si buzzer on
            }//si capteur 3
            TransfertGamme();
        }

    }
}
