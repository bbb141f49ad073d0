/*
 * Keeps the output assignment of three sensors consistent across the form. Six combo boxes, an R
 * and an S one per sensor, share SelectNumSortie: it checks the requested output 1 or 2 against
 * the outputs the sensors already hold, writes Num_Sortie and the relay flags into Capteur[1..3],
 * and shows the result in both combo boxes of that sensor. Each branch then calls Enable_Gamme,
 * which moves that sensor's range track bars back to their full span and passes them on through
 * TransfertGamme. Select_Reg_Sense and Select_Reg_Type copy the regulation direction and type of
 * the sensor picked by RdButton01–03 into Capteur, and enable only the parameter fields that type
 * uses. Capteur is indexed from 1 to 3 throughout.
 */
using System;
using System.Windows.Forms;

namespace TelveDor
{
public partial class ModbusForm : Form
{
        #region "Evenements relatifs aux choix de la ou des sorties"

		// ****************************************************************************
		// Chaque C Box qui permet de choisir la sortie d'un capteur placée dans un
		// groupe de régulation communique avec les autres C Box similaires pour savoir
		// si la sortie qu'elle propose est disponible ou pas. On en profite pour adapter
		// en fonction de l'état force toutes les consignes et tous les levels
		// de gamme si besoin.
		// ****************************************************************************

		private void SelectNumSortie(System.Object sender, System.EventArgs e)
		{
			int i;
			// Sum of the outputs held by sensors 1 to 3, including the sender's own current one.
			// Outputs 1 and 2 are used as bits, so with sensor 2 on output 1 and sensor 3 on
			// output 2 the sum is 3, and with only sensor 3 on output 2 it is 2.
			int sum_out=0;
			
			// Capteur is read from index 1, so slot 0 plays no part in the availability test.
			for(i = 0; i < 3; i++)
			{
				sum_out += Capteur[i+1].Num_Sortie; 
			}
			// Both combo boxes of a sensor edit the same Num_Sortie. The branch is chosen by which
			// box raised the event, and the other box is brought in line at the end of that
			// branch.
			if (sender.Equals (CmBox121_R))
			{			
				// Index 0 means no output. Indexes 1 and 2 are the two outputs, and the bit test
				// below refuses one that another sensor already holds.
				switch (CmBox121_R.SelectedIndex)
				{
					case 0:
						// Releasing the output is never refused. The sensor drops its output and
						// both relay flags, and the regulation-type combo is disabled and set back
						// to its first entry.
						Capteur[1].Num_Sortie = 0;
						Capteur[1].Relais_1 = 0;
						Capteur[1].Relais_2 = 0;
						label122_R.Enabled=false;
						CmBox122_R.Enabled=false;
						CmBox122_R.SelectedIndex=0;
						Enable_Gamme(1, true);
						break;
					case 1:
						// Choosing an output enables the regulation-type combo before availability
						// is checked.
						label122_R.Enabled=true;
						CmBox122_R.Enabled=true;
						// CmBox125 is the direction combo whose index is copied into Sense_Regul
						// at the end of this branch. In this file it is enabled only here.
						CmBox125.Enabled = true;
						// Choosing again the output the sensor already holds is accepted, even
						// though sum_out contains it. The range bars are still reset.
						if (CmBox121_R.SelectedIndex == Capteur[1].Num_Sortie)
						{
							Enable_Gamme(1, true);
						}
						else if ((CmBox121_R.SelectedIndex & sum_out) == (CmBox121_R.SelectedIndex))
						{
							// Refused when the output's bit is set in sum_out. Example: sensor 1
							// holds 0 and sensor 2 holds 1, so sum_out = 1 and 1 & 1 = 1, and
							// output 1 is taken. TempoAffichage is loaded with 6 together with the
							// message.
							TempoAffichage = 6;
                            // ChBox000 picks the English text of the message over the French one.
                            if (ChBox000.Checked)
                            {
                                StateMessage.Text = "Output N°1 not available " ;
                            }
                            else
                            {
                                StateMessage.Text = "Sortie N°1 pas disponible";
                            }
							
							// A refused choice leaves the sensor with no output and no relay. It
							// does not keep the output it held before.
							Capteur[1].Num_Sortie = 0;
							Capteur[1].Relais_1 = 0;
							Capteur[1].Relais_2 = 0;
							Enable_Gamme(1, true);
						}
						else
						{
							// Accepted: the sensor takes output 1.
							Capteur[1].Num_Sortie = 1;
							// Relay flags are remapped only when one of them was already set, so a
							// sensor without a relay stays without one. Output 1 maps to Relais_1
							// and output 2 to Relais_2.
							if((Capteur[1].Relais_1 != 0) || (Capteur[1].Relais_2 != 0))
							{
								Capteur[1].Relais_1 = 1;
								Capteur[1].Relais_2 = 0;
                            }
							// Accepted, refused or unchanged, this branch ends in Enable_Gamme(1,
							// true), so the range bars of sensor 1 return to their full span.
							Enable_Gamme(1, true);
						}
						break;
					case 2:
						label122_R.Enabled=true;
						CmBox122_R.Enabled=true;
						// The same tests apply to output 2 with bit 1. With sensor 3 on output 2
						// and the others on 0, sum_out = 2 and 2 & 2 = 2, so the output is
						// refused. If sensor 1 alone holds output 1, sum_out = 1 and 2 & 1 = 0, so
						// it may move to output 2.
						if (CmBox121_R.SelectedIndex == Capteur[1].Num_Sortie)
						{
						    Enable_Gamme(1, true);
						}
						else if ((CmBox121_R.SelectedIndex & sum_out) == (CmBox121_R.SelectedIndex))
						{
							TempoAffichage = 6;
                            if (ChBox000.Checked)
                            {
                                StateMessage.Text = "Output N°2 not available " ;
                            }
                            else
                            {
                                StateMessage.Text = "Sortie N°2 pas disponible";
                            }
							Capteur[1].Num_Sortie = 0;
							Capteur[1].Relais_1 = 0;
							Capteur[1].Relais_2 = 0;
							Enable_Gamme(1, true);
						}
						else
						{
							// Moving to output 2 carries an existing relay over to Relais_2 and
							// clears Relais_1.
							Capteur[1].Num_Sortie = 2;
							if((Capteur[1].Relais_1 != 0) || (Capteur[1].Relais_2 != 0))
							{
								Capteur[1].Relais_1 = 0;
								Capteur[1].Relais_2 = 1; 
							}
							Enable_Gamme(1, true);
						}
						break;
				}
				// Both boxes are written from Num_Sortie, so a refused choice shows 0 and the R
				// and S boxes agree once this branch ends.
				CmBox121_R.SelectedIndex = Capteur[1].Num_Sortie;
				CmBox121_S.SelectedIndex = Capteur[1].Num_Sortie;
				// The direction is stored as a short here. Select_Reg_Sense writes the same field
				// as a byte.
				Capteur[1].Sense_Regul = (short) CmBox125.SelectedIndex;
			}
			else if (sender.Equals (CmBox121_S))
			{
				// The S combo uses the same availability logic as the R one, but it leaves the
				// regulation-type controls alone.
				switch (CmBox121_S.SelectedIndex)
				{
					case 0:
						// Releasing from the S combo clears the output and the relays without
						// disabling CmBox122_R.
						Capteur[1].Num_Sortie = 0;
						Capteur[1].Relais_1 = 0;
						Capteur[1].Relais_2 = 0;
						Enable_Gamme(1, true);
						break;
					case 1:
						if (CmBox121_S.SelectedIndex == Capteur[1].Num_Sortie)
						{
							Enable_Gamme(1, true);
						}
						else if ((CmBox121_S.SelectedIndex & sum_out) == (CmBox121_S.SelectedIndex))
						{
							// Bit test as in the R branch. With sensor 3 on output 1, sum_out has
							// bit 0 set and output 1 is refused.
							TempoAffichage = 6;
                            if (ChBox000.Checked)
                            {
                                StateMessage.Text = "Output N°1 not available " ;
                            }
                            else
                            {
                                StateMessage.Text = "Sortie N°1 pas disponible";
                            }
							Capteur[1].Num_Sortie = 0;
							Capteur[1].Relais_1 = 0 ;
							Capteur[1].Relais_2 = 0 ;
							Enable_Gamme(1, true);
						}
						else
						{
							// Accepted: Num_Sortie becomes 1, and any relay already set moves to
							// Relais_1.
							Capteur[1].Num_Sortie = 1;
							if((Capteur[1].Relais_1 != 0) || (Capteur[1].Relais_2 != 0))
							{
								Capteur[1].Relais_1 = 1;
								Capteur[1].Relais_2 = 0; 
							}
							Enable_Gamme(1, true);
						}
						break;
					case 2:
						if (CmBox121_S.SelectedIndex == Capteur[1].Num_Sortie)
						{
							Enable_Gamme(1, true);
						}
						else if ((CmBox121_S.SelectedIndex & sum_out) == (CmBox121_S.SelectedIndex))
						{
							// Output 2 is refused when bit 1 of sum_out is set by any sensor's
							// current output.
							TempoAffichage = 6;
                            if (ChBox000.Checked)
                            {
                                StateMessage.Text = "Output N°2 not available " ;
                            }
                            else
                            {
                                StateMessage.Text = "Sortie N°2 pas disponible";
                            }
							Capteur[1].Num_Sortie = 0;
							Capteur[1].Relais_1 = 0;
							Capteur[1].Relais_2 = 0;
							Enable_Gamme(1, true);
						}
						else
						{
							// Accepted: Num_Sortie becomes 2, and any relay already set moves to
							// Relais_2.
							Capteur[1].Num_Sortie = 2;
							if((Capteur[1].Relais_1 != 0) || (Capteur[1].Relais_2 != 0))
							{
								Capteur[1].Relais_1 = 0;
								Capteur[1].Relais_2 = 1;
							}
							Enable_Gamme(1, true);
						}
						break;
				}
				// The boxes are written in the reverse order of the R branch, and both end up
				// holding Num_Sortie.
				CmBox121_S.SelectedIndex = Capteur[1].Num_Sortie;
				CmBox121_R.SelectedIndex = Capteur[1].Num_Sortie;
				Capteur[1].Sense_Regul = (short) CmBox125.SelectedIndex;
			}

			//Capteur#2
			else if (sender.Equals (CmBox221_R))
			{
				// Sensor 2 follows the same pattern with CmBox221/222, CmBox225 and Capteur[2].
				switch (CmBox221_R.SelectedIndex)
				{
					case 0:
						Capteur[2].Num_Sortie = 0;
						Capteur[2].Relais_1 = 0;
						Capteur[2].Relais_2 = 0;
						label222_R.Enabled=false;
						CmBox222_R.Enabled=false;
						CmBox222_R.SelectedIndex=0;
						Enable_Gamme(2, true);
						break;
					case 1:
						label222_R.Enabled=true;
						CmBox222_R.Enabled=true;
						// For sensor 2, choosing output 1 or 2 also sets the regulation-type combo
						// back to its first entry.
						CmBox222_R.SelectedIndex=0;
						if (CmBox221_R.SelectedIndex == Capteur[2].Num_Sortie)
						{
							Enable_Gamme(2, true);
						}
						else if ((CmBox221_R.SelectedIndex & sum_out) == (CmBox221_R.SelectedIndex))
						{
							// Output 1 is refused when bit 0 of sum_out is set. Example: sensor 1
							// holds 1, so sum_out is at least 1 and 1 & sum_out = 1.
							TempoAffichage = 6;
                            if (ChBox000.Checked)
                            {
                                StateMessage.Text = "Output N°1 not available " ;
                            }
                            else
                            {
                                StateMessage.Text = "Sortie N°1 pas disponible";
                            }
							Capteur[2].Num_Sortie = 0;
							Capteur[2].Relais_1 = 0;
							Capteur[2].Relais_2 = 0;
							Enable_Gamme(2, true);
						}
						else
						{
							// Accepted: sensor 2 takes output 1, and any relay already set moves
							// to Relais_1.
							Capteur[2].Num_Sortie = 1;
							if((Capteur[2].Relais_1 != 0) || (Capteur[2].Relais_2 != 0))
							{
								Capteur[2].Relais_1 = 1;
								Capteur[2].Relais_2 = 0; 
							}
							Enable_Gamme(2, true);
						}
						break;
					case 2:
						label222_R.Enabled=true;
						CmBox222_R.Enabled=true;
						CmBox222_R.SelectedIndex=0;
						if (CmBox221_R.SelectedIndex == Capteur[2].Num_Sortie)
						{
							Enable_Gamme(2, true);
						}
						else if ((CmBox221_R.SelectedIndex & sum_out) == (CmBox221_R.SelectedIndex))
						{
							// Output 2 is refused when bit 1 of sum_out is set. Example: sensor 3
							// holds 2 and the others hold 0, so 2 & 2 = 2.
							TempoAffichage = 6;
                            if (ChBox000.Checked)
                            {
                                StateMessage.Text = "Output N°2 not available " ;
                            }
                            else
                            {
                                StateMessage.Text = "Sortie N°2 pas disponible";
                            }
							Capteur[2].Num_Sortie = 0;
							Enable_Gamme(2, true);
						}
						else
						{
							// Accepted: sensor 2 takes output 2, and any relay already set moves
							// to Relais_2.
							Capteur[2].Num_Sortie = 2;
							if((Capteur[2].Relais_1 != 0) || (Capteur[2].Relais_2 != 0))
							{
								Capteur[2].Relais_1 = 0;
								Capteur[2].Relais_2 = 1;
							}
							Enable_Gamme(2, true);
						}
						break;
				}
				CmBox221_R.SelectedIndex = Capteur[2].Num_Sortie;
				CmBox221_S.SelectedIndex = Capteur[2].Num_Sortie;
				// The direction of sensor 2 comes from CmBox225.
				Capteur[2].Sense_Regul = (short) CmBox225.SelectedIndex;
			}
			else if (sender.Equals (CmBox221_S))
			{
				switch (CmBox221_S.SelectedIndex)
				{
					case 0:
						// Releasing from the S combo clears output and relays only. The
						// regulation-type controls are left as they are.
						Capteur[2].Num_Sortie = 0;
						Capteur[2].Relais_1 = 0;
						Capteur[2].Relais_2 = 0;
						Enable_Gamme(2, true);
						break;
					case 1:
						if (CmBox221_S.SelectedIndex == Capteur[2].Num_Sortie)
						{
							Enable_Gamme(2, true);
						}
						else if ((CmBox221_S.SelectedIndex & sum_out) == (CmBox221_S.SelectedIndex))
						{
							// Same bit test as the R combo. The refusal resets sensor 2 to no
							// output and no relay.
							TempoAffichage = 6;
                            if (ChBox000.Checked)
                            {
                                StateMessage.Text = "Output N°1 not available " ;
                            }
                            else
                            {
                                StateMessage.Text = "Sortie N°1 pas disponible";
                            }
                            Capteur[2].Num_Sortie = 0;
							Capteur[2].Relais_1 = 0;
							Capteur[2].Relais_2 = 0;
							Enable_Gamme(2, true);
						}
						else
						{
							// In this branch Enable_Gamme runs before Num_Sortie and the relays
							// are updated.
							Enable_Gamme(2, true);
							Capteur[2].Num_Sortie = 1;
							if((Capteur[2].Relais_1 != 0) || (Capteur[2].Relais_2 != 0))
							{
								Capteur[2].Relais_1 = 1;
								Capteur[2].Relais_2 = 0; 
							}
						}
						break;
					case 2:
						if (CmBox221_S.SelectedIndex == Capteur[2].Num_Sortie)
						{
							Enable_Gamme(2, true);
						}
						else if ((CmBox221_S.SelectedIndex & sum_out) == (CmBox221_S.SelectedIndex))
						{
							// Output 2 is refused when any sensor's output sets bit 1 of sum_out.
							TempoAffichage = 6;
                            if (ChBox000.Checked)
                            {
                                StateMessage.Text = "Output N°2 not available " ;
                            }
                            else
                            {
                                StateMessage.Text = "Sortie N°2 pas disponible";
                            }
							Capteur[2].Num_Sortie = 0;
							Capteur[2].Relais_1 = 0;
							Capteur[2].Relais_2 = 0;
							Enable_Gamme(2, true);
						}
						else
						{
							// Enable_Gamme again runs before the new output is stored.
							Enable_Gamme(2, true);
							Capteur[2].Num_Sortie = 2;
							if((Capteur[2].Relais_1 != 0) || (Capteur[2].Relais_2 != 0))
							{
								Capteur[2].Relais_1 = 0;
								Capteur[2].Relais_2 = 1;
							}
						}
						break;
				}
				CmBox221_S.SelectedIndex = Capteur[2].Num_Sortie;
				CmBox221_R.SelectedIndex = Capteur[2].Num_Sortie;
				// The direction is copied after the output, whichever combo raised the event.
				Capteur[2].Sense_Regul = (short) CmBox225.SelectedIndex;
			}

			//Capteur#3
			else if (sender.Equals (CmBox321_R))
			{
				// Sensor 3 follows the same pattern with CmBox321/322, CmBox325 and Capteur[3].
				switch (CmBox321_R.SelectedIndex)
				{
					case 0:
						Capteur[3].Num_Sortie = 0;
						Capteur[3].Relais_1 = 0;
						Capteur[3].Relais_2 = 0;
						label322_R.Enabled=false;
						CmBox322_R.Enabled=false;
						CmBox322_R.SelectedIndex=0;
						Enable_Gamme(3, true);
						break;
					case 1:
						label322_R.Enabled=true;
						CmBox322_R.Enabled=true;
						// As for sensor 2, choosing an output sets the regulation-type combo back
						// to its first entry.
						CmBox322_R.SelectedIndex=0;
						if (CmBox321_R.SelectedIndex == Capteur[3].Num_Sortie)
						{
							Enable_Gamme(3, true);
						}
						else if ((CmBox321_R.SelectedIndex & sum_out) == (CmBox321_R.SelectedIndex))
						{
							// Output 1 is refused when bit 0 of sum_out is set by sensor 1 or 2.
							TempoAffichage = 6;
                            if (ChBox000.Checked)
                            {
                                StateMessage.Text = "Output N°1 not available " ;
                            }
                            else
                            {
                                StateMessage.Text = "Sortie N°1 pas disponible";
                            }
							Capteur[3].Num_Sortie = 0;
							Capteur[3].Relais_1 = 0;
							Capteur[3].Relais_2 = 0;
							Enable_Gamme(3, true);
						}
						else
						{
							// Accepted: sensor 3 takes output 1, and any relay already set moves
							// to Relais_1.
							Capteur[3].Num_Sortie = 1;
							if((Capteur[3].Relais_1 != 0) || (Capteur[3].Relais_2 != 0))
							{
								Capteur[3].Relais_1 = 1;
								Capteur[3].Relais_2 = 0; 
							}
							Enable_Gamme(3, true);
						}
						break;
					case 2:
						label322_R.Enabled=true;
						CmBox322_R.Enabled=true;
						CmBox322_R.SelectedIndex=0;
						if (CmBox321_R.SelectedIndex == Capteur[3].Num_Sortie)
						{
							Enable_Gamme(3, true);
						}
						else if ((CmBox321_R.SelectedIndex & sum_out) == (CmBox321_R.SelectedIndex))
						{
							// Output 2 is refused when bit 1 of sum_out is set. Example: sensor 1
							// holds 2, so sum_out = 2 and 2 & 2 = 2.
							TempoAffichage = 6;
                            if (ChBox000.Checked)
                            {
                                StateMessage.Text = "Output N°2 not available " ;
                            }
                            else
                            {
                                StateMessage.Text = "Sortie N°2 pas disponible";
                            }
							Capteur[3].Num_Sortie = 0;
							Capteur[3].Relais_1 = 0;
							Capteur[3].Relais_2 = 0;
							Enable_Gamme(3, true);
						}
						else
						{
							// Accepted: sensor 3 takes output 2, and any relay already set moves
							// to Relais_2.
							Capteur[3].Num_Sortie = 2;
							if((Capteur[3].Relais_1 != 0) || (Capteur[3].Relais_2 != 0))
							{
								Capteur[3].Relais_1 = 0;
								Capteur[3].Relais_2 = 1;
							}
							Enable_Gamme(3, true);
						}
						break;
				}
				CmBox321_R.SelectedIndex = Capteur[3].Num_Sortie;
				CmBox321_S.SelectedIndex = Capteur[3].Num_Sortie;
				Capteur[3].Sense_Regul = (short) CmBox325.SelectedIndex;
			}
			else if (sender.Equals (CmBox321_S))
			{
				switch (CmBox321_S.SelectedIndex)
				{
					case 0:
						// Releasing from the S combo of sensor 3 clears output and relays and
						// resets the range bars.
						Capteur[3].Num_Sortie = 0;
						Capteur[3].Relais_1 = 0;
						Capteur[3].Relais_2 = 0;
						Enable_Gamme(3, true);
						break;
					case 1:
						if (CmBox321_S.SelectedIndex == Capteur[3].Num_Sortie)
						{
							Enable_Gamme(3, true);
						}
						else if ((CmBox321_S.SelectedIndex & sum_out) == (CmBox321_S.SelectedIndex))
						{
							// Bit test on bit 0. With sensor 2 on output 1, sum_out = 1, so output
							// 1 is refused.
							TempoAffichage = 6;
                            if (ChBox000.Checked)
                            {
                                StateMessage.Text = "Output N°1 not available " ;
                            }
                            else
                            {
                                StateMessage.Text = "Sortie N°1 pas disponible";
                            }
							Capteur[3].Num_Sortie = 0;
							Capteur[3].Relais_1 = 0;
							Capteur[3].Relais_2 = 0;
							Enable_Gamme(3, true);
						}
						else
						{
							// Accepted: sensor 3 takes output 1, and any relay already set moves
							// to Relais_1.
							Capteur[3].Num_Sortie = 1;
							if((Capteur[3].Relais_1 != 0) || (Capteur[3].Relais_2 != 0))
							{
								Capteur[3].Relais_1 = 1;
								Capteur[3].Relais_2 = 0; 
							}
							Enable_Gamme(3, true);
						}
						break;
					case 2:
						// For output 2 this box acts only when the choice differs from the current
						// output. Choosing output 2 again leaves the range bars untouched.
						if (CmBox321_S.SelectedIndex != Capteur[3].Num_Sortie)
						{
							// Bit test on bit 1. With sensor 1 on output 2, sum_out = 2, so output
							// 2 is refused.
							if ((CmBox321_S.SelectedIndex & sum_out) == (CmBox321_S.SelectedIndex))
							{
								TempoAffichage = 6;
                                if (ChBox000.Checked)
                                {
                                    StateMessage.Text = "Output N°2 not available " ;
                                }
                                else
                                {
                                    StateMessage.Text = "Sortie N°2 pas disponible";
                                }
								Capteur[3].Num_Sortie = 0;
								Capteur[3].Relais_1 = 0;
								Capteur[3].Relais_2 = 0;
								Enable_Gamme(3, true);
							}
							else
							{
								// Accepted: sensor 3 takes output 2, and any relay already set
								// moves to Relais_2.
								Capteur[3].Num_Sortie = 2;
								if((Capteur[3].Relais_1 != 0) || (Capteur[3].Relais_2 != 0))
								{
									Capteur[3].Relais_1 = 0;
									Capteur[3].Relais_2 = 1;
								}
								Enable_Gamme(3, true);
							}
						}
						break;
				}
				// Both boxes of sensor 3 end up showing the stored output, 0 after a refusal.
				CmBox321_S.SelectedIndex = Capteur[3].Num_Sortie;
				CmBox321_R.SelectedIndex = Capteur[3].Num_Sortie;
				Capteur[3].Sense_Regul = (short) CmBox325.SelectedIndex;
			}
			// This runs for every sender and checks all three sensors. checkBox…32 and its label
			// are usable only while the sensor holds an output, and losing the output also
			// unchecks the box.
			if (Capteur[1].Num_Sortie == 0)
			{
				checkBox132.Checked = false;
				checkBox132.Enabled = false;
				label132.Enabled = false;
			}
			else
			{
				checkBox132.Enabled = true;
				label132.Enabled = true;
			}
			if (Capteur[2].Num_Sortie == 0)
			{
				checkBox232.Checked = false;
				checkBox232.Enabled = false;
				label232.Enabled = false;
			}
			else
			{
				checkBox232.Enabled = true;
				label232.Enabled = true;
			}
			if (Capteur[3].Num_Sortie == 0)
			{
				checkBox332.Checked = false;
				checkBox332.Enabled = false;
				label332.Enabled = false;
			}
			else
			{
				checkBox332.Enabled = true;
				label332.Enabled = true;
			}
		}
        /// <summary>
        /// Resets one sensor's range bars: the …22, …37 and …310 bars go to their minimum and the
        /// …23, …38 and …311 bars to their maximum, which opens the full span. TransfertGamme then
        /// passes the values on. The Enabled flag of the …37/…38 and …310/…311 bars is not changed
        /// here.
        /// </summary>
        private void Enable_Gamme(int Num_Capteur, bool Enable_Etat)
		{
            // True: the …22/…23 bars and their labels are enabled first, then reset. False: the
            // values are reset and transferred, and only then are the controls disabled.
            if (Enable_Etat == true)
            {
                switch (Num_Capteur)
                {
                    case 1:
                        label122_S.Enabled = true;
                        label122v_S.Enabled = true;
                        label123_S.Enabled = true;
                        label123v_S.Enabled = true;
                        TrBar122.Enabled = true;
                        TrBar123.Enabled = true;
                        // Lower bar to Minimum and upper bar to Maximum, so the span covers the
                        // whole bar range.
                        TrBar122.Value = TrBar122.Minimum;
                        TrBar123.Value = TrBar123.Maximum;
                        TrBar137.Value = TrBar137.Minimum;
                        TrBar138.Value = TrBar138.Maximum;
                        TrBar1310.Value = TrBar1310.Minimum;
                        TrBar1311.Value = TrBar1311.Maximum;
                        break;
                    case 2:
                        label222_S.Enabled = true;
                        label222v_S.Enabled = true;
                        label223_S.Enabled = true;
                        label223v_S.Enabled = true;
                        TrBar222.Enabled = true;
                        TrBar223.Enabled = true;
                        TrBar222.Value = TrBar222.Minimum;
                        TrBar223.Value = TrBar223.Maximum;
                        TrBar237.Value = TrBar237.Minimum;
                        TrBar238.Value = TrBar238.Maximum;
                        TrBar2310.Value = TrBar2310.Minimum;
                        TrBar2311.Value = TrBar2311.Maximum;
                        break;
                    case 3:
                        label322_S.Enabled = true;
                        label322v_S.Enabled = true;
                        label323_S.Enabled = true;
                        label323v_S.Enabled = true;
                        TrBar322.Enabled = true;
                        TrBar323.Enabled = true;
                        TrBar322.Value = TrBar322.Minimum;
                        TrBar323.Value = TrBar323.Maximum;
                        TrBar337.Value = TrBar337.Minimum;
                        TrBar338.Value = TrBar338.Maximum;
                        TrBar3310.Value = TrBar3310.Minimum;
                        TrBar3311.Value = TrBar3311.Maximum;
                        break;
                }
                // Called once after the switch, so it runs even when Num_Capteur is not 1, 2 or 3.
                TransfertGamme();
            }
            else
            {
                // For a sensor number outside 1–3 this path does nothing, not even a transfer.
                switch (Num_Capteur)
                {
                    case 1:
                        TrBar122.Value = TrBar122.Minimum;
                        TrBar123.Value = TrBar123.Maximum;
                        TrBar137.Value = TrBar137.Minimum;
                        TrBar138.Value = TrBar138.Maximum;
                        TrBar1310.Value = TrBar1310.Minimum;
                        TrBar1311.Value = TrBar1311.Maximum;

                        // The transfer happens while the bars are still enabled, before the
                        // controls below are switched off.
                        TransfertGamme();

                        label122_S.Enabled = false;
                        label122v_S.Enabled = false;
                        label123_S.Enabled = false;
                        label123v_S.Enabled = false;
                        TrBar122.Enabled = false;
                        TrBar123.Enabled = false;
                        break;
                    case 2:
                        TrBar222.Value = TrBar222.Minimum;
                        TrBar223.Value = TrBar223.Maximum;
                        TrBar237.Value = TrBar237.Minimum;
                        TrBar238.Value = TrBar238.Maximum;
                        TrBar2310.Value = TrBar2310.Minimum;
                        TrBar2311.Value = TrBar2311.Maximum;

                        TransfertGamme();

                        label222_S.Enabled = false;
                        label222v_S.Enabled = false;
                        label223_S.Enabled = false;
                        label223v_S.Enabled = false;
                        TrBar222.Enabled = false;
                        TrBar223.Enabled = false;
                        break;
                    case 3:
                        TrBar322.Value = TrBar322.Minimum;
                        TrBar323.Value = TrBar323.Maximum;
                        TrBar337.Value = TrBar337.Minimum;
                        TrBar338.Value = TrBar338.Maximum;
                        TrBar3310.Value = TrBar3310.Minimum;
                        TrBar3311.Value = TrBar3311.Maximum;

                        TransfertGamme();

                        label322_S.Enabled = false;
                        label322v_S.Enabled = false;
                        label323_S.Enabled = false;
                        label323v_S.Enabled = false;
                        TrBar322.Enabled = false;
                        TrBar323.Enabled = false;
                        break;
                }
            }
        }

#endregion

        #region "Evenements relatifs aux choix des types de régulations et des sens de régulations"

        /// <summary>
        /// Copies the direction combo of the sensor whose radio button is checked, testing
        /// RdButton01, 02 and 03 in that order. The sender is not used, and when no button is
        /// checked nothing changes.
        /// </summary>
        private void Select_Reg_Sense(System.Object sender, System.EventArgs e)
		{
            if (RdButton01.Checked == true)
            {
                // Stored as a byte here. SelectNumSortie stores the same index as a short.
                Capteur[1].Sense_Regul = (byte)CmBox125.SelectedIndex;
            }
            else if (RdButton02.Checked == true)
            {
                Capteur[2].Sense_Regul = (byte)CmBox225.SelectedIndex;
            }
            else if (RdButton03.Checked == true)
            {
                Capteur[3].Sense_Regul = (byte)CmBox325.SelectedIndex;
            }
        }
		/// <summary>
		/// The sensor is picked from the radio buttons as in Select_Reg_Sense, not from the sender.
		/// Type index 0 to 3 enables a growing set of fields: type 1 uses …26 and …27, type 2 adds
		/// …28, and type 3 adds …29. Fields …23 and …24 are enabled for every type except 0.
		/// </summary>
		private void Select_Reg_Type(System.Object sender, System.EventArgs e)
		{
            if (RdButton01.Checked == true)
			{
                // Type_Regul is stored before the switch, so it is updated even for an index the
                // switch has no case for.
                Capteur[1].Type_Regul = (byte)CmBox122_R.SelectedIndex;
                switch (CmBox122_R.SelectedIndex)
                {
                    // Type 0 disables every parameter field. Fields …26 to …29 are set to 0, …23
                    // is set to 1 and …24 keeps its value.
                    case 0:
                        label126_R.Enabled = false;
                        TxtBox126_R.Enabled = false;
                        TxtBox126_R.Value = 0;
                        label127_R.Enabled = false;
                        TxtBox127_R.Enabled = false;
                        TxtBox127_R.Value = 0;
                        label128_R.Enabled = false;
                        TxtBox128_R.Enabled = false;
                        TxtBox128_R.Value = 0;
                        label129_R.Enabled = false;
                        TxtBox129_R.Enabled = false;
                        TxtBox129_R.Value = 0;
                        label123_R.Enabled = false;
                        TxtBox123_R.Enabled = false;
                        label123_2_R.Enabled = false;
                        // …23 is held at a minimum of 1: type 0 forces 1, and the other types
                        // raise a 0 to 1.
                        TxtBox123_R.Value = 1;
                        label124_R.Enabled = false;
                        label124_2_R.Enabled = false;
                        TxtBox124_R.Enabled = false;
                        break;
                    case 1:
                        label126_R.Enabled = true;
                        TxtBox126_R.Enabled = true;
                        label127_R.Enabled = true;
                        TxtBox127_R.Enabled = true;
                        // Fields the type does not use are disabled and set to 0, so no old value
                        // is left in them.
                        label128_R.Enabled = false;
                        TxtBox128_R.Enabled = false;
                        TxtBox128_R.Value = 0;
                        label129_R.Enabled = false;
                        TxtBox129_R.Enabled = false;
                        TxtBox129_R.Value = 0;
                        label123_R.Enabled = true;
                        TxtBox123_R.Enabled = true;
                        label123_2_R.Enabled = true;
                        // When …23 is enabled again, a 0 is raised to 1 and any other value is
                        // kept.
                        if (TxtBox123_R.Value == 0)
                        {
                            TxtBox123_R.Value = 1;
                        }
                        label124_R.Enabled = true;
                        label124_2_R.Enabled = true;
                        TxtBox124_R.Enabled = true;
                        break;
                    case 2:
                        label126_R.Enabled = true;
                        TxtBox126_R.Enabled = true;
                        label127_R.Enabled = true;
                        TxtBox127_R.Enabled = true;
                        // Type 2 adds field …28 to the fields of type 1, and keeps …29 off at 0.
                        label128_R.Enabled = true;
                        TxtBox128_R.Enabled = true;
                        label129_R.Enabled = false;
                        TxtBox129_R.Enabled = false;
                        TxtBox129_R.Value = 0;
                        label123_R.Enabled = true;
                        TxtBox123_R.Enabled = true;
                        label123_2_R.Enabled = true;
                        if (TxtBox123_R.Value == 0)
                        {
                            TxtBox123_R.Value = 1;
                        }
                        label124_R.Enabled = true;
                        label124_2_R.Enabled = true;
                        TxtBox124_R.Enabled = true;
                        break;
                    case 3:
                        // Type 3 enables all four fields …26 to …29. Their values are not reset.
                        label126_R.Enabled = true;
                        TxtBox126_R.Enabled = true;
                        label127_R.Enabled = true;
                        TxtBox127_R.Enabled = true;
                        label128_R.Enabled = true;
                        TxtBox128_R.Enabled = true;
                        label129_R.Enabled = true;
                        TxtBox129_R.Enabled = true;
                        label123_R.Enabled = true;
                        TxtBox123_R.Enabled = true;
                        label123_2_R.Enabled = true;
                        if (TxtBox123_R.Value == 0)
                        {
                            TxtBox123_R.Value = 1;
                        }
                        label124_R.Enabled = true;
                        label124_2_R.Enabled = true;
                        TxtBox124_R.Enabled = true;
                        break;
                }
            }
            else if (RdButton02.Checked == true)
			{
			// Sensor 2 uses the same type-to-field mapping with the …22x controls.
			Capteur[2].Type_Regul = (byte) CmBox222_R.SelectedIndex;
			switch (CmBox222_R.SelectedIndex)
			{
				case 0:
					label226_R.Enabled = false;
					TxtBox226_R.Enabled = false;
					// Type 0 for sensor 2 zeroes fields …26 to …29 and sets …23 to 1.
					TxtBox226_R.Value=0;
					label227_R.Enabled = false;
					TxtBox227_R.Enabled = false;
					TxtBox227_R.Value=0;
					label228_R.Enabled = false;
					TxtBox228_R.Enabled = false;
					TxtBox228_R.Value=0;
					label229_R.Enabled = false;
					TxtBox229_R.Enabled = false;
					TxtBox229_R.Value=0;
					label223_R.Enabled = false;
					TxtBox223_R.Enabled = false;
					label223_2_R.Enabled = false;
					TxtBox223_R.Value = 1;
					label224_R.Enabled = false;
					TxtBox224_R.Enabled = false;
					label224_2_R.Enabled = false;
					break;
				case 1:
					label226_R.Enabled = true;
					TxtBox226_R.Enabled = true;
					label227_R.Enabled = true;
					TxtBox227_R.Enabled = true;
					label228_R.Enabled = false;
					TxtBox228_R.Enabled = false;
					TxtBox228_R.Value=0;
					label229_R.Enabled = false;
					TxtBox229_R.Enabled = false;
					TxtBox229_R.Value=0;
					label223_R.Enabled = true;
					TxtBox223_R.Enabled = true;
					label223_2_R.Enabled = true;
					// …23 of sensor 2 is raised from 0 to 1 when enabled.
					if (TxtBox223_R.Value == 0) {TxtBox223_R.Value = 1;}
					label224_R.Enabled = true;
					TxtBox224_R.Enabled = true;
					label224_2_R.Enabled = true;
					break;
				case 2:
					label226_R.Enabled = true;
					TxtBox226_R.Enabled = true;
					label227_R.Enabled = true;
					TxtBox227_R.Enabled = true;
					label228_R.Enabled = true;
					TxtBox228_R.Enabled = true;
					label229_R.Enabled = false;
					TxtBox229_R.Enabled = false;
					TxtBox229_R.Value=0;
					label223_R.Enabled = true;
					TxtBox223_R.Enabled = true;
					label223_2_R.Enabled = true;
					if (TxtBox223_R.Value == 0) {TxtBox223_R.Value = 1;}
					label224_R.Enabled = true;
					TxtBox224_R.Enabled = true;
					label224_2_R.Enabled = true;
					break;
				// Type 3 for sensor 2 enables every parameter field.
				case 3:
					label226_R.Enabled = true;
					TxtBox226_R.Enabled = true;
					label227_R.Enabled = true;
					TxtBox227_R.Enabled = true;
					label228_R.Enabled = true;
					TxtBox228_R.Enabled = true;
					label229_R.Enabled = true;
					TxtBox229_R.Enabled = true;
					label223_R.Enabled = true;
					TxtBox223_R.Enabled = true;
					label223_2_R.Enabled = true;
					if (TxtBox223_R.Value == 0) {TxtBox223_R.Value = 1;}
					label224_R.Enabled = true;
					TxtBox224_R.Enabled = true;
					label224_2_R.Enabled = true;
					break;
                }
            }
            else if (RdButton03.Checked == true)
            {
			// Sensor 3 uses the same type-to-field mapping with the …32x controls.
			Capteur[3].Type_Regul = (byte) CmBox322_R.SelectedIndex;
			switch (CmBox322_R.SelectedIndex)
			{
				case 0:
					label326_R.Enabled = false;
                    TxtBox326_R.Enabled = false;
					// Type 0 for sensor 3 zeroes fields …26 to …29 and sets …23 to 1. The …324
					// field keeps its value.
					TxtBox326_R.Value=0;
					label327_R.Enabled = false;
					TxtBox327_R.Enabled = false;
					TxtBox327_R.Value=0;
					label328_R.Enabled = false;
					TxtBox328_R.Enabled = false;
					TxtBox328_R.Value=0;
					label329_R.Enabled = false;
					TxtBox329_R.Enabled = false;
					TxtBox329_R.Value=0;
					label323_R.Enabled = false;
					TxtBox323_R.Enabled = false;
					label323_2_R.Enabled = false;
					TxtBox323_R.Value = 1;
					label324_R.Enabled = false;
					TxtBox324_R.Enabled = false;
					label324_2_R.Enabled = false;
					break;
				case 1:
					label326_R.Enabled = true;
					TxtBox326_R.Enabled = true;
					label327_R.Enabled = true;
					TxtBox327_R.Enabled = true;
					label328_R.Enabled = false;
					TxtBox328_R.Enabled = false;
					TxtBox328_R.Value=0;
					label329_R.Enabled = false;
					TxtBox329_R.Enabled = false;
					TxtBox329_R.Value=0;
					label323_R.Enabled = true;
					TxtBox323_R.Enabled = true;
					label323_2_R.Enabled = true;
					// …23 of sensor 3 is raised from 0 to 1 when enabled.
					if (TxtBox323_R.Value == 0) { TxtBox323_R.Value = 1;}
					label324_R.Enabled = true;
					TxtBox324_R.Enabled = true;
					label324_2_R.Enabled = true;
					break;
				case 2:
					label326_R.Enabled = true;
					TxtBox326_R.Enabled = true;
					label327_R.Enabled = true;
					TxtBox327_R.Enabled = true;
					label328_R.Enabled = true;
					TxtBox328_R.Enabled = true;
					label329_R.Enabled = false;
					TxtBox329_R.Enabled = false;
					TxtBox329_R.Value=0;
					label323_R.Enabled = true;
					TxtBox323_R.Enabled = true;
					label323_2_R.Enabled = true;
					if (TxtBox323_R.Value == 0) { TxtBox323_R.Value = 1;}
					label324_R.Enabled = true;
					TxtBox324_R.Enabled = true;
					label324_2_R.Enabled = true;
					break;
				// Type 3 for sensor 3 enables all four parameter fields without changing their
				// values.
				case 3:
					label326_R.Enabled = true;
					TxtBox326_R.Enabled = true;
					label327_R.Enabled = true;
					TxtBox327_R.Enabled = true;
					label328_R.Enabled = true;
					TxtBox328_R.Enabled = true;
					label329_R.Enabled = true;
					TxtBox329_R.Enabled = true;
					label323_R.Enabled = true;
					TxtBox323_R.Enabled = true;
					label323_2_R.Enabled = true;
					if (TxtBox323_R.Value == 0) { TxtBox323_R.Value = 1;}
					label324_R.Enabled = true;
					TxtBox324_R.Enabled = true;
					label324_2_R.Enabled = true;
					break;
                }
			}
		}
#endregion
}
}
