/*
 * Event handlers for the Zawarcie_umowy dialog copy user edits from its controls into the form's
 * fields, or into the parent's tableK_Udzielone_pozyczki record, and report each focus change to
 * executionControl. Each Enter handler records the entered control as current, and each Validated
 * handler records the control being left as previous and calls executionControl.ExecuteFlow. The
 * buttons and ProcessCmdKey do not act directly: they put events or keys into the shared Keyboard
 * queue and call ProcessKeys. The ordering depends on these handlers keeping PreviousControl and
 * CurrentControl up to date, since later clicks and flow runs read them.
 */
namespace ZENRIVAN.POZ_Ewidencja_wnioskow_PR
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Windows.Forms;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Attribute;
	using K = KMPRuntime.Lang;
	using KMPRuntime.UI;
	using ZENRIVAN.Model;

	public partial class Zawarcie_umowy : System.Windows.Forms.Form
	{
		/// <summary>
		/// Every Enter handler in this class follows this pattern. HasControlChanged is checked
		/// after CurrentControl has been set, so it sees the newly entered control. The status
		/// message is cleared only when that check returns true.
		/// </summary>
		private void Editv_Rachunek_bankowy_P_Enter(object sender, System.EventArgs e)
		{			
			executionControl.CurrentControl = (Control) sender;
			
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Every write-back Validated handler follows this pattern. The value is copied only when
		/// binding is on and the control is enabled, not read-only and changed by the user. If any
		/// of these is false, the field keeps its old value. Either way the flow still runs, with
		/// sender as the control left and the form's ActiveControl as the target.
		/// </summary>
		private void Editv_Rachunek_bankowy_P_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editv_Rachunek_bankowy_P.Enabled && !Editv_Rachunek_bankowy_P.ReadOnly && Editv_Rachunek_bankowy_P.IsUserModified)
			{
				// The text is stored as entered; no trimming or parsing is done here.
				this.v_Rachunek_bankowy_P = Editv_Rachunek_bankowy_P.Text;
			}
			
			executionControl.PreviousControl = Editv_Rachunek_bankowy_P;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		
		private void Editv_Rachunek_bankowy_D_Enter(object sender, System.EventArgs e)
		{			
			executionControl.CurrentControl = (Control) sender;
			
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void Editv_Rachunek_bankowy_D_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editv_Rachunek_bankowy_D.Enabled && !Editv_Rachunek_bankowy_D.ReadOnly && Editv_Rachunek_bankowy_D.IsUserModified)
			{
				// The same guarded copy as the _P account field, but it writes into
				// v_Rachunek_bankowy_D.
				this.v_Rachunek_bankowy_D = Editv_Rachunek_bankowy_D.Text;
			}
			
			executionControl.PreviousControl = Editv_Rachunek_bankowy_D;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		
		private void Editv_Okres_splaty_Enter(object sender, System.EventArgs e)
		{			
			executionControl.CurrentControl = (Control) sender;
			
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void Editv_Okres_splaty_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editv_Okres_splaty.Enabled && !Editv_Okres_splaty.ReadOnly && Editv_Okres_splaty.IsUserModified)
			{
				// If Value is a decimal or double, the explicit int cast drops the fraction toward
				// zero; for example, 12.7 becomes 12.
				this.v_Okres_splaty = (int) Editv_Okres_splaty.Value;
			}
			
			executionControl.PreviousControl = Editv_Okres_splaty;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		
		private void Editv_Ilosc_mc_karencji_Enter(object sender, System.EventArgs e)
		{			
			executionControl.CurrentControl = (Control) sender;
			
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void Editv_Ilosc_mc_karencji_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editv_Ilosc_mc_karencji.Enabled && !Editv_Ilosc_mc_karencji.ReadOnly && Editv_Ilosc_mc_karencji.IsUserModified)
			{
				// The same int cast as the repayment period, so a fractional grace-month count is
				// truncated rather than rounded.
				this.v_Ilosc_mc_karencji = (int) Editv_Ilosc_mc_karencji.Value;
			}
			
			executionControl.PreviousControl = Editv_Ilosc_mc_karencji;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		
		private void Editv_Stopa_Odsetek_Enter(object sender, System.EventArgs e)
		{			
			executionControl.CurrentControl = (Control) sender;
			
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void Editv_Stopa_Odsetek_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editv_Stopa_Odsetek.Enabled && !Editv_Stopa_Odsetek.ReadOnly && Editv_Stopa_Odsetek.IsUserModified)
			{
				// Unlike the integer fields above, Value is assigned without a cast, so the rate
				// keeps whatever precision the control's value type carries.
				this.v_Stopa_Odsetek = Editv_Stopa_Odsetek.Value;
			}
			
			executionControl.PreviousControl = Editv_Stopa_Odsetek;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		
		private void Editv_Kwota_Odsetek_wartosc_Enter(object sender, System.EventArgs e)
		{			
			executionControl.CurrentControl = (Control) sender;
			
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void Editv_Kwota_Odsetek_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editv_Kwota_Odsetek_wartosc.Enabled && !Editv_Kwota_Odsetek_wartosc.ReadOnly && Editv_Kwota_Odsetek_wartosc.IsUserModified)
			{
				// Only the wartosc member of v_Kwota_Odsetek is replaced, not the whole object, so
				// its other members keep their values.
				this.v_Kwota_Odsetek.wartosc = Editv_Kwota_Odsetek_wartosc.Value;
			}
			
			executionControl.PreviousControl = Editv_Kwota_Odsetek_wartosc;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		
		private void EditEmpty_Name_6_Enter(object sender, System.EventArgs e)
		{			
			executionControl.CurrentControl = (Control) sender;
			
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// This control has no write-back step. Its edits never reach a field here; only the focus
		/// tracking and the flow run happen.
		/// </summary>
		private void EditEmpty_Name_6_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_6;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		
		private void Editv_Ustalony_dzien_splaty_Enter(object sender, System.EventArgs e)
		{			
			executionControl.CurrentControl = (Control) sender;
			
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void Editv_Ustalony_dzien_splaty_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editv_Ustalony_dzien_splaty.Enabled && !Editv_Ustalony_dzien_splaty.ReadOnly && Editv_Ustalony_dzien_splaty.IsUserModified)
			{
				// The day is cast to int like the other numeric fields; no range check on the day
				// of the month is made here.
				this.v_Ustalony_dzien_splaty = (int) Editv_Ustalony_dzien_splaty.Value;
			}
			
			executionControl.PreviousControl = Editv_Ustalony_dzien_splaty;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		
		private void Editv_Data_1_raty_Data_Enter(object sender, System.EventArgs e)
		{			
			executionControl.CurrentControl = (Control) sender;
			
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void Editv_Data_1_raty_Data_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editv_Data_1_raty_Data.Enabled && !Editv_Data_1_raty_Data.ReadOnly && Editv_Data_1_raty_Data.IsUserModified)
			{
				// Only the Data member of v_Data_1_raty is set; its other members are left as they
				// were.
				this.v_Data_1_raty.Data = Editv_Data_1_raty_Data.Value;
			}
			
			executionControl.PreviousControl = Editv_Data_1_raty_Data;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		
		private void Editv_Data_calkowitej_splaty_Data_Enter(object sender, System.EventArgs e)
		{			
			executionControl.CurrentControl = (Control) sender;
			
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void Editv_Data_calkowitej_splaty_Data_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editv_Data_calkowitej_splaty_Data.Enabled && !Editv_Data_calkowitej_splaty_Data.ReadOnly && Editv_Data_calkowitej_splaty_Data.IsUserModified)
			{
				// Same pattern as the first-instalment date: the copy goes into the Data member of
				// v_Data_calkowitej_splaty.
				this.v_Data_calkowitej_splaty.Data = Editv_Data_calkowitej_splaty_Data.Value;
			}
			
			executionControl.PreviousControl = Editv_Data_calkowitej_splaty_Data;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		
		private void Editparent_tableK_Udzielone_pozyczki_OperProwadzacy_Enter(object sender, System.EventArgs e)
		{			
			executionControl.CurrentControl = (Control) sender;
			
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void Editparent_tableK_Udzielone_pozyczki_OperProwadzacy_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editparent_tableK_Udzielone_pozyczki_OperProwadzacy.Enabled && !Editparent_tableK_Udzielone_pozyczki_OperProwadzacy.ReadOnly && Editparent_tableK_Udzielone_pozyczki_OperProwadzacy.IsUserModified)
			{
				// This writes through the parent's tableK_Udzielone_pozyczki record instead of a
				// local field, so the change lands in data held by the parent form.
				parent.tableK_Udzielone_pozyczki.OperProwadzacy = Editparent_tableK_Udzielone_pozyczki_OperProwadzacy.Text;
			}
			
			executionControl.PreviousControl = Editparent_tableK_Udzielone_pozyczki_OperProwadzacy;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		
		private void Editparent_tableK_Udzielone_pozyczki_OperAkceptujacyWn_Enter(object sender, System.EventArgs e)
		{			
			executionControl.CurrentControl = (Control) sender;
			
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void Editparent_tableK_Udzielone_pozyczki_OperAkceptujacyWn_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editparent_tableK_Udzielone_pozyczki_OperAkceptujacyWn.Enabled && !Editparent_tableK_Udzielone_pozyczki_OperAkceptujacyWn.ReadOnly && Editparent_tableK_Udzielone_pozyczki_OperAkceptujacyWn.IsUserModified)
			{
				// The control's name is shortened to "Wn", but the property it writes is
				// OperAkceptujacyWniosek.
				parent.tableK_Udzielone_pozyczki.OperAkceptujacyWniosek = Editparent_tableK_Udzielone_pozyczki_OperAkceptujacyWn.Text;
			}
			
			executionControl.PreviousControl = Editparent_tableK_Udzielone_pozyczki_OperAkceptujacyWn;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		
		private void RadioPanelv_Typ_pozyczki_Enter(object sender, System.EventArgs e)
		{			
			executionControl.CurrentControl = (Control) sender;
			
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Radio panels have no write-back step here. Their value is captured in the CheckedChanged
		/// handler instead.
		/// </summary>
		private void RadioPanelv_Typ_pozyczki_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = RadioPanelv_Typ_pozyczki;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		
		private void RadioPanelv_Typ_pozyczki_CheckedChanged(object sender, System.EventArgs e)
		{
			// This copy has none of the BindControls, Enabled, ReadOnly or IsUserModified guards
			// the edit fields use. It runs on every CheckedChanged event the panel raises.
			this.v_Typ_pozyczki = RadioPanelv_Typ_pozyczki.Value;
		}
		
		private void RadioPanelv_Spsoob_wyplaty_Enter(object sender, System.EventArgs e)
		{			
			executionControl.CurrentControl = (Control) sender;
			
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void RadioPanelv_Spsoob_wyplaty_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = RadioPanelv_Spsoob_wyplaty;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		
		private void RadioPanelv_Spsoob_wyplaty_CheckedChanged(object sender, System.EventArgs e)
		{
			// Like the loan-type panel, this takes the value on every checked change, with no
			// binding guard.
			this.v_Spsoob_wyplaty = RadioPanelv_Spsoob_wyplaty.Value;
		}
		
		private void ButtonPobierz_konto_z_K_O_P__Enter(object sender, System.EventArgs e)
		{			
			executionControl.CurrentControl = (Control) sender;
			
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void ButtonPobierz_konto_z_K_O_P__Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonPobierz_konto_z_K_O_P_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Focus goes back to the control the user left, and reentry is set to it, before the event
		/// is queued. The flow triggered by EventUserAction15 then resumes from that field instead
		/// of the button. ProcessKeys(true) is called right away so the queued event is handled
		/// during this click.
		/// </summary>
		private void ButtonPobierz_konto_z_K_O_P__Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				// The null check skips refocusing when nothing has been validated yet.
				// SetReentryToPreviousControl is still called in that case.
				Runtime.Focus(executionControl.PreviousControl);
			}
			
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction15);
			ProcessKeys(true);
		}
		
		private void ButtonOK_Enter(object sender, System.EventArgs e)
		{			
			executionControl.CurrentControl = (Control) sender;
			
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void ButtonOK_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// The click is acted on only when CurrentControl is this button, which ButtonOK_Enter
		/// sets. A click arriving while executionControl points at another control is ignored, and
		/// no EventUserAction1 is queued.
		/// </summary>
		private void ButtonOK_Click(object sender, System.EventArgs e)
		{
			if (executionControl.CurrentControl != (Control) sender)
			{
				return;
			}
			
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}
		
		private void ButtonAnuluj_Enter(object sender, System.EventArgs e)
		{			
			executionControl.CurrentControl = (Control) sender;
			
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void ButtonAnuluj_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Unlike OK, there is no current-control check. The click always restores focus to the
		/// previous control, if there is one, and queues EventUserAction2.
		/// </summary>
		private void ButtonAnuluj_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// The flow runs only when this control is not already PreviousControl. After one run it
		/// becomes PreviousControl, so a repeated validation does nothing until another control has
		/// been validated in between. A null source is passed to ExecuteFlow rather than sender.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
				return;
			}
		}
		
		/// <summary>
		/// Entering this control does nothing and does not update CurrentControl.
		/// </summary>
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}
		
		/// <summary>
		/// Keys that Keyboard marks to be ignored skip the queue and go straight to the base
		/// handler. Any other key is recorded first. Returning true when ProcessKeys(false)
		/// consumes it stops WinForms from handling the key again; otherwise the base method
		/// handles it.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			
			Keyboard.KeyPress(keyData);
			
			if (ProcessKeys(false))
			{
				return true;
			}
			
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		/// <summary>
		/// The components container is disposed only on an explicit dispose and only if one was
		/// created. The base Dispose runs in every case.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			
			base.Dispose(disposing);
		}
	}
}
