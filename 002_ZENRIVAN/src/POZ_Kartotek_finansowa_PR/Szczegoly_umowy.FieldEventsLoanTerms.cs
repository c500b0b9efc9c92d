/*
 * Event handlers for the loan-terms controls of the contract details form, which keep each edit
 * control's value in step with its bound field and drive the form's flow engine. Each edit control
 * has a pair of handlers. On Enter, the control is recorded as executionControl.CurrentControl. On
 * Validated, the user's edit is written back under one shared guard, the control is recorded as
 * PreviousControl, and ExecuteFlow runs from it to the newly active control. Radio panels copy
 * their value on CheckedChanged instead of on Validated. The end button and command keys are fed
 * into the form's key queue through ProcessKeys.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Model;

namespace ZENRIVAN.POZ_Kartotek_finansowa_PR
{
	public partial class Szczegoly_umowy : Form
	{
		/// <summary>
		/// The write-back happens only when all four checks pass: BindControls is on, and the
		/// control is enabled, not read-only and marked IsUserModified. A disabled or read-only
		/// box, or one the user never changed, leaves the parent object's primary loan-purpose code
		/// as it was. Focus tracking and the flow step still run either way.
		/// </summary>
		private void Editparent_tableK_Udzielone_pozyczki_CelPozyczkiPodsta_Validated(object sender, EventArgs e)
		{
			if ( executionControl.BindControls && Editparent_tableK_Udzielone_pozyczki_CelPozyczkiPodsta.Enabled && !Editparent_tableK_Udzielone_pozyczki_CelPozyczkiPodsta.ReadOnly && Editparent_tableK_Udzielone_pozyczki_CelPozyczkiPodsta.IsUserModified )
				parent.tableK_Udzielone_pozyczki.CelPozyczkiPodstawowej.K_Kod_ze_slownika = Editparent_tableK_Udzielone_pozyczki_CelPozyczkiPodsta.Text;
			// PreviousControl is set before CurrentControl is replaced by ActiveControl, and
			// ExecuteFlow is called only after both are set. This way the flow sees this control
			// as the one being left and the focused control as the target. Moving ExecuteFlow
			// above these assignments would hand it stale focus state.
			executionControl.PreviousControl = Editparent_tableK_Udzielone_pozyczki_CelPozyczkiPodsta;
			executionControl.CurrentControl = ActiveControl; executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		/// <summary>
		/// Every Enter handler follows this pattern. It stores the sender as CurrentControl first
		/// and then asks HasControlChanged. The status bar message is cleared only when that call
		/// reports a change, so re-entering the same control can keep the current message.
		/// </summary>
		private void EdittableSLOW_cel_pozyczkiLink20_Nazwa_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if ( executionControl.HasControlChanged() ) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// The text goes into the Nazwa member of the linked loan-purpose dictionary record, not
		/// into the parent object. The guard is the same four-way check as the other Validated
		/// handlers.
		/// </summary>
		private void EdittableSLOW_cel_pozyczkiLink20_Nazwa_Validated(object sender, EventArgs e)
		{
			if ( executionControl.BindControls && EdittableSLOW_cel_pozyczkiLink20_Nazwa.Enabled && !EdittableSLOW_cel_pozyczkiLink20_Nazwa.ReadOnly && EdittableSLOW_cel_pozyczkiLink20_Nazwa.IsUserModified )
				tableSLOW_cel_pozyczkiLink20.Nazwa = EdittableSLOW_cel_pozyczkiLink20_Nazwa.Text;
			executionControl.PreviousControl = EdittableSLOW_cel_pozyczkiLink20_Nazwa;
			executionControl.CurrentControl = ActiveControl; executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		private void Editv_Kwota_pozyczki_wartosc_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if ( executionControl.HasControlChanged() ) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// This numeric control hands over its Value rather than its Text. The value lands in the
		/// wartosc member of the amount field, so the field object itself is not replaced.
		/// </summary>
		private void Editv_Kwota_pozyczki_wartosc_Validated(object sender, EventArgs e)
		{
			if ( executionControl.BindControls && Editv_Kwota_pozyczki_wartosc.Enabled && !Editv_Kwota_pozyczki_wartosc.ReadOnly && Editv_Kwota_pozyczki_wartosc.IsUserModified )
				v_Kwota_pozyczki.wartosc = Editv_Kwota_pozyczki_wartosc.Value;
			executionControl.PreviousControl = Editv_Kwota_pozyczki_wartosc;
			executionControl.CurrentControl = ActiveControl; executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		private void Editparent_tableK_Udzielone_pozyczki_CelPozyczkiDodatk_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if ( executionControl.HasControlChanged() ) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// This handler mirrors the primary-purpose handler, but it writes the additional
		/// loan-purpose code on the parent object.
		/// </summary>
		private void Editparent_tableK_Udzielone_pozyczki_CelPozyczkiDodatk_Validated(object sender, EventArgs e)
		{
			if ( executionControl.BindControls && Editparent_tableK_Udzielone_pozyczki_CelPozyczkiDodatk.Enabled && !Editparent_tableK_Udzielone_pozyczki_CelPozyczkiDodatk.ReadOnly && Editparent_tableK_Udzielone_pozyczki_CelPozyczkiDodatk.IsUserModified )
				parent.tableK_Udzielone_pozyczki.CelPozyczkiDodatkowej.K_Kod_ze_slownika = Editparent_tableK_Udzielone_pozyczki_CelPozyczkiDodatk.Text;
			executionControl.PreviousControl = Editparent_tableK_Udzielone_pozyczki_CelPozyczkiDodatk;
			executionControl.CurrentControl = ActiveControl; executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		private void EdittableSLOW_cel_pozyczkiLink26_Nazwa_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if ( executionControl.HasControlChanged() ) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// This is the second linked dictionary record. It is paired with the additional-purpose
		/// code, just as the earlier record is paired with the primary one.
		/// </summary>
		private void EdittableSLOW_cel_pozyczkiLink26_Nazwa_Validated(object sender, EventArgs e)
		{
			if ( executionControl.BindControls && EdittableSLOW_cel_pozyczkiLink26_Nazwa.Enabled && !EdittableSLOW_cel_pozyczkiLink26_Nazwa.ReadOnly && EdittableSLOW_cel_pozyczkiLink26_Nazwa.IsUserModified )
				tableSLOW_cel_pozyczkiLink26.Nazwa = EdittableSLOW_cel_pozyczkiLink26_Nazwa.Text;
			executionControl.PreviousControl = EdittableSLOW_cel_pozyczkiLink26_Nazwa;
			executionControl.CurrentControl = ActiveControl; executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		private void Editv_Kwota_pozyczki_DOD_wartosc_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if ( executionControl.HasControlChanged() ) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// This is the additional-loan amount counterpart of the main amount handler. It uses the
		/// same guard and writes into wartosc.
		/// </summary>
		private void Editv_Kwota_pozyczki_DOD_wartosc_Validated(object sender, EventArgs e)
		{
			if ( executionControl.BindControls && Editv_Kwota_pozyczki_DOD_wartosc.Enabled && !Editv_Kwota_pozyczki_DOD_wartosc.ReadOnly && Editv_Kwota_pozyczki_DOD_wartosc.IsUserModified )
				v_Kwota_pozyczki_DOD.wartosc = Editv_Kwota_pozyczki_DOD_wartosc.Value;
			executionControl.PreviousControl = Editv_Kwota_pozyczki_DOD_wartosc;
			executionControl.CurrentControl = ActiveControl; executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		private void Editv_Rachunek_bankowy_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if ( executionControl.HasControlChanged() ) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// Unlike the amount handlers, this one assigns the text to the field itself rather than to
		/// one of its members.
		/// </summary>
		private void Editv_Rachunek_bankowy_Validated(object sender, EventArgs e)
		{
			if ( executionControl.BindControls && Editv_Rachunek_bankowy.Enabled && !Editv_Rachunek_bankowy.ReadOnly && Editv_Rachunek_bankowy.IsUserModified )
				v_Rachunek_bankowy = Editv_Rachunek_bankowy.Text;
			executionControl.PreviousControl = Editv_Rachunek_bankowy;
			executionControl.CurrentControl = ActiveControl; executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		private void Editv_Okres_splaty_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if ( executionControl.HasControlChanged() ) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// The control's Value passes through an explicit int cast before it is stored in the
		/// repayment-period field. Any conversion behaviour of that cast therefore applies to every
		/// user edit accepted here.
		/// </summary>
		private void Editv_Okres_splaty_Validated(object sender, EventArgs e)
		{
			if ( executionControl.BindControls && Editv_Okres_splaty.Enabled && !Editv_Okres_splaty.ReadOnly && Editv_Okres_splaty.IsUserModified )
				v_Okres_splaty = (int)Editv_Okres_splaty.Value;
			executionControl.PreviousControl = Editv_Okres_splaty;
			executionControl.CurrentControl = ActiveControl; executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		private void Editv_Ilosc_mc_karencji_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if ( executionControl.HasControlChanged() ) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// The grace-months value is handled the same way as the repayment period: guarded, cast to
		/// int, then stored.
		/// </summary>
		private void Editv_Ilosc_mc_karencji_Validated(object sender, EventArgs e)
		{
			if ( executionControl.BindControls && Editv_Ilosc_mc_karencji.Enabled && !Editv_Ilosc_mc_karencji.ReadOnly && Editv_Ilosc_mc_karencji.IsUserModified )
				v_Ilosc_mc_karencji = (int)Editv_Ilosc_mc_karencji.Value;
			executionControl.PreviousControl = Editv_Ilosc_mc_karencji;
			executionControl.CurrentControl = ActiveControl; executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		private void EditEmpty_Name_6_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if ( executionControl.HasControlChanged() ) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// This control has no bound field, so its Validated handler skips the write-back entirely.
		/// It only updates focus tracking and runs the flow step.
		/// </summary>
		private void EditEmpty_Name_6_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_6;
			executionControl.CurrentControl = ActiveControl; executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		private void Editv_Stopa_Odsetek_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if ( executionControl.HasControlChanged() ) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void Editv_Stopa_Odsetek_Validated(object sender, EventArgs e)
		{
			// The rate control's Value is stored without a cast, unlike the integer-typed period,
			// grace-month and day fields.
			if ( executionControl.BindControls && Editv_Stopa_Odsetek.Enabled && !Editv_Stopa_Odsetek.ReadOnly && Editv_Stopa_Odsetek.IsUserModified )
				v_Stopa_Odsetek = Editv_Stopa_Odsetek.Value;
			executionControl.PreviousControl = Editv_Stopa_Odsetek;
			executionControl.CurrentControl = ActiveControl; executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		private void Editv_Kwota_Odsetek_wartosc_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if ( executionControl.HasControlChanged() ) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void Editv_Kwota_Odsetek_wartosc_Validated(object sender, EventArgs e)
		{
			if ( executionControl.BindControls && Editv_Kwota_Odsetek_wartosc.Enabled && !Editv_Kwota_Odsetek_wartosc.ReadOnly && Editv_Kwota_Odsetek_wartosc.IsUserModified )
				v_Kwota_Odsetek.wartosc = Editv_Kwota_Odsetek_wartosc.Value;
			executionControl.PreviousControl = Editv_Kwota_Odsetek_wartosc;
			executionControl.CurrentControl = ActiveControl; executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		private void Editv_Ustalony_dzien_splaty_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if ( executionControl.HasControlChanged() ) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void Editv_Ustalony_dzien_splaty_Validated(object sender, EventArgs e)
		{
			// The fixed repayment day is stored as an int through the same explicit cast as the
			// other whole-number fields.
			if ( executionControl.BindControls && Editv_Ustalony_dzien_splaty.Enabled && !Editv_Ustalony_dzien_splaty.ReadOnly && Editv_Ustalony_dzien_splaty.IsUserModified )
				v_Ustalony_dzien_splaty = (int)Editv_Ustalony_dzien_splaty.Value;
			executionControl.PreviousControl = Editv_Ustalony_dzien_splaty;
			executionControl.CurrentControl = ActiveControl; executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		private void Editv_Data_1_raty_Data_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if ( executionControl.HasControlChanged() ) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void Editv_Data_1_raty_Data_Validated(object sender, EventArgs e)
		{
			// The date picker's Value goes into the Data member of the first-instalment date
			// field.
			if ( executionControl.BindControls && Editv_Data_1_raty_Data.Enabled && !Editv_Data_1_raty_Data.ReadOnly && Editv_Data_1_raty_Data.IsUserModified )
				v_Data_1_raty.Data = Editv_Data_1_raty_Data.Value;
			executionControl.PreviousControl = Editv_Data_1_raty_Data;
			executionControl.CurrentControl = ActiveControl; executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		private void Editv_Data_calkowitej_splaty_Data_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if ( executionControl.HasControlChanged() ) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void Editv_Data_calkowitej_splaty_Data_Validated(object sender, EventArgs e)
		{
			// The full-repayment date follows the first-instalment pattern and writes into its
			// field's Data member.
			if ( executionControl.BindControls && Editv_Data_calkowitej_splaty_Data.Enabled && !Editv_Data_calkowitej_splaty_Data.ReadOnly && Editv_Data_calkowitej_splaty_Data.IsUserModified )
				v_Data_calkowitej_splaty.Data = Editv_Data_calkowitej_splaty_Data.Value;
			executionControl.PreviousControl = Editv_Data_calkowitej_splaty_Data;
			executionControl.CurrentControl = ActiveControl; executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		private void Editparent_tableK_Udzielone_pozyczki_OperProwadzacy_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if ( executionControl.HasControlChanged() ) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void Editparent_tableK_Udzielone_pozyczki_OperProwadzacy_Validated(object sender, EventArgs e)
		{
			// The operator text is written straight to a property of the parent object. Changes
			// here are therefore visible to the parent form once the guard lets them through.
			if ( executionControl.BindControls && Editparent_tableK_Udzielone_pozyczki_OperProwadzacy.Enabled && !Editparent_tableK_Udzielone_pozyczki_OperProwadzacy.ReadOnly && Editparent_tableK_Udzielone_pozyczki_OperProwadzacy.IsUserModified )
				parent.tableK_Udzielone_pozyczki.OperProwadzacy = Editparent_tableK_Udzielone_pozyczki_OperProwadzacy.Text;
			executionControl.PreviousControl = Editparent_tableK_Udzielone_pozyczki_OperProwadzacy;
			executionControl.CurrentControl = ActiveControl; executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		private void Editparent_tableK_Udzielone_pozyczki_OperAkceptPozyczk_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if ( executionControl.HasControlChanged() ) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void Editparent_tableK_Udzielone_pozyczki_OperAkceptPozyczk_Validated(object sender, EventArgs e)
		{
			if ( executionControl.BindControls && Editparent_tableK_Udzielone_pozyczki_OperAkceptPozyczk.Enabled && !Editparent_tableK_Udzielone_pozyczki_OperAkceptPozyczk.ReadOnly && Editparent_tableK_Udzielone_pozyczki_OperAkceptPozyczk.IsUserModified )
				parent.tableK_Udzielone_pozyczki.OperAkceptPozyczke = Editparent_tableK_Udzielone_pozyczki_OperAkceptPozyczk.Text;
			executionControl.PreviousControl = Editparent_tableK_Udzielone_pozyczki_OperAkceptPozyczk;
			executionControl.CurrentControl = ActiveControl; executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		private void RadioPanelv_Typ_pozyczki_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if ( executionControl.HasControlChanged() ) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// Radio panels have no write-back in Validated; their value is pushed in CheckedChanged
		/// below. This handler only records the panel as PreviousControl and runs the flow.
		/// </summary>
		private void RadioPanelv_Typ_pozyczki_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = RadioPanelv_Typ_pozyczki;
			executionControl.CurrentControl = ActiveControl; executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		/// <summary>
		/// The assignment runs on every CheckedChanged, without the BindControls, Enabled, ReadOnly
		/// or IsUserModified checks used by the Validated handlers. As a result, the field follows
		/// the panel's selection immediately, even before focus leaves the panel.
		/// </summary>
		private void RadioPanelv_Typ_pozyczki_CheckedChanged(object sender, EventArgs e)
		{
			v_Typ_pozyczki = RadioPanelv_Typ_pozyczki.Value;
		}
		
		private void RadioPanelv_Spsoob_wyplaty_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if ( executionControl.HasControlChanged() ) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void RadioPanelv_Spsoob_wyplaty_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = RadioPanelv_Spsoob_wyplaty;
			executionControl.CurrentControl = ActiveControl; executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		/// <summary>
		/// The payout-method panel uses the same unguarded copy as the loan-type panel.
		/// </summary>
		private void RadioPanelv_Spsoob_wyplaty_CheckedChanged(object sender, EventArgs e)
		{
			v_Spsoob_wyplaty = RadioPanelv_Spsoob_wyplaty.Value;
		}
		
		private void ButtonKoniec_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if ( executionControl.HasControlChanged() ) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// The button has no value to bind, so leaving it only updates focus tracking and runs the
		/// flow.
		/// </summary>
		private void ButtonKoniec_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonKoniec;
			executionControl.CurrentControl = ActiveControl; executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		/// <summary>
		/// A click is ignored unless the button is already the tracked CurrentControl. This keeps
		/// the action from firing when the Enter bookkeeping has not happened for this button. When
		/// it is accepted, EventUserAction1 is queued through Keyboard.KeyPut and ProcessKeys(true)
		/// handles it at once.
		/// </summary>
		private void ButtonKoniec_Click(object sender, EventArgs e)
		{
			if ( executionControl.CurrentControl != sender ) return;
			Keyboard.KeyPut(EventDefs.EventUserAction1); ProcessKeys(true);
		}
		
		/// <summary>
		/// The flow runs only when PreviousControl is not already this control, so validating it
		/// twice in a row does not run the flow twice. Null is passed as the source control.
		/// CurrentControl is refreshed from ActiveControl before the call, so ExecuteFlow receives
		/// the focused control as its target.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if ( executionControl.PreviousControl != sender )
			{
				executionControl.PreviousControl = (Control)sender; executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		/// <summary>
		/// Entering the finalize marker control has no effect; no state is changed here.
		/// </summary>
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		
		/// <summary>
		/// Every command key first goes through Keyboard.IgnoreNextKey. A key flagged there
		/// bypasses the form's queue and goes straight to default WinForms handling. Other keys are
		/// recorded with Keyboard.KeyPress and offered to ProcessKeys(false). Returning true tells
		/// WinForms the key was consumed; otherwise the base class processes it as usual.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if ( Keyboard.IgnoreNextKey(keyData) ) return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData); if ( ProcessKeys(false) ) return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		/// <summary>
		/// The components container is disposed only on the explicit disposing path and only when
		/// it exists. base.Dispose is called in every case so the form's own resources are
		/// released.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if ( disposing && (components != null) )
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
