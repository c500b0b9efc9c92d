/*
 * Event handlers for the edit boxes of the DodMod form, each pairing an Enter handler with a
 * Validated handler for one printer-code or setting field. Enter marks the box as
 * executionControl's current control and sets the status message to an empty string only when
 * HasControlChanged returns true. Validated copies the box's text into its backing v_ field only
 * when binding is on and the box is enabled, writable and changed by the user. Every Validated
 * then records this box as PreviousControl and the form's ActiveControl as CurrentControl, and
 * calls ExecuteFlow with both. Only the Domyslna_drukarka box passes its text through
 * FindRangedText, and only EditEmpty_Name has no backing field.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;

namespace ZENRIVAN.iDrukarki_PRF5
{
	public partial class DodMod : Form
	{
		/// <summary>
		/// Unlike the plain text boxes below, this box does not store its raw text. The typed text,
		/// the field's current value and its range are passed to FindRangedText, and the returned
		/// string becomes the stored value.
		/// </summary>
		private void Editv_Domyslna_drukarka_Domyslna_drukarka_Validated(object sender, EventArgs e)
		{
			// All four conditions must hold before anything is written. If binding is off, or the
			// box is disabled, read-only or not edited by the user, the field keeps its old value.
			// Focus still moves on and the flow below still runs.
			if((executionControl.BindControls && Editv_Domyslna_drukarka_Domyslna_drukarka.Enabled && !Editv_Domyslna_drukarka_Domyslna_drukarka.ReadOnly && Editv_Domyslna_drukarka_Domyslna_drukarka.IsUserModified))
			{
				String val=KMPRuntime.Lang.Common.FindRangedText(Editv_Domyslna_drukarka_Domyslna_drukarka.Text, v_Domyslna_drukarka.Domyslna_drukarka, v_Domyslna_drukarka.range_Domyslna_drukarka);
				v_Domyslna_drukarka.Domyslna_drukarka=val;
				// Writing the result back means the box shows exactly what was stored. For
				// example, if FindRangedText returns a string other than the typed text, the user
				// sees the returned value, not their own input.
				Editv_Domyslna_drukarka_Domyslna_drukarka.Text=val;
			}

			// These two assignments come before ExecuteFlow so the flow sees the control being
			// left as PreviousControl and the form's active control at validation time as
			// CurrentControl. If they were swapped with the call, the flow would see the pair from
			// the previous focus change.
			executionControl.PreviousControl=Editv_Domyslna_drukarka_Domyslna_drukarka;
			executionControl.CurrentControl=this.ActiveControl;
			// The sender is cast to Control. A handler wired to a non-Control sender would throw
			// InvalidCastException here. Every Validated handler in this file ends with this same
			// three-line sequence.
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// This is the shape of every Enter handler that follows. The sender becomes the current
		/// control first, so HasControlChanged runs with the newly entered box already recorded.
		/// </summary>
		private void Editv_Italic_Off_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl=(Control)sender;
			// The status message is set only when HasControlChanged reports a change. Re-entering
			// a box that HasControlChanged treats as unchanged leaves whatever message is showing.
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// This is the shape shared by the plain Validated handlers below. The guarded raw text is
		/// copied straight into a same-named field, and the flow runs afterward.
		/// </summary>
		private void Editv_Italic_Off_Validated(object sender, EventArgs e)
		{
			if((executionControl.BindControls && Editv_Italic_Off.Enabled && !Editv_Italic_Off.ReadOnly && Editv_Italic_Off.IsUserModified))
			{
				// The text is stored exactly as typed, with no FindRangedText step. An empty box
				// therefore stores an empty string when the guard passes.
				v_Italic_Off=Editv_Italic_Off.Text;
			}

			executionControl.PreviousControl=Editv_Italic_Off;
			executionControl.CurrentControl=this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// This follows the same Enter pattern: record the sender as current, then reset the status
		/// message only on a control change.
		/// </summary>
		private void Editv_Bidirectional_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_Bidirectional_Validated(object sender, EventArgs e)
		{
			// If the user tabs through this box without typing, IsUserModified is false and
			// v_Bidirectional is not touched, even though ExecuteFlow still runs.
			if((executionControl.BindControls && Editv_Bidirectional.Enabled && !Editv_Bidirectional.ReadOnly && Editv_Bidirectional.IsUserModified))
			{
				v_Bidirectional=Editv_Bidirectional.Text;
			}

			executionControl.PreviousControl=Editv_Bidirectional;
			executionControl.CurrentControl=this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// This Enter handler differs from the others only in which box it belongs to.
		/// </summary>
		private void Editv_Carriage_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_Carriage_Validated(object sender, EventArgs e)
		{
			// The Enabled and ReadOnly checks mean a box locked by the flow cannot push its
			// displayed text back into v_Carriage.
			if((executionControl.BindControls && Editv_Carriage.Enabled && !Editv_Carriage.ReadOnly && Editv_Carriage.IsUserModified))
			{
				v_Carriage=Editv_Carriage.Text;
			}

			executionControl.PreviousControl=Editv_Carriage;
			executionControl.CurrentControl=this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// This handler keeps the same current-control and status-message steps as the other Enter
		/// handlers.
		/// </summary>
		private void Editv_Subscript_On_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_Subscript_On_Validated(object sender, EventArgs e)
		{
			// The guard is evaluated against this box's own properties, not the sender, so the
			// handler relies on being wired only to Editv_Subscript_On.
			if((executionControl.BindControls && Editv_Subscript_On.Enabled && !Editv_Subscript_On.ReadOnly && Editv_Subscript_On.IsUserModified))
			{
				v_Subscript_On=Editv_Subscript_On.Text;
			}

			executionControl.PreviousControl=Editv_Subscript_On;
			executionControl.CurrentControl=this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_Komenda_Pelny_plik_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The value goes into the Pelny_plik member of v_Komenda, not into a top-level field.
		/// v_Komenda must therefore be non-null when the guard passes, or this assignment throws.
		/// </summary>
		private void Editv_Komenda_Pelny_plik_Validated(object sender, EventArgs e)
		{
			if((executionControl.BindControls && Editv_Komenda_Pelny_plik.Enabled && !Editv_Komenda_Pelny_plik.ReadOnly && Editv_Komenda_Pelny_plik.IsUserModified))
			{
				v_Komenda.Pelny_plik=Editv_Komenda_Pelny_plik.Text;
			}

			executionControl.PreviousControl=Editv_Komenda_Pelny_plik;
			executionControl.CurrentControl=this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// This box takes part in focus tracking like the others, even though its Validated handler
		/// stores nothing.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// No guard and no copy appear here, so text typed into EditEmpty_Name never reaches a
		/// field. The handler only updates PreviousControl and CurrentControl and runs the flow,
		/// which keeps navigation through this box consistent with the rest.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl=EditEmpty_Name;
			executionControl.CurrentControl=this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_Odstep_16_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The text is copied unchanged, so any check on its content has to come from ExecuteFlow
		/// or elsewhere.
		/// </summary>
		private void Editv_Odstep_16_Validated(object sender, EventArgs e)
		{
			if((executionControl.BindControls && Editv_Odstep_16.Enabled && !Editv_Odstep_16.ReadOnly && Editv_Odstep_16.IsUserModified))
			{
				v_Odstep_16=Editv_Odstep_16.Text;
			}

			executionControl.PreviousControl=Editv_Odstep_16;
			executionControl.CurrentControl=this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_Subscript_Off_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// This handler follows the same guarded copy, then records previous and current controls
		/// and runs the flow.
		/// </summary>
		private void Editv_Subscript_Off_Validated(object sender, EventArgs e)
		{
			if((executionControl.BindControls && Editv_Subscript_Off.Enabled && !Editv_Subscript_Off.ReadOnly && Editv_Subscript_Off.IsUserModified))
			{
				v_Subscript_Off=Editv_Subscript_Off.Text;
			}

			executionControl.PreviousControl=Editv_Subscript_Off;
			executionControl.CurrentControl=this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_Plik_komend_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// As with the other boxes, a value is saved only on user edits. Text set in code while
		/// IsUserModified is false is not copied back.
		/// </summary>
		private void Editv_Plik_komend_Validated(object sender, EventArgs e)
		{
			if((executionControl.BindControls && Editv_Plik_komend.Enabled && !Editv_Plik_komend.ReadOnly && Editv_Plik_komend.IsUserModified))
			{
				v_Plik_komend=Editv_Plik_komend.Text;
			}

			executionControl.PreviousControl=Editv_Plik_komend;
			executionControl.CurrentControl=this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_Odstep_18_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The same guarded copy and flow call as Editv_Odstep_16, targeting v_Odstep_18.
		/// </summary>
		private void Editv_Odstep_18_Validated(object sender, EventArgs e)
		{
			if((executionControl.BindControls && Editv_Odstep_18.Enabled && !Editv_Odstep_18.ReadOnly && Editv_Odstep_18.IsUserModified))
			{
				v_Odstep_18=Editv_Odstep_18.Text;
			}

			executionControl.PreviousControl=Editv_Odstep_18;
			executionControl.CurrentControl=this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_SuperScript_On_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// This has the same order as every Validated handler: copy first, so ExecuteFlow runs with
		/// v_SuperScript_On already holding the new text.
		/// </summary>
		private void Editv_SuperScript_On_Validated(object sender, EventArgs e)
		{
			if((executionControl.BindControls && Editv_SuperScript_On.Enabled && !Editv_SuperScript_On.ReadOnly && Editv_SuperScript_On.IsUserModified))
			{
				v_SuperScript_On=Editv_SuperScript_On.Text;
			}

			executionControl.PreviousControl=Editv_SuperScript_On;
			executionControl.CurrentControl=this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_Plik_translacji_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Because the copy happens before ExecuteFlow, anything the flow does with
		/// v_Plik_translacji sees the just-typed value.
		/// </summary>
		private void Editv_Plik_translacji_Validated(object sender, EventArgs e)
		{
			if((executionControl.BindControls && Editv_Plik_translacji.Enabled && !Editv_Plik_translacji.ReadOnly && Editv_Plik_translacji.IsUserModified))
			{
				v_Plik_translacji=Editv_Plik_translacji.Text;
			}

			executionControl.PreviousControl=Editv_Plik_translacji;
			executionControl.CurrentControl=this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_SuperScript_Off_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The copy is skipped when BindControls is false, but PreviousControl and CurrentControl
		/// are still updated.
		/// </summary>
		private void Editv_SuperScript_Off_Validated(object sender, EventArgs e)
		{
			if((executionControl.BindControls && Editv_SuperScript_Off.Enabled && !Editv_SuperScript_Off.ReadOnly && Editv_SuperScript_Off.IsUserModified))
			{
				v_SuperScript_Off=Editv_SuperScript_Off.Text;
			}

			executionControl.PreviousControl=Editv_SuperScript_Off;
			executionControl.CurrentControl=this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_Sciezka_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The raw text goes into v_Sciezka with no trimming or checks here.
		/// </summary>
		private void Editv_Sciezka_Validated(object sender, EventArgs e)
		{
			if((executionControl.BindControls && Editv_Sciezka.Enabled && !Editv_Sciezka.ReadOnly && Editv_Sciezka.IsUserModified))
			{
				v_Sciezka=Editv_Sciezka.Text;
			}

			executionControl.PreviousControl=Editv_Sciezka;
			executionControl.CurrentControl=this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_Double_With_On_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// This is one half of an On/Off pair. Each half is saved by its own handler, so editing
		/// one never changes the other.
		/// </summary>
		private void Editv_Double_With_On_Validated(object sender, EventArgs e)
		{
			if((executionControl.BindControls && Editv_Double_With_On.Enabled && !Editv_Double_With_On.ReadOnly && Editv_Double_With_On.IsUserModified))
			{
				v_Double_With_On=Editv_Double_With_On.Text;
			}

			executionControl.PreviousControl=Editv_Double_With_On;
			executionControl.CurrentControl=this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_Program_startowy_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// This uses the guarded copy into v_Program_startowy, followed by the shared three-step
		/// flow sequence.
		/// </summary>
		private void Editv_Program_startowy_Validated(object sender, EventArgs e)
		{
			if((executionControl.BindControls && Editv_Program_startowy.Enabled && !Editv_Program_startowy.ReadOnly && Editv_Program_startowy.IsUserModified))
			{
				v_Program_startowy=Editv_Program_startowy.Text;
			}

			executionControl.PreviousControl=Editv_Program_startowy;
			executionControl.CurrentControl=this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_Dod_1_On_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// This is the same pattern for v_Dod_1_On. A disabled box leaves the field as it was.
		/// </summary>
		private void Editv_Dod_1_On_Validated(object sender, EventArgs e)
		{
			if((executionControl.BindControls && Editv_Dod_1_On.Enabled && !Editv_Dod_1_On.ReadOnly && Editv_Dod_1_On.IsUserModified))
			{
				v_Dod_1_On=Editv_Dod_1_On.Text;
			}

			executionControl.PreviousControl=Editv_Dod_1_On;
			executionControl.CurrentControl=this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_Double_With_Off_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The Off half of the Double_With pair is stored independently of v_Double_With_On.
		/// </summary>
		private void Editv_Double_With_Off_Validated(object sender, EventArgs e)
		{
			if((executionControl.BindControls && Editv_Double_With_Off.Enabled && !Editv_Double_With_Off.ReadOnly && Editv_Double_With_Off.IsUserModified))
			{
				v_Double_With_Off=Editv_Double_With_Off.Text;
			}

			executionControl.PreviousControl=Editv_Double_With_Off;
			executionControl.CurrentControl=this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_Program_koncowy_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// This uses the guarded copy into v_Program_koncowy, then the flow call with this box as
		/// PreviousControl.
		/// </summary>
		private void Editv_Program_koncowy_Validated(object sender, EventArgs e)
		{
			if((executionControl.BindControls && Editv_Program_koncowy.Enabled && !Editv_Program_koncowy.ReadOnly && Editv_Program_koncowy.IsUserModified))
			{
				v_Program_koncowy=Editv_Program_koncowy.Text;
			}

			executionControl.PreviousControl=Editv_Program_koncowy;
			executionControl.CurrentControl=this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_Dod_1_Off_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The same pattern applies to v_Dod_1_Off. The guard and flow steps match its On partner.
		/// </summary>
		private void Editv_Dod_1_Off_Validated(object sender, EventArgs e)
		{
			if((executionControl.BindControls && Editv_Dod_1_Off.Enabled && !Editv_Dod_1_Off.ReadOnly && Editv_Dod_1_Off.IsUserModified))
			{
				v_Dod_1_Off=Editv_Dod_1_Off.Text;
			}

			executionControl.PreviousControl=Editv_Dod_1_Off;
			executionControl.CurrentControl=this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_Double_Height_On_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The text is copied into v_Double_Height_On only when the user has edited this enabled,
		/// writable box.
		/// </summary>
		private void Editv_Double_Height_On_Validated(object sender, EventArgs e)
		{
			if((executionControl.BindControls && Editv_Double_Height_On.Enabled && !Editv_Double_Height_On.ReadOnly && Editv_Double_Height_On.IsUserModified))
			{
				v_Double_Height_On=Editv_Double_Height_On.Text;
			}

			executionControl.PreviousControl=Editv_Double_Height_On;
			executionControl.CurrentControl=this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_Dod_2_On_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// This uses the guarded copy into v_Dod_2_On, followed by the shared flow sequence.
		/// </summary>
		private void Editv_Dod_2_On_Validated(object sender, EventArgs e)
		{
			if((executionControl.BindControls && Editv_Dod_2_On.Enabled && !Editv_Dod_2_On.ReadOnly && Editv_Dod_2_On.IsUserModified))
			{
				v_Dod_2_On=Editv_Dod_2_On.Text;
			}

			executionControl.PreviousControl=Editv_Dod_2_On;
			executionControl.CurrentControl=this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_Double_Height_Off_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// This uses the same guarded copy and flow call as the Double_Height On handler.
		/// </summary>
		private void Editv_Double_Height_Off_Validated(object sender, EventArgs e)
		{
			if((executionControl.BindControls && Editv_Double_Height_Off.Enabled && !Editv_Double_Height_Off.ReadOnly && Editv_Double_Height_Off.IsUserModified))
			{
				v_Double_Height_Off=Editv_Double_Height_Off.Text;
			}

			executionControl.PreviousControl=Editv_Double_Height_Off;
			executionControl.CurrentControl=this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_Pica_Kody_ster_drukarki_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The value lands in the Kody_ster_drukarki member of v_Pica, so v_Pica must exist
		/// whenever the guard passes.
		/// </summary>
		private void Editv_Pica_Kody_ster_drukarki_Validated(object sender, EventArgs e)
		{
			if((executionControl.BindControls && Editv_Pica_Kody_ster_drukarki.Enabled && !Editv_Pica_Kody_ster_drukarki.ReadOnly && Editv_Pica_Kody_ster_drukarki.IsUserModified))
			{
				v_Pica.Kody_ster_drukarki=Editv_Pica_Kody_ster_drukarki.Text;
			}

			executionControl.PreviousControl=Editv_Pica_Kody_ster_drukarki;
			executionControl.CurrentControl=this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_Dod_2_Off_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The same pattern applies to v_Dod_2_Off, stored separately from v_Dod_2_On.
		/// </summary>
		private void Editv_Dod_2_Off_Validated(object sender, EventArgs e)
		{
			if((executionControl.BindControls && Editv_Dod_2_Off.Enabled && !Editv_Dod_2_Off.ReadOnly && Editv_Dod_2_Off.IsUserModified))
			{
				v_Dod_2_Off=Editv_Dod_2_Off.Text;
			}

			executionControl.PreviousControl=Editv_Dod_2_Off;
			executionControl.CurrentControl=this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_Double_WH_On_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// This uses the guarded copy into v_Double_WH_On, then records previous and current
		/// controls and runs the flow.
		/// </summary>
		private void Editv_Double_WH_On_Validated(object sender, EventArgs e)
		{
			if((executionControl.BindControls && Editv_Double_WH_On.Enabled && !Editv_Double_WH_On.ReadOnly && Editv_Double_WH_On.IsUserModified))
			{
				v_Double_WH_On=Editv_Double_WH_On.Text;
			}

			executionControl.PreviousControl=Editv_Double_WH_On;
			executionControl.CurrentControl=this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_Elite_Kody_ster_drukarki_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// This writes into the Kody_ster_drukarki member of v_Elite, which is the same member name
		/// as the Pica and Cond_Pica boxes but on a different object.
		/// </summary>
		private void Editv_Elite_Kody_ster_drukarki_Validated(object sender, EventArgs e)
		{
			if((executionControl.BindControls && Editv_Elite_Kody_ster_drukarki.Enabled && !Editv_Elite_Kody_ster_drukarki.ReadOnly && Editv_Elite_Kody_ster_drukarki.IsUserModified))
			{
				v_Elite.Kody_ster_drukarki=Editv_Elite_Kody_ster_drukarki.Text;
			}

			executionControl.PreviousControl=Editv_Elite_Kody_ster_drukarki;
			executionControl.CurrentControl=this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_Dod_3_On_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// This uses the guarded copy into v_Dod_3_On, followed by the shared flow sequence.
		/// </summary>
		private void Editv_Dod_3_On_Validated(object sender, EventArgs e)
		{
			if((executionControl.BindControls && Editv_Dod_3_On.Enabled && !Editv_Dod_3_On.ReadOnly && Editv_Dod_3_On.IsUserModified))
			{
				v_Dod_3_On=Editv_Dod_3_On.Text;
			}

			executionControl.PreviousControl=Editv_Dod_3_On;
			executionControl.CurrentControl=this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_Double_WH_Off_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// This uses the same guarded copy and flow call as its On partner, targeting
		/// v_Double_WH_Off.
		/// </summary>
		private void Editv_Double_WH_Off_Validated(object sender, EventArgs e)
		{
			if((executionControl.BindControls && Editv_Double_WH_Off.Enabled && !Editv_Double_WH_Off.ReadOnly && Editv_Double_WH_Off.IsUserModified))
			{
				v_Double_WH_Off=Editv_Double_WH_Off.Text;
			}

			executionControl.PreviousControl=Editv_Double_WH_Off;
			executionControl.CurrentControl=this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_Cond_Pica_Kody_ster_drukarki_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The text is stored in the Kody_ster_drukarki member of v_Cond_Pica, and v_Cond_Pica must
		/// be non-null when the guard passes.
		/// </summary>
		private void Editv_Cond_Pica_Kody_ster_drukarki_Validated(object sender, EventArgs e)
		{
			if((executionControl.BindControls && Editv_Cond_Pica_Kody_ster_drukarki.Enabled && !Editv_Cond_Pica_Kody_ster_drukarki.ReadOnly && Editv_Cond_Pica_Kody_ster_drukarki.IsUserModified))
			{
				v_Cond_Pica.Kody_ster_drukarki=Editv_Cond_Pica_Kody_ster_drukarki.Text;
			}

			executionControl.PreviousControl=Editv_Cond_Pica_Kody_ster_drukarki;
			executionControl.CurrentControl=this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_Dod_3_Off_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// This uses the guarded copy into v_Dod_3_Off, then the shared three-step flow sequence.
		/// </summary>
		private void Editv_Dod_3_Off_Validated(object sender, EventArgs e)
		{
			if((executionControl.BindControls && Editv_Dod_3_Off.Enabled && !Editv_Dod_3_Off.ReadOnly && Editv_Dod_3_Off.IsUserModified))
			{
				v_Dod_3_Off=Editv_Dod_3_Off.Text;
			}

			executionControl.PreviousControl=Editv_Dod_3_Off;
			executionControl.CurrentControl=this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// This Enter handler records Editv_Underline_On as current and resets the status message
		/// on a control change, like every Enter handler above.
		/// </summary>
		private void Editv_Underline_On_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl=(Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	}
}
