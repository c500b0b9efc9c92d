/*
 * Event handlers tie the edit controls of one row of a Uzytkownicy browse to the parent task that
 * holds the row's data and focus state. Each Enter handler records the entered control as
 * parentTask.executionControl.CurrentControl and, when HasControlChanged reports a change, sets
 * the status line. Each Validated handler copies the control's value into the matching member of
 * parentTask.tableUzytkownicy only when binding is on and the control is enabled, writable and
 * user-modified. It then records the left control as PreviousControl and the row's ActiveControl
 * as CurrentControl, and calls ExecuteFlow. All handlers share executionControl's current and
 * previous control, so the order of those assignments matters.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace ZENRIVAN.iBrows_1_76
{
	public partial class Browse_UzytkownicyTableRow : System.Windows.Forms.UserControl
	{
		#region Standard field-controls events

		/// <summary>
		/// Pattern of every Enter handler below: CurrentControl is set first, so HasControlChanged
		/// is asked only after the entered field has been recorded. When it reports a change the
		/// status line gets this field's message, which is empty here; otherwise the existing
		/// message stays.
		/// </summary>
		private void EdittableUzytkownicy_Nazwa_Enter(object sender, System.EventArgs e)
		{
			// The sender is cast to Control before any state is touched, so a sender that is not a
			// Control throws InvalidCastException here and leaves CurrentControl as it was.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// Pattern of the Validated handlers: a guarded write of the edited value into the task's
		/// table, then focus bookkeeping and a flow step. The bookkeeping and flow step run whether
		/// or not anything was written.
		/// </summary>
		private void EdittableUzytkownicy_Nazwa_Validated(object sender, System.EventArgs e)
		{
			// All four conditions must hold for a write. If BindControls is false, or the field is
			// disabled, read-only or not IsUserModified, Nazwa keeps its old value. Example:
			// binding on, field enabled and editable, IsUserModified true, so Text is copied into
			// tableUzytkownicy.Nazwa.
			if(parentTask.executionControl.BindControls && EdittableUzytkownicy_Nazwa.Enabled &&
				!EdittableUzytkownicy_Nazwa.ReadOnly && EdittableUzytkownicy_Nazwa.IsUserModified)
					parentTask.tableUzytkownicy.Nazwa = EdittableUzytkownicy_Nazwa.Text;

			// PreviousControl must name the field being left, and CurrentControl the row's
			// ActiveControl, before ExecuteFlow runs, because executionControl holds this pair as
			// shared state for the flow. ActiveControl is null when no child of this row has
			// focus, and that null is stored and passed on as it is.
			parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Nazwa;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow receives the task, the control that lost focus and the one that has it
			// now. It is called even when the guarded write above was skipped, so the flow runs on
			// every validation of this field.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Same Enter pattern as Nazwa, resetting the status line to an empty message when the
		/// control has changed.
		/// </summary>
		private void EdittableUzytkownicy_POM_nie_MAGIC_indeks_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		private void EdittableUzytkownicy_POM_nie_MAGIC_indeks_Validated(object sender, System.EventArgs e)
		{
			// The guard reads the same four properties of this field as the other handlers do;
			// only the destination member differs.
			if(parentTask.executionControl.BindControls && EdittableUzytkownicy_POM_nie_MAGIC_indeks.Enabled &&
				!EdittableUzytkownicy_POM_nie_MAGIC_indeks.ReadOnly && EdittableUzytkownicy_POM_nie_MAGIC_indeks.IsUserModified)
					parentTask.tableUzytkownicy.POM_nie_MAGIC_indeks_String = EdittableUzytkownicy_POM_nie_MAGIC_indeks.Text;

			parentTask.executionControl.PreviousControl = EdittableUzytkownicy_POM_nie_MAGIC_indeks;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableUzytkownicy_Opis_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// Opis is stored as the raw Text; this handler does no trimming and no length check before
		/// the assignment.
		/// </summary>
		private void EdittableUzytkownicy_Opis_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableUzytkownicy_Opis.Enabled &&
				!EdittableUzytkownicy_Opis.ReadOnly && EdittableUzytkownicy_Opis.IsUserModified)
					parentTask.tableUzytkownicy.Opis = EdittableUzytkownicy_Opis.Text;

			parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Opis;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableUzytkownicy_Terminal_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// PreviousControl is set to the named field rather than to sender. Both are the same
		/// object when this handler is wired only to the Terminal field's Validated event.
		/// </summary>
		private void EdittableUzytkownicy_Terminal_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableUzytkownicy_Terminal.Enabled &&
				!EdittableUzytkownicy_Terminal.ReadOnly && EdittableUzytkownicy_Terminal.IsUserModified)
					parentTask.tableUzytkownicy.Terminal = EdittableUzytkownicy_Terminal.Text;

			parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Terminal;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableUzytkownicy_Druk_polecenie_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// Druk_polecenie follows the plain text pattern: the guarded copy of Text, then
		/// bookkeeping and ExecuteFlow.
		/// </summary>
		private void EdittableUzytkownicy_Druk_polecenie_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableUzytkownicy_Druk_polecenie.Enabled &&
				!EdittableUzytkownicy_Druk_polecenie.ReadOnly && EdittableUzytkownicy_Druk_polecenie.IsUserModified)
					parentTask.tableUzytkownicy.Druk_polecenie = EdittableUzytkownicy_Druk_polecenie.Text;

			parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Druk_polecenie;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableUzytkownicy_Druk_atrybuty_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		private void EdittableUzytkownicy_Druk_atrybuty_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableUzytkownicy_Druk_atrybuty.Enabled &&
				!EdittableUzytkownicy_Druk_atrybuty.ReadOnly && EdittableUzytkownicy_Druk_atrybuty.IsUserModified)
					parentTask.tableUzytkownicy.Druk_atrybuty = EdittableUzytkownicy_Druk_atrybuty.Text;

			parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Druk_atrybuty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableUzytkownicy_Druk_translacja_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// Druk_translacja is copied as raw Text under the same four-part guard as the other text
		/// fields.
		/// </summary>
		private void EdittableUzytkownicy_Druk_translacja_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableUzytkownicy_Druk_translacja.Enabled &&
				!EdittableUzytkownicy_Druk_translacja.ReadOnly && EdittableUzytkownicy_Druk_translacja.IsUserModified)
					parentTask.tableUzytkownicy.Druk_translacja = EdittableUzytkownicy_Druk_translacja.Text;

			parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Druk_translacja;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableUzytkownicy_Druk_ilosc_lini_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// Unlike the text fields, this handler stores the control's Value cast to int, not its
		/// Text, so tableUzytkownicy.Druk_ilosc_lini receives a number.
		/// </summary>
		private void EdittableUzytkownicy_Druk_ilosc_lini_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableUzytkownicy_Druk_ilosc_lini.Enabled &&
				!EdittableUzytkownicy_Druk_ilosc_lini.ReadOnly && EdittableUzytkownicy_Druk_ilosc_lini.IsUserModified)
					parentTask.tableUzytkownicy.Druk_ilosc_lini = (int)EdittableUzytkownicy_Druk_ilosc_lini.Value;

			parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Druk_ilosc_lini;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The flow step runs with the same sender and ActiveControl pair as for the text
			// fields, whether or not the number was stored.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// On entry to this field the status text is a fixed non-empty hint, unlike the empty
		/// message of the other fields. It is shown only when HasControlChanged reports a change,
		/// so re-entering without a change keeps the current status.
		/// </summary>
		private void EdittableUzytkownicy_DR_domyLlna_druk_Domyslna_drukar_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("1: 10',2: 15',3: DEF");

		}

		/// <summary>
		/// Here the write is a block of three steps instead of one assignment, because the entered
		/// text is first resolved against an allowed range before it is stored.
		/// </summary>
		private void EdittableUzytkownicy_DR_domyLlna_druk_Domyslna_drukar_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableUzytkownicy_DR_domyLlna_druk_Domyslna_drukar.Enabled &&
				!EdittableUzytkownicy_DR_domyLlna_druk_Domyslna_drukar.ReadOnly && EdittableUzytkownicy_DR_domyLlna_druk_Domyslna_drukar.IsUserModified)
			{
				// FindRangedText receives the typed text, the current Domyslna_drukarka value and
				// range_Domyslna_drukarka, and its string result is what gets stored. The member
				// lives in the nested DR_domyLlna_druk_ object of the table, not directly on
				// tableUzytkownicy.
				String strVal = KMPRuntime.Lang.Common.FindRangedText(EdittableUzytkownicy_DR_domyLlna_druk_Domyslna_drukar.Text, parentTask.tableUzytkownicy.DR_domyLlna_druk_.Domyslna_drukarka, parentTask.tableUzytkownicy.DR_domyLlna_druk_.range_Domyslna_drukarka);
				parentTask.tableUzytkownicy.DR_domyLlna_druk_.Domyslna_drukarka = strVal;
				// Writing the result back into the control keeps the displayed text equal to the
				// stored value. When FindRangedText returns something other than what was typed,
				// the user then sees the stored string.
				EdittableUzytkownicy_DR_domyLlna_druk_Domyslna_drukar.Text = strVal;
			}

			// The bookkeeping and ExecuteFlow run after the block, whether or not the ranged value
			// was resolved and written.
			parentTask.executionControl.PreviousControl = EdittableUzytkownicy_DR_domyLlna_druk_Domyslna_drukar;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableUzytkownicy_DR_drukarka_kom__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// The member name DR_drukarka_kom_ ends in an underscore, and appending _Validated to it
		/// gives the double underscore in this handler's name.
		/// </summary>
		private void EdittableUzytkownicy_DR_drukarka_kom__Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableUzytkownicy_DR_drukarka_kom_.Enabled &&
				!EdittableUzytkownicy_DR_drukarka_kom_.ReadOnly && EdittableUzytkownicy_DR_drukarka_kom_.IsUserModified)
					parentTask.tableUzytkownicy.DR_drukarka_kom_ = EdittableUzytkownicy_DR_drukarka_kom_.Text;

			parentTask.executionControl.PreviousControl = EdittableUzytkownicy_DR_drukarka_kom_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableUzytkownicy_DR_pica_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// DR_pica, and DR_elite, DR_cond_pica, DR_cond_elite, DR_sc_wydruk and DR_przeglad below,
		/// are written directly on tableUzytkownicy, not on the nested DR_domyLlna_druk_ object
		/// used by the ranged field.
		/// </summary>
		private void EdittableUzytkownicy_DR_pica_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableUzytkownicy_DR_pica.Enabled &&
				!EdittableUzytkownicy_DR_pica.ReadOnly && EdittableUzytkownicy_DR_pica.IsUserModified)
					parentTask.tableUzytkownicy.DR_pica = EdittableUzytkownicy_DR_pica.Text;

			parentTask.executionControl.PreviousControl = EdittableUzytkownicy_DR_pica;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableUzytkownicy_DR_elite_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableUzytkownicy_DR_elite_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableUzytkownicy_DR_elite.Enabled &&
				!EdittableUzytkownicy_DR_elite.ReadOnly && EdittableUzytkownicy_DR_elite.IsUserModified)
					parentTask.tableUzytkownicy.DR_elite = EdittableUzytkownicy_DR_elite.Text;

			parentTask.executionControl.PreviousControl = EdittableUzytkownicy_DR_elite;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableUzytkownicy_DR_cond_pica_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// DR_cond_pica copies raw Text under the same four-part guard, then records focus and runs
		/// the flow.
		/// </summary>
		private void EdittableUzytkownicy_DR_cond_pica_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableUzytkownicy_DR_cond_pica.Enabled &&
				!EdittableUzytkownicy_DR_cond_pica.ReadOnly && EdittableUzytkownicy_DR_cond_pica.IsUserModified)
					parentTask.tableUzytkownicy.DR_cond_pica = EdittableUzytkownicy_DR_cond_pica.Text;

			parentTask.executionControl.PreviousControl = EdittableUzytkownicy_DR_cond_pica;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableUzytkownicy_DR_cond_elite_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableUzytkownicy_DR_cond_elite_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableUzytkownicy_DR_cond_elite.Enabled &&
				!EdittableUzytkownicy_DR_cond_elite.ReadOnly && EdittableUzytkownicy_DR_cond_elite.IsUserModified)
					parentTask.tableUzytkownicy.DR_cond_elite = EdittableUzytkownicy_DR_cond_elite.Text;

			parentTask.executionControl.PreviousControl = EdittableUzytkownicy_DR_cond_elite;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableUzytkownicy_DR_sc_wydruk_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// DR_sc_wydruk is stored as plain text; this handler does no range lookup for it, unlike
		/// Domyslna_drukarka.
		/// </summary>
		private void EdittableUzytkownicy_DR_sc_wydruk_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableUzytkownicy_DR_sc_wydruk.Enabled &&
				!EdittableUzytkownicy_DR_sc_wydruk.ReadOnly && EdittableUzytkownicy_DR_sc_wydruk.IsUserModified)
					parentTask.tableUzytkownicy.DR_sc_wydruk = EdittableUzytkownicy_DR_sc_wydruk.Text;

			parentTask.executionControl.PreviousControl = EdittableUzytkownicy_DR_sc_wydruk;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableUzytkownicy_DR_przeglad_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// DR_przeglad follows the same write-then-bookkeeping order; the write is skipped when the
		/// control is read-only or disabled.
		/// </summary>
		private void EdittableUzytkownicy_DR_przeglad_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableUzytkownicy_DR_przeglad.Enabled &&
				!EdittableUzytkownicy_DR_przeglad.ReadOnly && EdittableUzytkownicy_DR_przeglad.IsUserModified)
					parentTask.tableUzytkownicy.DR_przeglad = EdittableUzytkownicy_DR_przeglad.Text;

			parentTask.executionControl.PreviousControl = EdittableUzytkownicy_DR_przeglad;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableUzytkownicy_Kolory_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Kolory is stored as the raw Text; this handler does no conversion or check on it.
		/// </summary>
		private void EdittableUzytkownicy_Kolory_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableUzytkownicy_Kolory.Enabled &&
				!EdittableUzytkownicy_Kolory.ReadOnly && EdittableUzytkownicy_Kolory.IsUserModified)
					parentTask.tableUzytkownicy.Kolory = EdittableUzytkownicy_Kolory.Text;

			parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Kolory;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Program_1 to Program_4 and Prefix_1 to Prefix_4 follow in alternating Program and Prefix
		/// order. Each control writes only to the table member with its own name and number.
		/// </summary>
		private void EdittableUzytkownicy_Program_1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableUzytkownicy_Program_1_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableUzytkownicy_Program_1.Enabled &&
				!EdittableUzytkownicy_Program_1.ReadOnly && EdittableUzytkownicy_Program_1.IsUserModified)
					parentTask.tableUzytkownicy.Program_1 = EdittableUzytkownicy_Program_1.Text;

			parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Program_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableUzytkownicy_Prefix_1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// A Prefix value is written independently of the Program value with the same number; this
		/// handler does not check that both are filled.
		/// </summary>
		private void EdittableUzytkownicy_Prefix_1_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableUzytkownicy_Prefix_1.Enabled &&
				!EdittableUzytkownicy_Prefix_1.ReadOnly && EdittableUzytkownicy_Prefix_1.IsUserModified)
					parentTask.tableUzytkownicy.Prefix_1 = EdittableUzytkownicy_Prefix_1.Text;

			parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Prefix_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableUzytkownicy_Program_2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Program_2 is copied under the same guard, and the flow step then receives the control
		/// being left and the row's new ActiveControl.
		/// </summary>
		private void EdittableUzytkownicy_Program_2_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableUzytkownicy_Program_2.Enabled &&
				!EdittableUzytkownicy_Program_2.ReadOnly && EdittableUzytkownicy_Program_2.IsUserModified)
					parentTask.tableUzytkownicy.Program_2 = EdittableUzytkownicy_Program_2.Text;

			parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Program_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableUzytkownicy_Prefix_2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableUzytkownicy_Prefix_2_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableUzytkownicy_Prefix_2.Enabled &&
				!EdittableUzytkownicy_Prefix_2.ReadOnly && EdittableUzytkownicy_Prefix_2.IsUserModified)
					parentTask.tableUzytkownicy.Prefix_2 = EdittableUzytkownicy_Prefix_2.Text;

			parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Prefix_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableUzytkownicy_Program_3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Program_3 follows the same pattern; if the user did not modify the text, only the
		/// bookkeeping and ExecuteFlow take effect.
		/// </summary>
		private void EdittableUzytkownicy_Program_3_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableUzytkownicy_Program_3.Enabled &&
				!EdittableUzytkownicy_Program_3.ReadOnly && EdittableUzytkownicy_Program_3.IsUserModified)
					parentTask.tableUzytkownicy.Program_3 = EdittableUzytkownicy_Program_3.Text;

			parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Program_3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableUzytkownicy_Prefix_3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableUzytkownicy_Prefix_3_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableUzytkownicy_Prefix_3.Enabled &&
				!EdittableUzytkownicy_Prefix_3.ReadOnly && EdittableUzytkownicy_Prefix_3.IsUserModified)
					parentTask.tableUzytkownicy.Prefix_3 = EdittableUzytkownicy_Prefix_3.Text;

			parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Prefix_3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableUzytkownicy_Program_4_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Program_4 is written to its own table member under the four-part guard, then focus is
		/// recorded and the flow runs.
		/// </summary>
		private void EdittableUzytkownicy_Program_4_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableUzytkownicy_Program_4.Enabled &&
				!EdittableUzytkownicy_Program_4.ReadOnly && EdittableUzytkownicy_Program_4.IsUserModified)
					parentTask.tableUzytkownicy.Program_4 = EdittableUzytkownicy_Program_4.Text;

			parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Program_4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableUzytkownicy_Prefix_4_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Prefix_4 is the last member written back here, under the same guard and with the same
		/// bookkeeping order as the others.
		/// </summary>
		private void EdittableUzytkownicy_Prefix_4_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableUzytkownicy_Prefix_4.Enabled &&
				!EdittableUzytkownicy_Prefix_4.ReadOnly && EdittableUzytkownicy_Prefix_4.IsUserModified)
					parentTask.tableUzytkownicy.Prefix_4 = EdittableUzytkownicy_Prefix_4.Text;

			parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Prefix_4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Entering Program_5 records it as CurrentControl and empties the status line on a change,
		/// the same as for the other fields.
		/// </summary>
		private void EdittableUzytkownicy_Program_5_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		#endregion
	}
}
