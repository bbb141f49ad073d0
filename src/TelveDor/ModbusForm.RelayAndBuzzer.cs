/*
 * Arbitrates which sensor may drive an alarm relay output, and switches the buzzer alarm on or off
 * for each sensor, keeping the form's controls in step with the Capteur and Capteur_Entree state.
 * Each handler acts on the sensor whose radio button (RdButton01 to RdButton05) is checked. A
 * ticked relay checkbox is accepted only when the ownership counters show the output free, or
 * already held by that sensor in SelectRelay. Otherwise the tick is undone, a message in English
 * or French (chosen by ChBox000) is shown, and TempoAffichage is set to 6. Ownership lives in the
 * Relais, Relais_1 and Relais_2 fields and is read by summing across sensors, so each release
 * writes 0 before the sums are read again.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;
using System.Drawing;
using System.Resources;
using Microsoft.Win32;
using System.Management;

namespace TelveDor
{
	public partial class ModbusForm : System.Windows.Forms.Form
    {
#region SELECTION RELAY CAPTEUR1-2-3
		/// <summary>
		/// Older single-relay rule for sensors 1 to 3: the relay belongs to the sensor whose Relais
		/// is nonzero, and the value written is its Num_Sortie (1 or 2), so the field records both
		/// ownership and which output. S1 is the sum over Capteur[1..3]; with the values assigned
		/// in this file (0, 1 or 2), a zero sum means no sensor holds the relay.
		/// </summary>
		void UpdateRelayOutputs(Object sender, System.EventArgs e)
		{
			// Capteur is indexed from 1, so the loop reads Capteur[1] to Capteur[3]; index 0 is
			// not read in this file.
			int i;
			int S1=0;
			for(i=0;i<3;i++)
			{
				S1=S1+Capteur[i+1].Relais;
			}

			// Each radio block works only on its own sensor and is judged against the S1 computed
			// above.
			if(RdButton01.Checked)
			{

				// checkBox132 : Alarme Relais
				if(checkBox132.Checked && (S1==0))		// Si pas deja utilise par les capteurs
				{
					// Accepted: the OK image marks the tick and the sensor's relay options become
					// editable.
					checkBox132.Image = this.ImgOk24;
					label132.Enabled = true ;
					label133.Enabled = true ;
					TxtBox133.Enabled = true ;
					checkBox134.Enabled = true ;
					label134.Enabled = true ;
					checkBox135.Enabled = true ;
					label135.Enabled = true ;
					checkBox136.Enabled = true ;
					label136.Enabled = true ;

					// Only Num_Sortie values 1 and 2 claim the relay; any other value leaves
					// Relais as it was, so the controls are enabled while the sum stays 0.
					if(Capteur[1].Num_Sortie==1)
					{
						Capteur[1].Relais=1;
					}
					else if(Capteur[1].Num_Sortie==2)
					{
						Capteur[1].Relais=2;
					}
				}
				else
				{
					// Refused or unticked: the tick is removed so the checkbox shows the real
					// state, the dependent controls are greyed, and the three option checkboxes
					// are cleared.
					checkBox132.Checked = false;				// Effacer coche et image
					checkBox132.Image = null;
					label132.Enabled = false ;
					label133.Enabled = false ;
					TxtBox133.Enabled = false ;
					checkBox134.Enabled = false ;
					label134.Enabled = false ;
					checkBox135.Enabled = false ;
					label135.Enabled = false ;
					checkBox136.Enabled = false ;
					label136.Enabled = false ;

					checkBox134.Checked = false;
					checkBox135.Checked = false;
					checkBox136.Checked = false;

					// The release must come before the recount below, or this sensor would still
					// count as a holder.
					Capteur[1].Relais=0;

					// A sum still above zero after the release means another sensor holds the
					// relay. Example: Capteur[2].Relais=2 and the others 0 give S1=2 both before
					// and after, so the message appears; if all were 0, the untick is silent.
					S1=0;
					for(i=0;i<3;i++)
					{
						S1=S1+Capteur[i+1].Relais;
					}
					if(S1>0)
					{
						// TempoAffichage is set to 6 together with the message text; a ticked
						// ChBox000 selects English, otherwise French.
						TempoAffichage = 6 ;
						if(ChBox000.Checked) StateMessage.Text = "Relay not available " ;
						else StateMessage.Text = "Relais pas disponible" ;
					}
				}
			} // Radio 01 select end

			// Same rule for sensor 2; its threshold labels and the TrBar237 and TrBar238 track
			// bars are enabled or disabled together with the option controls.
			if(RdButton02.Checked)
			{

				// checkBox232 : Alarme Relais
				if(checkBox232.Checked && (S1==0))		// Si pas deja utilise par les capteurs
				{
					checkBox232.Image = this.ImgOk24;
					label232.Enabled = true ;
					label233.Enabled = true ;
					TxtBox233.Enabled = true ;
					checkBox234.Enabled = true ;
					label234.Enabled = true ;
					checkBox235.Enabled = true ;
					label235.Enabled = true ;
					checkBox236.Enabled = true ;
					label236.Enabled = true ;
					label237.Enabled = true ;
					label238.Enabled = true ;
					label237_2.Enabled = true ;
					label238_2.Enabled = true ;
					TrBar237.Enabled = true ;
					TrBar238.Enabled = true ;

					if(Capteur[2].Num_Sortie==1)
					{
						Capteur[2].Relais=1;
					}
					else if(Capteur[2].Num_Sortie==2)
					{
						Capteur[2].Relais=2;
					}
				}
				else
				{
					// Unlike sensor 1, checkBox234 to checkBox236 keep their checked state here;
					// only their Enabled flag changes.
					checkBox232.Checked = false;				// Effacer coche et image
					checkBox232.Image = null;
					label232.Enabled = false ;
					label233.Enabled = false ;
					TxtBox233.Enabled = false ;
					checkBox234.Enabled = false ;
					label234.Enabled = false ;
					checkBox235.Enabled = false ;
					label235.Enabled = false ;
					checkBox236.Enabled = false ;
					label236.Enabled = false ;
					label237.Enabled = false ;
					label238.Enabled = false ;
					label237_2.Enabled = false ;
					label238_2.Enabled = false ;
					TrBar237.Enabled = false ;
					TrBar238.Enabled = false ;

					// Release sensor 2 before the recount, for the same reason as sensor 1.
					Capteur[2].Relais=0;

					S1=0;
					for(i=0;i<3;i++)
					{
						S1=S1+Capteur[i+1].Relais;
					}
					if(S1>0)
					{
						TempoAffichage = 6 ;
						if(ChBox000.Checked) StateMessage.Text = "Relay not available ";
						else StateMessage.Text = "Relais pas disponible" ;
					}
				}
			} // Radio 02 select end

			// Sensor 3 mirrors sensor 2 with the 33x controls and Capteur[3].
			if(RdButton03.Checked)
			{
				// checkBox332 : Alarme Relais
				if(checkBox332.Checked && (S1==0))	
				{
					checkBox332.Image = this.ImgOk24;
					label332.Enabled = true ;
					label333.Enabled = true ;
					TxtBox333.Enabled = true ;
					checkBox334.Enabled = true ;
					label334.Enabled = true ;
					checkBox335.Enabled = true ;
					label335.Enabled = true ;
					checkBox336.Enabled = true ;
					label336.Enabled = true ;
					label337.Enabled = true ;
					label338.Enabled = true ;
					label337_2.Enabled = true ;
					label338_2.Enabled = true ;
					TrBar337.Enabled = true ;
					TrBar338.Enabled = true ;

					// As for sensor 1, a Num_Sortie other than 1 or 2 enables the controls without
					// claiming the relay.
					if(Capteur[3].Num_Sortie==1)
					{
						Capteur[3].Relais=1;
					}
					else if(Capteur[3].Num_Sortie==2)
					{
						Capteur[3].Relais=2;
					}
				}
				else
				{
					checkBox332.Checked = false;				// Effacer coche et image
					checkBox332.Image = null;
					label332.Enabled = false ;
					label333.Enabled = false ;
					TxtBox333.Enabled = false ;
					checkBox334.Enabled = false ;
					label334.Enabled = false ;
					checkBox335.Enabled = false ;
					label335.Enabled = false ;
					checkBox336.Enabled = false ;
					label336.Enabled = false ;
					label337.Enabled = false ;
					label338.Enabled = false ;
					label337_2.Enabled = false ;
					label338_2.Enabled = false ;
					TrBar337.Enabled = false ;
					TrBar338.Enabled = false ;

					// Release sensor 3 before the recount below.
					Capteur[3].Relais=0;

					S1=0;
					for(i=0;i<3;i++)
					{
						S1=S1+Capteur[i+1].Relais;
					}
					if(S1>0)
					{
						TempoAffichage = 6 ;
						if(ChBox000.Checked) StateMessage.Text = "Relay not available " ;
						else StateMessage.Text = "Relais pas disponible" ;
					}
				}
			} // Radio 03 select end
		}// UpdateRelayOutputs end



		/// <summary>
		/// Relay arbitration chosen by CbTooBox03. At index 0, one relay is shared by sensor 1 and
		/// the input sensors Capteur_Entree[1] and [2], and the owner is marked with Relais=1. At
		/// index 1, sensors 1 to 3 each claim output 1 or 2 by Num_Sortie, through Relais_1 or
		/// Relais_2. A claim succeeds when the matching sum is zero or the sensor already holds
		/// that output, so calling the handler again keeps an existing owner.
		/// </summary>
		void SelectRelay(Object sender, System.EventArgs e)
		{
			int i;
			// S1 and S2 count the holders of output 1 and output 2 among sensors 1 to 3. They are
			// recomputed only after a release in an untick branch, and the later sensor blocks
			// compare against whatever values they hold at that point.
			int S1=0,S2=0;
			for(i=0;i<3;i++)
			{
				S1=S1+Capteur[i+1].Relais_1;
			}
			for(i=0;i<3;i++)
			{
				S2=S2+Capteur[i+1].Relais_2;
			}

			// S3 counts the holders of the shared relay in index-0 mode; these three fields are
			// the only contenders for it in this file.
			int S3=0;
			S3 = Capteur[1].Relais+Capteur_Entree[1].Relais+Capteur_Entree[2].Relais;

#region SELECT RELAY 1
			// Example: Capteur_Entree[1].Relais=1 and the others 0 give S3=1. Ticking checkBox132
			// then fails, because S3 is not 0 and Capteur[1].Relais is 0, so the tick is undone
			// and the message shows.
			if(RdButton01.Checked && (CbTooBox03.SelectedIndex==0))
			{
				// checkBox132 : Alarme Relais
				if(checkBox132.Checked && ((S3==0)||(Capteur[1].Relais==1)))		// Si pas deja utilise par les capteurs
				{
					// In index-0 mode, sensor 1 exposes the 137/138 labels and track bars, not the
					// 133 to 136 option controls used in index-1 mode.
					checkBox132.Image = this.ImgOk24;
					label137.Enabled = true ;
					label137_2.Enabled = true ;
					label138.Enabled = true ;
					label138_2.Enabled = true ;
					TrBar137.Enabled = true ;
					TrBar138.Enabled = true ;

					// Mark sensor 1 as the owner; the test above lets it keep the relay on later
					// calls.
					Capteur[1].Relais=1;
				}
				else
				{
					// Release path: the refused tick is cleared and sensor 1 gives up the shared
					// relay before S3 is recounted.
					checkBox132.Checked = false;				// Effacer coche et image
					checkBox132.Image = null;
					label137.Enabled = false ;
					label137_2.Enabled = false ;
					label138.Enabled = false ;
					label138_2.Enabled = false ;
					TrBar137.Enabled = false ;
					TrBar138.Enabled = false ;

					// Releasing before the recount keeps sensor 1 from counting itself as the
					// other holder.
					Capteur[1].Relais=0;

					// A recounted S3 above zero means an input sensor holds the relay, so the
					// message is shown.
					S3=0;
					S3 = Capteur[1].Relais+Capteur_Entree[1].Relais+Capteur_Entree[2].Relais;
					if(S3>0)
					{
						TempoAffichage = 6 ;
						if(ChBox000.Checked) StateMessage.Text = "Relay not available ";
						else StateMessage.Text = "Relais pas disponible" ;
					}
				}
			} // Select Relay end
			else if(RdButton01.Checked && CbTooBox03.SelectedIndex==1)
			{
				// checkBox132 : Alarme Relais
				if(checkBox132.Checked)		// Disponible
				{
					// Num_Sortie picks which output sensor 1 competes for; values other than 1 or
					// 2 fall through to the refusal branch. Example: Num_Sortie=2,
					// Capteur[3].Relais_2=1 and Capteur[1].Relais_2=0 give S2=1, so the second
					// test fails and the tick is refused.
					if((Capteur[1].Num_Sortie==1)&&((S1==0)||(Capteur[1].Relais_1==1)))
					{
						checkBox132.Image = this.ImgOk24;
						label133.Enabled = true ;
						TxtBox133.Enabled = true ;
						checkBox134.Enabled = true ;
						label134.Enabled = true ;
						checkBox135.Enabled = true ;
						label135.Enabled = true ;
						checkBox136.Enabled = true ;
						label136.Enabled = true ;

						// Only the claimed output's flag is set; the sensor's other output flag is
						// not touched on this path.
						Capteur[1].Relais_1=1;
					}
					else if((Capteur[1].Num_Sortie==2)&&((S2==0)||(Capteur[1].Relais_2==1)))
					{
						checkBox132.Image = this.ImgOk24;
						label133.Enabled = true ;
						TxtBox133.Enabled = true ;
						checkBox134.Enabled = true ;
						label134.Enabled = true ;
						checkBox135.Enabled = true ;
						label135.Enabled = true ;
						checkBox136.Enabled = true ;
						label136.Enabled = true ;

						// Sensor 1 now holds output 2, which raises S2 for any later check.
						Capteur[1].Relais_2=1;
					}
					else
					{
						// Refusal clears both output flags of this sensor and always shows the
						// message, unlike the untick path, which shows it only when another sensor
						// still holds an output.
						checkBox132.Checked = false;				// Effacer coche et image
						checkBox132.Image = null;
						label133.Enabled = false ;
						TxtBox133.Enabled = false ;
						checkBox134.Enabled = false ;
						label134.Enabled = false ;
						checkBox135.Enabled = false ;
						label135.Enabled = false ;
						checkBox136.Enabled = false ;
						label136.Enabled = false ;

						checkBox134.Checked = false;
						checkBox135.Checked = false;
						checkBox136.Checked = false;

						Capteur[1].Relais_1=0;
						Capteur[1].Relais_2=0;

						// The message shows here regardless of the recount, because this branch is
						// reached only when the requested output was refused.
						TempoAffichage = 6 ;
						if(ChBox000.Checked) StateMessage.Text = "Relay not available ";
						else StateMessage.Text = "Relais pas disponible" ;
					}
				}	// Checked select end
				else
				{
					// Unticking releases both outputs of sensor 1 and recounts; the new S1 and S2
					// are the values the sensor 2 and sensor 3 blocks compare against.
					checkBox132.Checked = false;				// Effacer coche et image
					checkBox132.Image = null;
					label133.Enabled = false ;
					TxtBox133.Enabled = false ;
					checkBox134.Enabled = false ;
					label134.Enabled = false ;
					checkBox135.Enabled = false ;
					label135.Enabled = false ;
					checkBox136.Enabled = false ;
					label136.Enabled = false ;

					checkBox134.Checked = false;
					checkBox135.Checked = false;
					checkBox136.Checked = false;

					Capteur[1].Relais_1=0;
					Capteur[1].Relais_2=0;

					// The message appears if either output is still held by another sensor after
					// this release.
					S1=0;
					for(i=0;i<3;i++)
					{
						S1=S1+Capteur[i+1].Relais_1;
					}
					S2=0;
					for(i=0;i<3;i++)
					{
						S2=S2+Capteur[i+1].Relais_2;
					}
					if(S1>0 || S2>0)
					{
						TempoAffichage = 6 ;
						if(ChBox000.Checked) StateMessage.Text = "Relay not available ";
						else StateMessage.Text = "Relais pas disponible" ;
					}
				}
			}		// else if select end
#endregion END RELAY 1

#region SELECT RELAY 2
			// Sensor 2 follows the same two-output rules as sensor 1 in index-1 mode. It has no
			// index-0 branch, so in that mode this handler leaves sensor 2 untouched.
			if(RdButton02.Checked && CbTooBox03.SelectedIndex==1)
			{
				// checkBox232 : Alarme Relais
				if(checkBox232.Checked)		// Disponible
				{
					// Example: S1=0 and Num_Sortie=1 accept the tick; if sensor 1 already holds
					// output 1 (S1=1), sensor 2 is refused unless its own Relais_1 is already 1.
					if((Capteur[2].Num_Sortie==1)&&((S1==0)||(Capteur[2].Relais_1==1)))
					{
						checkBox232.Image = this.ImgOk24;
						label233.Enabled = true ;
						TxtBox233.Enabled = true ;
						checkBox234.Enabled = true ;
						label234.Enabled = true ;
						checkBox235.Enabled = true ;
						label235.Enabled = true ;
						checkBox236.Enabled = true ;
						label236.Enabled = true ;

						Capteur[2].Relais_1=1;
					}
					else if((Capteur[2].Num_Sortie==2)&&((S2==0)||(Capteur[2].Relais_2==1)))
					{
						checkBox232.Image = this.ImgOk24;
						label233.Enabled = true ;
						TxtBox233.Enabled = true ;
						checkBox234.Enabled = true ;
						label234.Enabled = true ;
						checkBox235.Enabled = true ;
						label235.Enabled = true ;
						checkBox236.Enabled = true ;
						label236.Enabled = true ;

						Capteur[2].Relais_2=1;
					}
					else
					{
						// Refusal: both of sensor 2's output flags are cleared and the message is
						// always shown.
						checkBox232.Checked = false;				// Effacer coche et image
						checkBox232.Image = null;
						label233.Enabled = false ;
						TxtBox233.Enabled = false ;
						checkBox234.Enabled = false ;
						label234.Enabled = false ;
						checkBox235.Enabled = false ;
						label235.Enabled = false ;
						checkBox236.Enabled = false ;
						label236.Enabled = false ;

						checkBox234.Checked = false;
						checkBox235.Checked = false;
						checkBox236.Checked = false;

						Capteur[2].Relais_1=0;
						Capteur[2].Relais_2=0;

						TempoAffichage = 6 ;
						if(ChBox000.Checked) StateMessage.Text = "Relay not available ";
						else StateMessage.Text = "Relais pas disponible" ;
					}
				}	// Checked select end
				else
				{
					// Untick: release both outputs of sensor 2, then recount S1 and S2 for the
					// sensor 3 block.
					checkBox232.Checked = false;				// Effacer coche et image
					checkBox232.Image = null;
					label233.Enabled = false ;
					TxtBox233.Enabled = false ;
					checkBox234.Enabled = false ;
					label234.Enabled = false ;
					checkBox235.Enabled = false ;
					label235.Enabled = false ;
					checkBox236.Enabled = false ;
					label236.Enabled = false ;

					checkBox234.Checked = false;
					checkBox235.Checked = false;
					checkBox236.Checked = false;

					Capteur[2].Relais_1=0;
					Capteur[2].Relais_2=0;

					S1=0;
					for(i=0;i<3;i++)
					{
						S1=S1+Capteur[i+1].Relais_1;
					}
					S2=0;
					for(i=0;i<3;i++)
					{
						S2=S2+Capteur[i+1].Relais_2;
					}
					if(S1>0 || S2>0)
					{
						TempoAffichage = 6 ;
						if(ChBox000.Checked) StateMessage.Text = "Relay not available ";
						else StateMessage.Text = "Relais pas disponible" ;
					}
				}
			} // else if select end
#endregion END RELAY 2

#region SELECT RELAY 3
			// Sensor 3, index-1 mode only, uses the same rules with the 33x controls and
			// Capteur[3].
			if(RdButton03.Checked && CbTooBox03.SelectedIndex==1)
			{
				// checkBox332 : Alarme Relais
				if(checkBox332.Checked)		// Disponible
				{
					if((Capteur[3].Num_Sortie==1)&&((S1==0)||(Capteur[3].Relais_1==1)))
					{
						checkBox332.Image = this.ImgOk24;
						label333.Enabled = true ;
						TxtBox333.Enabled = true ;
						checkBox334.Enabled = true ;
						label334.Enabled = true ;
						checkBox335.Enabled = true ;
						label335.Enabled = true ;
						checkBox336.Enabled = true ;
						label336.Enabled = true ;

						Capteur[3].Relais_1=1;
					}
					else if((Capteur[3].Num_Sortie==2)&&((S2==0)||(Capteur[3].Relais_2==1)))
					{
						checkBox332.Image = this.ImgOk24;
						label333.Enabled = true ;
						TxtBox333.Enabled = true ;
						checkBox334.Enabled = true ;
						label334.Enabled = true ;
						checkBox335.Enabled = true ;
						label335.Enabled = true ;
						checkBox336.Enabled = true ;
						label336.Enabled = true ;

						Capteur[3].Relais_2=1;
					}
					else
					{
						checkBox332.Checked = false;				// Effacer coche et image
						checkBox332.Image = null;
						label333.Enabled = false ;
						TxtBox333.Enabled = false ;
						checkBox334.Enabled = false ;
						label334.Enabled = false ;
						checkBox335.Enabled = false ;
						label335.Enabled = false ;
						checkBox336.Enabled = false ;
						label336.Enabled = false ;

						checkBox334.Checked = false;
						checkBox335.Checked = false;
						checkBox336.Checked = false;

						Capteur[3].Relais_1=0;
						Capteur[3].Relais_2=0;

						TempoAffichage = 6 ;
						if(ChBox000.Checked) StateMessage.Text = "Relay not available ";
						else StateMessage.Text = "Relais pas disponible" ;
					}
				}	// Checked select end
				else
				{
					checkBox332.Checked = false;				// Effacer coche et image
					checkBox332.Image = null;
					label333.Enabled = false ;
					TxtBox333.Enabled = false ;
					checkBox334.Enabled = false ;
					label334.Enabled = false ;
					checkBox335.Enabled = false ;
					label335.Enabled = false ;
					checkBox336.Enabled = false ;
					label336.Enabled = false ;

					checkBox334.Checked = false;
					checkBox335.Checked = false;
					checkBox336.Checked = false;

					Capteur[3].Relais_1=0;
					Capteur[3].Relais_2=0;

					S1=0;
					for(i=0;i<3;i++)
					{
						S1=S1+Capteur[i+1].Relais_1;
					}
					S2=0;
					for(i=0;i<3;i++)
					{
						S2=S2+Capteur[i+1].Relais_2;
					}
					if(S1>0 || S2>0)
					{
						TempoAffichage = 6 ;
						if(ChBox000.Checked) StateMessage.Text = "Relay not available ";
						else StateMessage.Text = "Relais pas disponible" ;
					}
				}
			} // Select Relay end
#endregion END RELAY 3

#region SELECT RELAY 4
			// Input sensor Capteur_Entree[1] competes for the shared index-0 relay against sensor
			// 1 and Capteur_Entree[2], using the same S3 test; it has no index-1 branch.
			if(RdButton04.Checked && (CbTooBox03.SelectedIndex==0))
			{
				// ChBox402 : Alarme Relais
				if(ChBox402.Checked && ((S3==0)||(Capteur_Entree[1].Relais==1)))		// Si pas deja utilise par les capteurs
				{
					// Accepted: enable the relay threshold labels and the TrBar403 and TrBar404
					// track bars for this input.
					ChBox402.Image = this.ImgOk24;
					Lbl409.Enabled = true ;
					Lbl411.Enabled = true ;
					Lbl412.Enabled = true ;
					Lbl413.Enabled = true ;
					Lbl414.Enabled = true ;
					TrBar403.Enabled = true ;
					TrBar404.Enabled = true ;

					// Marking ownership here raises S3 for every later check until this input
					// releases it.
					Capteur_Entree[1].Relais=1;
				}
				else
				{
					ChBox402.Checked = false;				// Effacer coche et image
					ChBox402.Image = null;
					Lbl409.Enabled = false ;
					Lbl411.Enabled = false ;
					Lbl412.Enabled = false ;
					Lbl413.Enabled = false ;
					Lbl414.Enabled = false ;
					TrBar403.Enabled = false ;
					TrBar404.Enabled = false ;

					// Release first, then recount, so that a remaining S3 above zero points to
					// another holder.
					Capteur_Entree[1].Relais=0;

					S3=0;
					S3 = Capteur[1].Relais+Capteur_Entree[1].Relais+Capteur_Entree[2].Relais;
					if(S3>0)
					{
						TempoAffichage = 6 ;
						if(ChBox000.Checked) StateMessage.Text = "Relay not available ";
						else StateMessage.Text = "Relais pas disponible" ;
					}
				}
			}

			// Input sensor 2 mirrors the block above. S3 here is the value from the start of the
			// handler, unless a block above released its hold and recounted it.
			if(RdButton05.Checked && (CbTooBox03.SelectedIndex==0))
			{
				// ChBox502 : Alarme Relais
				if(ChBox502.Checked && ((S3==0)||(Capteur_Entree[2].Relais==1)))		// Si pas deja utilise par les capteurs
				{
					ChBox502.Image = this.ImgOk24;
					Lbl509.Enabled = true ;
					Lbl511.Enabled = true ;
					Lbl512.Enabled = true ;
					Lbl513.Enabled = true ;
					Lbl514.Enabled = true ;
					TrBar503.Enabled = true ;
					TrBar504.Enabled = true ;

					// Mark Capteur_Entree[2] as the holder of the shared relay.
					Capteur_Entree[2].Relais=1;
				}
				else
				{
					ChBox502.Checked = false;				// Effacer coche et image
					ChBox502.Image = null;
					Lbl509.Enabled = false ;
					Lbl511.Enabled = false ;
					Lbl512.Enabled = false ;
					Lbl513.Enabled = false ;
					Lbl514.Enabled = false ;
					TrBar503.Enabled = false ;
					TrBar504.Enabled = false ;

					// Release before the recount, as above.
					Capteur_Entree[2].Relais=0;

					S3=0;
					S3 = Capteur[1].Relais+Capteur_Entree[1].Relais+Capteur_Entree[2].Relais;
					if(S3>0)
					{
						TempoAffichage = 6 ;
						if(ChBox000.Checked) StateMessage.Text = "Relay not available ";
						else StateMessage.Text = "Relais pas disponible" ;
					}
				}
			} // Select Relay end
#endregion END RELAY 4
		} // SelectRelay end
#endregion END SELECT RELAY CAPTEUR1-2-3



#region SELECTION BUZZER CAPTEUR1-2-3 ET CAPTEUR ENTREES
		/// <summary>
		/// Switches the buzzer alarm of the selected sensor. There is no ownership check, so
		/// several sensors can have Buzzer=1 at the same time. A tick sets Buzzer to 1 and enables
		/// the threshold controls; an untick sets it to 0, and for sensors 1 to 3 also resets
		/// SeuilBuzzerMin and SeuilBuzzerMax to GammeMin and GammeMax. The input sensors keep their
		/// thresholds. RefreshSeuil runs at the end of every call.
		/// </summary>
		void SelectBuzzer(Object sender, System.EventArgs e)
		{
			// The blocks are independent if statements; each runs only when its radio button is
			// checked.
			if(RdButton01.Checked )
			{
				// Alarme Buzzer
				if(checkBox139.Checked)		// Disponible
				{
					checkBox139.Image = this.ImgOk24;
					label1310.Enabled = true ;
					label1311.Enabled = true ;
					label1310_2.Enabled = true ;
					label1311_2.Enabled = true ;
					label1312.Enabled = true ;
					label1313.Enabled = true ;
					label1312_2.Enabled = true ;
					label1313_2.Enabled = true ;
					TrBar1310.Enabled = true ;
					TrBar1311.Enabled = true ;
					TxtBox1312.Enabled = true ;
					TxtBox1313.Enabled = true ;
					// Buzzer=1 is set last, after the controls are enabled.
					Capteur[1].Buzzer = 1 ;
				}
				else
				{
					// The thresholds are reset to the sensor's full range, so an unticked buzzer
					// keeps no narrower limits. The model values are written first, then the track
					// bars, then the labels.
					checkBox139.Image = null;
					Capteur[1].SeuilBuzzerMin = Capteur[1].GammeMin;
					Capteur[1].SeuilBuzzerMax = Capteur[1].GammeMax;

					// The cast truncates toward zero (12.7 becomes 12). TrackBar.Value throws
					// ArgumentOutOfRangeException when the value lies outside the bar's Minimum to
					// Maximum, so the bar's range must cover GammeMin to GammeMax.
					TrBar1310.Value = (int)Capteur[1].SeuilBuzzerMin;
					TrBar1311.Value = (int)Capteur[1].SeuilBuzzerMax;

					// ConvRegToStr is called with the sensor number, and with 5 for the minimum
					// label and 6 for the maximum label; sensors 2 and 3 use the same pairing.
					label1310_2.Text = ConvRegToStr(1,5) ;
					label1311_2.Text = ConvRegToStr(1,6) ;

					label1310.Enabled = false ;
					label1311.Enabled = false ;
					label1310_2.Enabled = false ;
					label1311_2.Enabled = false ;
					label1312.Enabled = false ;
					label1313.Enabled = false ;
					label1312_2.Enabled = false ;
					label1313_2.Enabled = false ;
					TrBar1310.Enabled = false ;
					TrBar1311.Enabled = false ;
					TxtBox1312.Enabled = false ;
					TxtBox1313.Enabled = false ;
					// Buzzer=0 is set after the controls are disabled and the thresholds are
					// reset.
					Capteur[1].Buzzer = 0 ;

				}	// Buzzer end
			} // Capteur 1 end

			if(RdButton02.Checked )
			{
				// Alarme Buzzer
				if(checkBox239.Checked)		// Disponible
				{
					checkBox239.Image = this.ImgOk24;
					label2310.Enabled = true ;
					label2311.Enabled = true ;
					label2310_2.Enabled = true ;
					label2311_2.Enabled = true ;
					label2312.Enabled = true ;
					label2313.Enabled = true ;
					label2312_2.Enabled = true ;
					label2313_2.Enabled = true ;
					TrBar2310.Enabled = true ;
					TrBar2311.Enabled = true ;
					TxtBox2312.Enabled = true ;
					TxtBox2313.Enabled = true ;
					Capteur[2].Buzzer = 1 ;
				}
				else
				{
					checkBox239.Image = null;
					Capteur[2].SeuilBuzzerMin = Capteur[2].GammeMin;
					Capteur[2].SeuilBuzzerMax = Capteur[2].GammeMax;

					TrBar2310.Value = (int)Capteur[2].SeuilBuzzerMin;
					TrBar2311.Value = (int)Capteur[2].SeuilBuzzerMax;

					label2310_2.Text = ConvRegToStr(2,5) ;
					label2311_2.Text = ConvRegToStr(2,6) ;

					label2310.Enabled = false ;
					label2311.Enabled = false ;
					label2310_2.Enabled = false ;
					label2311_2.Enabled = false ;
					label2312.Enabled = false ;
					label2313.Enabled = false ;
					label2312_2.Enabled = false ;
					label2313_2.Enabled = false ;
					TrBar2310.Enabled = false ;
					TrBar2311.Enabled = false ;
					TxtBox2312.Enabled = false ;
					TxtBox2313.Enabled = false ;
					Capteur[2].Buzzer = 0 ;

				}	// Buzzer end
			} // Capteur 2 end

			if(RdButton03.Checked )
			{
				// Alarme Buzzer
				if(checkBox339.Checked)		// Disponible
				{
					checkBox339.Image = this.ImgOk24;
					label3310.Enabled = true ;
					label3311.Enabled = true ;
					label3310_2.Enabled = true ;
					label3311_2.Enabled = true ;
					label3312.Enabled = true ;
					label3313.Enabled = true ;
					label3312_2.Enabled = true ;
					label3313_2.Enabled = true ;
					TrBar3310.Enabled = true ;
					TrBar3311.Enabled = true ;
					TxtBox3312.Enabled = true ;
					TxtBox3313.Enabled = true ;
					Capteur[3].Buzzer = 1 ;
				}
				else
				{
					checkBox339.Image = null;
					Capteur[3].SeuilBuzzerMin = Capteur[3].GammeMin;
					Capteur[3].SeuilBuzzerMax = Capteur[3].GammeMax;

					TrBar3310.Value = (int)Capteur[3].SeuilBuzzerMin;
					TrBar3311.Value = (int)Capteur[3].SeuilBuzzerMax;

					label3310_2.Text = ConvRegToStr(3,5) ;
					label3311_2.Text = ConvRegToStr(3,6) ;

					label3310.Enabled = false ;
					label3311.Enabled = false ;
					label3310_2.Enabled = false ;
					label3311_2.Enabled = false ;
					label3312.Enabled = false ;
					label3313.Enabled = false ;
					label3312_2.Enabled = false ;
					label3313_2.Enabled = false ;
					TrBar3310.Enabled = false ;
					TrBar3311.Enabled = false ;
					TxtBox3312.Enabled = false ;
					TxtBox3313.Enabled = false ;
					Capteur[3].Buzzer = 0 ;

				}	// Buzzer end
			} // Capteur 3 end


			// Input sensor 1: an untick only disables the controls and clears Buzzer; its
			// thresholds and the TrBar405 and TrBar406 positions are left as they were.
			if(RdButton04.Checked )
			{
				// Alarme Buzzer
				if(ChBox403.Checked)		// Disponible
				{
					ChBox403.Image = this.ImgOk24;
					Lbl417.Enabled = true ;
					Lbl418.Enabled = true ;
					Lbl419.Enabled = true ;
					Lbl420.Enabled = true ;
					Lbl421.Enabled = true ;
					Lbl422.Enabled = true ;
					Lbl423.Enabled = true ;
					Lbl424.Enabled = true ;
					Lbl425.Enabled = true ;
					TrBar405.Enabled = true ;
					TrBar406.Enabled = true ;
					TxtBox402.Enabled = true ;
					TxtBox403.Enabled = true ;
					Capteur_Entree[1].Buzzer = 1 ;
				}
				else
				{
					// Unlike sensors 1 to 3, no threshold reset happens here.
					ChBox403.Image = null;
					Lbl417.Enabled = false ;
					Lbl418.Enabled = false ;
					Lbl419.Enabled = false ;
					Lbl420.Enabled = false ;
					Lbl421.Enabled = false ;
					Lbl422.Enabled = false ;
					Lbl423.Enabled = false ;
					Lbl424.Enabled = false ;
					Lbl425.Enabled = false ;
					TrBar405.Enabled = false ;
					TrBar406.Enabled = false ;
					TxtBox402.Enabled = false ;
					TxtBox403.Enabled = false ;
					Capteur_Entree[1].Buzzer = 0 ;

				}	// Buzzer end
			} // Capteur Entree 1 end

			// Input sensor 2 mirrors input sensor 1 with the 5xx controls and Capteur_Entree[2].
			if(RdButton05.Checked )
			{
				// Alarme Buzzer
				if(ChBox503.Checked)		// Disponible
				{
					ChBox503.Image = this.ImgOk24;
					Lbl517.Enabled = true ;
					Lbl518.Enabled = true ;
					Lbl519.Enabled = true ;
					Lbl520.Enabled = true ;
					Lbl521.Enabled = true ;
					Lbl522.Enabled = true ;
					Lbl523.Enabled = true ;
					Lbl524.Enabled = true ;
					Lbl525.Enabled = true ;
					TrBar505.Enabled = true ;
					TrBar506.Enabled = true ;
					TxtBox502.Enabled = true ;
					TxtBox503.Enabled = true ;
					Capteur_Entree[2].Buzzer = 1 ;
				}
				else
				{
					ChBox503.Image = null;
					Lbl517.Enabled = false ;
					Lbl518.Enabled = false ;
					Lbl519.Enabled = false ;
					Lbl520.Enabled = false ;
					Lbl521.Enabled = false ;
					Lbl522.Enabled = false ;
					Lbl523.Enabled = false ;
					Lbl524.Enabled = false ;
					Lbl525.Enabled = false ;
					TrBar505.Enabled = false ;
					TrBar506.Enabled = false ;
					TxtBox502.Enabled = false ;
					TxtBox503.Enabled = false ;
					Capteur_Entree[2].Buzzer = 0 ;

				}	// Buzzer end
			}	// Capteur Entree 2 end

			// Called once after all the blocks, on every call, whether or not any block ran.
			RefreshSeuil();

		}		// SelectBuzzer end
#endregion END SELECT BUZZER CAPTEUR1-2-3 ET CAPTEUR ENTREES
	}// Class ModbusForm
}// Namespace
