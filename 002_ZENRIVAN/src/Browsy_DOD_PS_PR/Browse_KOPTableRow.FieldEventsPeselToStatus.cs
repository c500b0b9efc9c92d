/*
 * Handles focus events for the editable fields of one KOP table row, from PESEL through
 * STATUS_kartoteki. Each Enter handler records the entered control as CurrentControl on
 * parentTask.executionControl. When HasControlChanged then reports true, it writes either a blank
 * string or a hint text to the main status message. Each Validated handler copies the control's
 * value into the matching parentTask.tableKOP field, but only when BindControls is on and the
 * control is enabled, editable and user-modified. It then records this control as PreviousControl
 * and ActiveControl as CurrentControl before calling ExecuteFlow; the handlers keep no state of
 * their own beyond what they write through parentTask and FormStack.Stack.MainHandlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace ZENRIVAN.Browsy_DOD_PS_PR
{
	public partial class Browse_KOPTableRow : UserControl
	{
		/// <summary>
		/// Commits the PESEL box and hands control to the flow engine. Every Validated handler
		/// below has the same three steps: a guarded copy into tableKOP, the Previous/Current
		/// bookkeeping, then ExecuteFlow.
		/// </summary>
		void EdittableKOP_PESEL_Validated(object sender, EventArgs e)
		{
			// All four conditions must hold for the copy: BindControls on, control enabled, not
			// read-only, and IsUserModified set. If any of them fails, tableKOP.PESEL keeps its
			// old value, but the bookkeeping and ExecuteFlow still run. The (long) cast converts
			// the control's Value to the type the PESEL field is assigned from.
			if (parentTask.executionControl.BindControls && EdittableKOP_PESEL.Enabled && !EdittableKOP_PESEL.ReadOnly && EdittableKOP_PESEL.IsUserModified)
				parentTask.tableKOP.PESEL = (long)EdittableKOP_PESEL.Value;
			// The model write and both control assignments happen before ExecuteFlow. When the
			// flow starts, the execution control already holds the field being left, the active
			// control and the new PESEL value.
			parentTask.executionControl.PreviousControl = EdittableKOP_PESEL;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// The sender is cast to Control, so attaching this handler to a sender that is not a
			// Control throws InvalidCastException here, after the model has already been updated.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// CurrentControl is set before HasControlChanged is called, so the check runs with this
		/// field already recorded as current. For Urzad_Skarbowy a reported change writes a blank
		/// status message.
		/// </summary>
		void EdittableKOP_Urzad_Skarbowy_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Copies Urzad_Skarbowy's Text into tableKOP as it is, with no trimming, parsing or range
		/// lookup.
		/// </summary>
		void EdittableKOP_Urzad_Skarbowy_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKOP_Urzad_Skarbowy.Enabled && !EdittableKOP_Urzad_Skarbowy.ReadOnly && EdittableKOP_Urzad_Skarbowy.IsUserModified)
				parentTask.tableKOP.Urzad_Skarbowy = EdittableKOP_Urzad_Skarbowy.Text;
			parentTask.executionControl.PreviousControl = EdittableKOP_Urzad_Skarbowy;
			// ActiveControl is whatever this UserControl reports as its active child when
			// Validated fires. The same value becomes CurrentControl and is passed to ExecuteFlow
			// as the target.
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// When HasControlChanged returns false, the status message is not touched and keeps
		/// whatever text it had before.
		/// </summary>
		void EdittableKOP_Nr_dowodu_osobistego_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Plain string field: Text goes straight into tableKOP.Nr_dowodu_osobistego when the guard
		/// passes.
		/// </summary>
		void EdittableKOP_Nr_dowodu_osobistego_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKOP_Nr_dowodu_osobistego.Enabled && !EdittableKOP_Nr_dowodu_osobistego.ReadOnly && EdittableKOP_Nr_dowodu_osobistego.IsUserModified)
				parentTask.tableKOP.Nr_dowodu_osobistego = EdittableKOP_Nr_dowodu_osobistego.Text;
			parentTask.executionControl.PreviousControl = EdittableKOP_Nr_dowodu_osobistego;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// In this file both Enter and Validated handlers write CurrentControl. It therefore tracks
		/// the latest focus event of either kind: sender on Enter, ActiveControl on Validated.
		/// </summary>
		void EdittableKOP_Organ_wydajacy_DO_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Organ_wydajacy_DO follows the plain Text-copy pattern. A disabled or read-only box never
		/// changes the model, even if IsUserModified is set.
		/// </summary>
		void EdittableKOP_Organ_wydajacy_DO_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKOP_Organ_wydajacy_DO.Enabled && !EdittableKOP_Organ_wydajacy_DO.ReadOnly && EdittableKOP_Organ_wydajacy_DO.IsUserModified)
				parentTask.tableKOP.Organ_wydajacy_DO = EdittableKOP_Organ_wydajacy_DO.Text;
			parentTask.executionControl.PreviousControl = EdittableKOP_Organ_wydajacy_DO;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Blank-message Enter for Data_wydania_DO, the same as the other fields without a hint.
		/// </summary>
		void EdittableKOP_Data_wydania_DO_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Data_wydania_DO is assigned from the control's Value with no cast, unlike PESEL,
		/// Rok_ukonczenia and Numer_archiwalny, so the field accepts the Value type directly.
		/// </summary>
		void EdittableKOP_Data_wydania_DO_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKOP_Data_wydania_DO.Enabled && !EdittableKOP_Data_wydania_DO.ReadOnly && EdittableKOP_Data_wydania_DO.IsUserModified)
				parentTask.tableKOP.Data_wydania_DO = EdittableKOP_Data_wydania_DO.Value;
			parentTask.executionControl.PreviousControl = EdittableKOP_Data_wydania_DO;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Blank-message Enter for Miejsce_wydania.
		/// </summary>
		void EdittableKOP_Miejsce_wydania_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Plain Text copy into tableKOP.Miejsce_wydania, followed by the shared bookkeeping and
		/// flow call.
		/// </summary>
		void EdittableKOP_Miejsce_wydania_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKOP_Miejsce_wydania.Enabled && !EdittableKOP_Miejsce_wydania.ReadOnly && EdittableKOP_Miejsce_wydania.IsUserModified)
				parentTask.tableKOP.Miejsce_wydania = EdittableKOP_Miejsce_wydania.Text;
			parentTask.executionControl.PreviousControl = EdittableKOP_Miejsce_wydania;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Blank-message Enter for Paszport.
		/// </summary>
		void EdittableKOP_Paszport_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Plain Text copy into tableKOP.Paszport. The model changes only on a user edit, not when
		/// the control was filled by code.
		/// </summary>
		void EdittableKOP_Paszport_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKOP_Paszport.Enabled && !EdittableKOP_Paszport.ReadOnly && EdittableKOP_Paszport.IsUserModified)
				parentTask.tableKOP.Paszport = EdittableKOP_Paszport.Text;
			parentTask.executionControl.PreviousControl = EdittableKOP_Paszport;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Blank-message Enter for Narodowosc.
		/// </summary>
		void EdittableKOP_Narodowosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Plain Text copy into tableKOP.Narodowosc. Unlike Emeryt_Rencista, no range lookup is
		/// applied, so any text passes through.
		/// </summary>
		void EdittableKOP_Narodowosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKOP_Narodowosc.Enabled && !EdittableKOP_Narodowosc.ReadOnly && EdittableKOP_Narodowosc.IsUserModified)
				parentTask.tableKOP.Narodowosc = EdittableKOP_Narodowosc.Text;
			parentTask.executionControl.PreviousControl = EdittableKOP_Narodowosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Blank-message Enter for Obywatelstwo.
		/// </summary>
		void EdittableKOP_Obywatelstwo_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Plain Text copy into tableKOP.Obywatelstwo, then PreviousControl is set to this field
		/// before the flow runs.
		/// </summary>
		void EdittableKOP_Obywatelstwo_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKOP_Obywatelstwo.Enabled && !EdittableKOP_Obywatelstwo.ReadOnly && EdittableKOP_Obywatelstwo.IsUserModified)
				parentTask.tableKOP.Obywatelstwo = EdittableKOP_Obywatelstwo.Text;
			parentTask.executionControl.PreviousControl = EdittableKOP_Obywatelstwo;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Blank-message Enter for Stan_cywilny.
		/// </summary>
		void EdittableKOP_Stan_cywilny_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Stan_cywilny is stored as free text; nothing in this handler limits it to a set of
		/// values.
		/// </summary>
		void EdittableKOP_Stan_cywilny_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKOP_Stan_cywilny.Enabled && !EdittableKOP_Stan_cywilny.ReadOnly && EdittableKOP_Stan_cywilny.IsUserModified)
				parentTask.tableKOP.Stan_cywilny = EdittableKOP_Stan_cywilny.Text;
			parentTask.executionControl.PreviousControl = EdittableKOP_Stan_cywilny;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Blank-message Enter for Poziom_wyksztalcenia.
		/// </summary>
		void EdittableKOP_Poziom_wyksztalcenia_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Plain Text copy into tableKOP.Poziom_wyksztalcenia with the usual four-part guard.
		/// </summary>
		void EdittableKOP_Poziom_wyksztalcenia_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKOP_Poziom_wyksztalcenia.Enabled && !EdittableKOP_Poziom_wyksztalcenia.ReadOnly && EdittableKOP_Poziom_wyksztalcenia.IsUserModified)
				parentTask.tableKOP.Poziom_wyksztalcenia = EdittableKOP_Poziom_wyksztalcenia.Text;
			parentTask.executionControl.PreviousControl = EdittableKOP_Poziom_wyksztalcenia;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Blank-message Enter for Tytul_naukowy.
		/// </summary>
		void EdittableKOP_Tytul_naukowy_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Plain Text copy into tableKOP.Tytul_naukowy, then the shared bookkeeping and
		/// ExecuteFlow.
		/// </summary>
		void EdittableKOP_Tytul_naukowy_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKOP_Tytul_naukowy.Enabled && !EdittableKOP_Tytul_naukowy.ReadOnly && EdittableKOP_Tytul_naukowy.IsUserModified)
				parentTask.tableKOP.Tytul_naukowy = EdittableKOP_Tytul_naukowy.Text;
			parentTask.executionControl.PreviousControl = EdittableKOP_Tytul_naukowy;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Blank-message Enter for Zawod_wyuczony.
		/// </summary>
		void EdittableKOP_Zawod_wyuczony_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Plain Text copy into tableKOP.Zawod_wyuczony.
		/// </summary>
		void EdittableKOP_Zawod_wyuczony_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKOP_Zawod_wyuczony.Enabled && !EdittableKOP_Zawod_wyuczony.ReadOnly && EdittableKOP_Zawod_wyuczony.IsUserModified)
				parentTask.tableKOP.Zawod_wyuczony = EdittableKOP_Zawod_wyuczony.Text;
			parentTask.executionControl.PreviousControl = EdittableKOP_Zawod_wyuczony;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Blank-message Enter for Zawod_wykonywany.
		/// </summary>
		void EdittableKOP_Zawod_wykonywany_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Plain Text copy into tableKOP.Zawod_wykonywany. The flow still runs when the guard skips
		/// the copy.
		/// </summary>
		void EdittableKOP_Zawod_wykonywany_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKOP_Zawod_wykonywany.Enabled && !EdittableKOP_Zawod_wykonywany.ReadOnly && EdittableKOP_Zawod_wykonywany.IsUserModified)
				parentTask.tableKOP.Zawod_wykonywany = EdittableKOP_Zawod_wykonywany.Text;
			parentTask.executionControl.PreviousControl = EdittableKOP_Zawod_wykonywany;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Blank-message Enter for Nazwa_szkoly.
		/// </summary>
		void EdittableKOP_Nazwa_szkoly_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Plain Text copy into tableKOP.Nazwa_szkoly.
		/// </summary>
		void EdittableKOP_Nazwa_szkoly_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKOP_Nazwa_szkoly.Enabled && !EdittableKOP_Nazwa_szkoly.ReadOnly && EdittableKOP_Nazwa_szkoly.IsUserModified)
				parentTask.tableKOP.Nazwa_szkoly = EdittableKOP_Nazwa_szkoly.Text;
			parentTask.executionControl.PreviousControl = EdittableKOP_Nazwa_szkoly;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Blank-message Enter for Rok_ukonczenia.
		/// </summary>
		void EdittableKOP_Rok_ukonczenia_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		void EdittableKOP_Rok_ukonczenia_Validated(object sender, EventArgs e)
		{
			// Rok_ukonczenia is the one field here narrowed with an (int) cast; PESEL and
			// Numer_archiwalny use (long).
			if (parentTask.executionControl.BindControls && EdittableKOP_Rok_ukonczenia.Enabled && !EdittableKOP_Rok_ukonczenia.ReadOnly && EdittableKOP_Rok_ukonczenia.IsUserModified)
				parentTask.tableKOP.Rok_ukonczenia = (int)EdittableKOP_Rok_ukonczenia.Value;
			parentTask.executionControl.PreviousControl = EdittableKOP_Rok_ukonczenia;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Blank-message Enter for Nr_swiadectwa.
		/// </summary>
		void EdittableKOP_Nr_swiadectwa_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Plain Text copy into tableKOP.Nr_swiadectwa.
		/// </summary>
		void EdittableKOP_Nr_swiadectwa_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKOP_Nr_swiadectwa.Enabled && !EdittableKOP_Nr_swiadectwa.ReadOnly && EdittableKOP_Nr_swiadectwa.IsUserModified)
				parentTask.tableKOP.Nr_swiadectwa = EdittableKOP_Nr_swiadectwa.Text;
			parentTask.executionControl.PreviousControl = EdittableKOP_Nr_swiadectwa;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Unlike the blank-message fields, this Enter puts the hint "Emeryt, Rencista" into the
		/// status bar when HasControlChanged reports a change.
		/// </summary>
		void EdittableKOP_Emeryt_Rencista_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("Emeryt, Rencista");
		}
		void EdittableKOP_Emeryt_Rencista_Validated(object sender, EventArgs e)
		{
			// Range-checked field: the block runs only under the same four-part guard as the plain
			// fields.
			if (parentTask.executionControl.BindControls && EdittableKOP_Emeryt_Rencista.Enabled && !EdittableKOP_Emeryt_Rencista.ReadOnly && EdittableKOP_Emeryt_Rencista.IsUserModified)
			{
				// FindRangedText receives the typed text, the model's current Emeryt_Rencista
				// value and range_Emeryt_Rencista. Its return value, not the raw text, is what
				// gets stored.
				string resultTextEmeryt_Rencista = KMPRuntime.Lang.Common.FindRangedText(EdittableKOP_Emeryt_Rencista.Text, parentTask.tableKOP.Emeryt_Rencista, parentTask.tableKOP.range_Emeryt_Rencista);
				parentTask.tableKOP.Emeryt_Rencista = resultTextEmeryt_Rencista;
				// The result is written back to the control as well as the model, so the box shows
				// exactly what tableKOP now holds before ExecuteFlow runs.
				EdittableKOP_Emeryt_Rencista.Text = resultTextEmeryt_Rencista;
			}
			parentTask.executionControl.PreviousControl = EdittableKOP_Emeryt_Rencista;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Blank-message Enter for Konto_osob_BANK.
		/// </summary>
		void EdittableKOP_Konto_osob_BANK_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Plain Text copy into tableKOP.Konto_osob_BANK; it is stored separately from
		/// Konto_osob_RACH.
		/// </summary>
		void EdittableKOP_Konto_osob_BANK_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKOP_Konto_osob_BANK.Enabled && !EdittableKOP_Konto_osob_BANK.ReadOnly && EdittableKOP_Konto_osob_BANK.IsUserModified)
				parentTask.tableKOP.Konto_osob_BANK = EdittableKOP_Konto_osob_BANK.Text;
			parentTask.executionControl.PreviousControl = EdittableKOP_Konto_osob_BANK;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Blank-message Enter for Konto_osob_RACH.
		/// </summary>
		void EdittableKOP_Konto_osob_RACH_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Plain Text copy into tableKOP.Konto_osob_RACH.
		/// </summary>
		void EdittableKOP_Konto_osob_RACH_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKOP_Konto_osob_RACH.Enabled && !EdittableKOP_Konto_osob_RACH.ReadOnly && EdittableKOP_Konto_osob_RACH.IsUserModified)
				parentTask.tableKOP.Konto_osob_RACH = EdittableKOP_Konto_osob_RACH.Text;
			parentTask.executionControl.PreviousControl = EdittableKOP_Konto_osob_RACH;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Blank-message Enter for Grupa_inwalidzka.
		/// </summary>
		void EdittableKOP_Grupa_inwalidzka_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Plain Text copy into tableKOP.Grupa_inwalidzka.
		/// </summary>
		void EdittableKOP_Grupa_inwalidzka_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKOP_Grupa_inwalidzka.Enabled && !EdittableKOP_Grupa_inwalidzka.ReadOnly && EdittableKOP_Grupa_inwalidzka.IsUserModified)
				parentTask.tableKOP.Grupa_inwalidzka = EdittableKOP_Grupa_inwalidzka.Text;
			parentTask.executionControl.PreviousControl = EdittableKOP_Grupa_inwalidzka;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Blank-message Enter for Grupa_ubezp_w_ZUS.
		/// </summary>
		void EdittableKOP_Grupa_ubezp_w_ZUS_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Plain Text copy into tableKOP.Grupa_ubezp_w_ZUS.
		/// </summary>
		void EdittableKOP_Grupa_ubezp_w_ZUS_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKOP_Grupa_ubezp_w_ZUS.Enabled && !EdittableKOP_Grupa_ubezp_w_ZUS.ReadOnly && EdittableKOP_Grupa_ubezp_w_ZUS.IsUserModified)
				parentTask.tableKOP.Grupa_ubezp_w_ZUS = EdittableKOP_Grupa_ubezp_w_ZUS.Text;
			parentTask.executionControl.PreviousControl = EdittableKOP_Grupa_ubezp_w_ZUS;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Shows the hint "Tak,Nie lub puste dla Nie" in the status bar when HasControlChanged
		/// reports a change.
		/// </summary>
		void EdittableKOP_Czlonek_spoldzielni_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}
		/// <summary>
		/// Second range-checked field, handled like Emeryt_Rencista but aimed at a differently
		/// named model member.
		/// </summary>
		void EdittableKOP_Czlonek_spoldzielni_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKOP_Czlonek_spoldzielni.Enabled && !EdittableKOP_Czlonek_spoldzielni.ReadOnly && EdittableKOP_Czlonek_spoldzielni.IsUserModified)
			{
				// The lookup reads and returns Czlonek_spoldzielni_String with
				// range_Czlonek_spoldzielni, not a property named Czlonek_spoldzielni. Changes
				// must keep these two names paired.
				string resultTextCzlonek_spoldzielni_String = KMPRuntime.Lang.Common.FindRangedText(EdittableKOP_Czlonek_spoldzielni.Text, parentTask.tableKOP.Czlonek_spoldzielni_String, parentTask.tableKOP.range_Czlonek_spoldzielni);
				parentTask.tableKOP.Czlonek_spoldzielni_String = resultTextCzlonek_spoldzielni_String;
				// The control's text is replaced with the lookup result, so the box matches
				// Czlonek_spoldzielni_String.
				EdittableKOP_Czlonek_spoldzielni.Text = resultTextCzlonek_spoldzielni_String;
			}
			parentTask.executionControl.PreviousControl = EdittableKOP_Czlonek_spoldzielni;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Blank-message Enter for Numer_akt.
		/// </summary>
		void EdittableKOP_Numer_akt_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Plain Text copy into tableKOP.Numer_akt.
		/// </summary>
		void EdittableKOP_Numer_akt_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKOP_Numer_akt.Enabled && !EdittableKOP_Numer_akt.ReadOnly && EdittableKOP_Numer_akt.IsUserModified)
				parentTask.tableKOP.Numer_akt = EdittableKOP_Numer_akt.Text;
			parentTask.executionControl.PreviousControl = EdittableKOP_Numer_akt;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Blank-message Enter for Numer_archiwalny.
		/// </summary>
		void EdittableKOP_Numer_archiwalny_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		void EdittableKOP_Numer_archiwalny_Validated(object sender, EventArgs e)
		{
			// Numer_archiwalny takes the control's Value through a (long) cast, the same as PESEL.
			if (parentTask.executionControl.BindControls && EdittableKOP_Numer_archiwalny.Enabled && !EdittableKOP_Numer_archiwalny.ReadOnly && EdittableKOP_Numer_archiwalny.IsUserModified)
				parentTask.tableKOP.Numer_archiwalny = (long)EdittableKOP_Numer_archiwalny.Value;
			parentTask.executionControl.PreviousControl = EdittableKOP_Numer_archiwalny;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Third hint-bearing Enter: it writes "Archiwum, Osoba obca, Pracownik, Uczeń" to the
		/// status bar when HasControlChanged reports a change.
		/// </summary>
		void EdittableKOP_STATUS_kartoteki_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("Archiwum, Osoba obca, Pracownik, Uczeń");
		}
	}

}
