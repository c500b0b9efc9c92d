/*
 * Shows a loan agreement's details in a form, taken from the parent form's
 * tableK_Udzielone_pozyczki record, the form's own v_ fields, and three looked-up rows: the
 * employee account and the basic and additional loan purpose entries. InitializeForm runs the
 * set-up sequence and then fills the controls through BindControls, which copies values into the
 * edits and sets which are read-only or visible. Each edit's Enter handler records it as the
 * current control in executionControl. Its Validated handler writes an edited value back to its
 * field and then runs the execution flow. Key presses go into the Keyboard buffer from KeyDown and
 * are dispatched by ProcessKeys.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Main_Program;

//Type=FORM
//{{

namespace ZENRIVAN.POZ_Kartotek_finansowa_PR
{
public partial class Szczegoly_umowy : System.Windows.Forms.Form
{

#region Global

		/// <summary>
		/// Loads the linked employee account record and the basic and additional loan purpose entries
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Update handlers stay unregistered for the whole reload and are registered again only
			// at the end, so every link field assignment below happens with no handlers attached.
			UnregisterUpdateHandlers();
			// All three link identities are cleared first, so a link whose data source is null
			// keeps no identity from a previously loaded record.
			tableKOPLink0.ResetIdentity();
			tableSLOW_cel_pozyczkiLink20.ResetIdentity();
			tableSLOW_cel_pozyczkiLink26.ResetIdentity();
			
			if (DataSource0tableKOP != null) {
				// Min and Max get the same prepared key, which narrows the query to an exact match
				// on the parent's Konto_anal_; for example 1234 gives the range 1234..1234. The
				// archival number is pinned to 0 in the same way.
				DataSource0tableKOP.AddQuery("Nr_ewidencyjny_prac_Min", tableKOPLink0.PrepareNr_ewidencyjny_prac_(parent.tableK_Udzielone_pozyczki.NrEwid.Konto_anal_));
				DataSource0tableKOP.AddQuery("Nr_ewidencyjny_prac_Max", tableKOPLink0.PrepareNr_ewidencyjny_prac_(parent.tableK_Udzielone_pozyczki.NrEwid.Konto_anal_));
				DataSource0tableKOP.AddQuery("Numer_archiwalnyMin", tableKOPLink0.PrepareNumer_archiwalny(0));
				DataSource0tableKOP.AddQuery("Numer_archiwalnyMax", tableKOPLink0.PrepareNumer_archiwalny(0));
				// Reinitialising applies the query bounds added above; reading rows before this
				// call would not see them.
				DataSource0tableKOP.ReinitSource();
			}
			
			if (DataSource0tableKOP != null) {
				// Only row 0 is read, so if several rows match, the others are ignored. When
				// nothing matches, the link is reset to zero and empty values rather than keeping
				// what an earlier load left there.
				if ( DataSource0tableKOP.HasRow(0) ) {
					DataRowView source_data = DataSource0tableKOP.ReadRow(0);
					tableKOPLink0.ReadIdentity(source_data);
					tableKOPLink0.ReadNr_ewidencyjny_prac_(source_data);
					tableKOPLink0.ReadNumer_archiwalny(source_data);
					tableKOPLink0.ReadKonto_osob_RACH(source_data);
				} else {
					tableKOPLink0.ResetIdentity();
					tableKOPLink0.Nr_ewidencyjny_prac_ = 0L;
					tableKOPLink0.Numer_archiwalny = 0L;
					tableKOPLink0.Konto_osob_RACH = "";
				}
			}
			
			if (DataSource20tableSLOW_cel_pozyczki != null) {
				// Exact-match lookup of the basic purpose code taken from the parent's
				// CelPozyczkiPodstawowej, built the same way as the account query above.
				DataSource20tableSLOW_cel_pozyczki.AddQuery("KodCeluMin", tableSLOW_cel_pozyczkiLink20.PrepareKodCelu(parent.tableK_Udzielone_pozyczki.CelPozyczkiPodstawowej.K_Kod_ze_slownika));
				DataSource20tableSLOW_cel_pozyczki.AddQuery("KodCeluMax", tableSLOW_cel_pozyczkiLink20.PrepareKodCelu(parent.tableK_Udzielone_pozyczki.CelPozyczkiPodstawowej.K_Kod_ze_slownika));
				DataSource20tableSLOW_cel_pozyczki.ReinitSource();
			}
			
			if (DataSource20tableSLOW_cel_pozyczki != null) {
				if ( DataSource20tableSLOW_cel_pozyczki.HasRow(0) ) {
					DataRowView source_data = DataSource20tableSLOW_cel_pozyczki.ReadRow(0);
					tableSLOW_cel_pozyczkiLink20.ReadIdentity(source_data);
					tableSLOW_cel_pozyczkiLink20.ReadKodCelu(source_data);
					tableSLOW_cel_pozyczkiLink20.ReadNazwa(source_data);
				} else {
					// With no matching purpose row, the code and name are blanked, so the name
					// edit bound later shows an empty string.
					tableSLOW_cel_pozyczkiLink20.ResetIdentity();
					tableSLOW_cel_pozyczkiLink20.KodCelu.K_Kod_ze_slownika = "";
					tableSLOW_cel_pozyczkiLink20.Nazwa = "";
				}
			}
			
			if (DataSource26tableSLOW_cel_pozyczki != null) {
				// Second lookup into the same purpose table through a separate data source and
				// link, keyed by the additional purpose code, so the basic and additional names
				// are kept apart.
				DataSource26tableSLOW_cel_pozyczki.AddQuery("KodCeluMin", tableSLOW_cel_pozyczkiLink26.PrepareKodCelu(parent.tableK_Udzielone_pozyczki.CelPozyczkiDodatkowej.K_Kod_ze_slownika));
				DataSource26tableSLOW_cel_pozyczki.AddQuery("KodCeluMax", tableSLOW_cel_pozyczkiLink26.PrepareKodCelu(parent.tableK_Udzielone_pozyczki.CelPozyczkiDodatkowej.K_Kod_ze_slownika));
				DataSource26tableSLOW_cel_pozyczki.ReinitSource();
			}
			
			if (DataSource26tableSLOW_cel_pozyczki != null) {
				if ( DataSource26tableSLOW_cel_pozyczki.HasRow(0) ) {
					DataRowView source_data = DataSource26tableSLOW_cel_pozyczki.ReadRow(0);
					tableSLOW_cel_pozyczkiLink26.ReadIdentity(source_data);
					tableSLOW_cel_pozyczkiLink26.ReadKodCelu(source_data);
					tableSLOW_cel_pozyczkiLink26.ReadNazwa(source_data);
				} else {
					tableSLOW_cel_pozyczkiLink26.ResetIdentity();
					tableSLOW_cel_pozyczkiLink26.KodCelu.K_Kod_ze_slownika = "";
					tableSLOW_cel_pozyczkiLink26.Nazwa = "";
				}
			}
			RegisterUpdateHandlers();
			// The result is true on every path, including when no rows were found or a data source
			// is null.
			return true;
		}

        /// <summary>
        /// Dispatches the buffered keys one at a time. Child tasks and procedures get the key state
        /// first, and then the form checks whether it may accept keys at all; if not, the buffer is
        /// cleared. Each recognised event handler sets key to null so later checks skip it. Keys
        /// that nothing handles go to the global handler and, when sendKeyBack is true, are sent
        /// again. After the finally block, the method calls itself to handle the next buffered key.
        /// The recursion stops when the buffer is empty or keys are refused.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try {
				if (TaskOK != null) {
					TaskOK.ProcessKeys(sendKeyBack);
				}
				
				if (ProgDataSTR_Data_PROC != null) {
					ProgDataSTR_Data_PROC.ProcessKeys(sendKeyBack);
				}
				
				if (ProgPOZ_UstalDaty_Harmonogr_PROC != null) {
					ProgPOZ_UstalDaty_Harmonogr_PROC.ProcessKeys(sendKeyBack);
				}
				
				if (ProgiNacisnij_klawisz != null) {
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				}

				// Children have already processed the keys at this point, so a refusal here drops
				// the whole buffer, not only the current key.
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				
				// DisableKeys stays true while one key is handled; the finally block turns it off
				// on every exit, including the early returns.
				executionControl.DisableKeys = true;
				
				// Peeking first means an empty buffer ends processing without removing anything;
				// PoolKeyBuffer then takes the key off.
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key)) {
					return false;
				}
				
				key = Keyboard.PoolKeyBuffer();
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2)) {
					EventCustomActivationUser_Action_2();
					key = null;
				}
				
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1)) {
					EventCustomActivationUser_Action_1();
					key = null;
				}
				
				// The main program gets the key after the two user actions and before the form's
				// own close, cancel and refresh handling, so it can take over any of those.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this)) {
					key = null;
				}
				
				if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
					Terminate();
					key = null;
				}
				
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
					// Cancel and refresh both reload from row 0 and rebind the controls. If row 0
					// cannot be loaded, the form is terminated instead.
					InitDatabase();
					if ( RowLoadData(0) ) {
						BindControls();
					} else {
						Terminate();
					}
					key = null;
				}
				
				if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
					Terminate();
					key = null;
				}
				
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
					InitDatabase();
					if ( RowLoadData(0) ) {
						BindControls();
					} else {
						Terminate();
					}
					key = null;
				}
				
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
					// Focus moves back with Shift+Tab only when the active control does not take
					// the key itself.
					if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
					if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
						// If focus moves and sendKeyBack is false, the method returns true at
						// once. The finally block still clears DisableKeys, but the recursive call
						// below is skipped, so any remaining buffered keys wait for the next call.
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true)) {
							if (!sendKeyBack) {
								return true;
							}
						}
					}
					key = null;
				}

				key = GlobalEventHandler.HandleGlobalEvents(key);
				
				if (sendKeyBack && key != null) {
					Keyboard.SendKeys(key);
				}
				
			} finally {
				executionControl.DisableKeys = false;
			}
			
			// Runs outside the try block, after DisableKeys has been reset, so the next key is
			// checked and handled fresh.
			ProcessKeys(sendKeyBack);
			
			return false;
		}

#endregion

        /// <summary>
        /// Order matters: the task and database are set up before row 0 is loaded, and the flow
        /// runs before the controls are bound. Termination on a failed load comes only after
        /// binding.
        /// </summary>
        private void InitializeForm()
		{
			TaskInitialize();
            bool ret = true;
			InitDatabase();
			// The initial true is always replaced by the row-load result.
			ret = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			
			if ( !ret ) {
				Terminate();
			}
		}

        private void Szczegoly_umowy_Shown(object sender, System.EventArgs e)
		{
		}

        /// <summary>
        /// Reaching the record's finalize control wraps to the next record. The init control is
        /// made visible and current, focus is moved forward, and row CurrentDataRow + 1 is loaded;
        /// for example, row 0 leads to row 1. If that row cannot be loaded, the form terminates.
        /// The result is true in every case.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex) {
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				
				if (!RowLoadData(executionControl.CurrentDataRow + 1)) {
					Terminate();
				}
			}
			return true;
		}

        private void Szczegoly_umowy_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// The key is queued and not handled here directly. ProcessKeys is called with false,
			// so keys it leaves unhandled are not sent back.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

        /// <summary>
        /// Event-handler form of BindControls, so the binding can be attached to an event.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }

        private void BindControls()
		{
			// Binding does nothing when there is no execution control or when binding is switched
			// off on it.
			if (ReferenceEquals(executionControl, null) ||! executionControl.BindControls) {
				return;
			}
			
			// Every bound edit follows the same rule: it is read-only while the execution control
			// is in select mode.
			Editparent_tableK_Udzielone_pozyczki_NrEwid_Konto_anal.ReadOnly = executionControl.IsSelectMode;
			Editparent_tableK_Udzielone_pozyczki_NrEwid_Konto_anal.SetValueIfDifferent(parent.tableK_Udzielone_pozyczki.NrEwid.Konto_anal_);
			
			Editparent_tableK_Udzielone_pozyczki_Nazwisko_imie.ReadOnly = executionControl.IsSelectMode;
			Editparent_tableK_Udzielone_pozyczki_Nazwisko_imie.SetTextIfDifferent(parent.tableK_Udzielone_pozyczki.Nazwisko_imie);
			
			// The application number is shown in two parts, SSubstring with arguments 1,4 and 6,5,
			// with a fixed "/" edit between them.
			EditEmpty_Name.SetTextIfDifferent(Strings.SSubstring(parent.tableK_Udzielone_pozyczki.NrWniosku, 1, 4));
			
			EditEmpty_Name_1.SetTextIfDifferent("/");
			
			EditEmpty_Name_2.SetTextIfDifferent(Strings.SSubstring(parent.tableK_Udzielone_pozyczki.NrWniosku, 6, 5));
			
			// The application date is stored as a string and converted with DVal using the
			// YYYYMMDD pattern before display.
			EditEmpty_Name_3.SetValueIfDifferent(Language.DVal(parent.tableK_Udzielone_pozyczki.DataWniosku.Data_STRING, "YYYYMMDD"));
			
			// Shows "R" when the additional purpose code is non-blank after trimming, otherwise
			// "P"; for example, a code of "  " trims to "" and gives "P".
			EditEmpty_Name_4.SetTextIfDifferent(!Strings.StrEquals(Strings.STrim(parent.tableK_Udzielone_pozyczki.CelPozyczkiDodatkowej.K_Kod_ze_slownika), "") ? "R" : "P");
			
			Editv_NrUmowy_ROK.ReadOnly = executionControl.IsSelectMode;
			Editv_NrUmowy_ROK.SetValueIfDifferent(v_NrUmowy_ROK);
			
			EditEmpty_Name_5.SetTextIfDifferent("/");
			
			Editv_NrUmowy_NR.ReadOnly = executionControl.IsSelectMode;
			Editv_NrUmowy_NR.SetValueIfDifferent(v_NrUmowy_NR);
			
			Editv_Data_umowy_Data.ReadOnly = executionControl.IsSelectMode;
			Editv_Data_umowy_Data.SetValueIfDifferent(v_Data_umowy.Data);
			
			Editv_NrPary_FK.ReadOnly = executionControl.IsSelectMode;
			Editv_NrPary_FK.SetTextIfDifferent(v_NrPary_FK);
			
			Editparent_tableK_Udzielone_pozyczki_CelPozyczkiPodsta.ReadOnly = executionControl.IsSelectMode;
			Editparent_tableK_Udzielone_pozyczki_CelPozyczkiPodsta.SetTextIfDifferent(parent.tableK_Udzielone_pozyczki.CelPozyczkiPodstawowej.K_Kod_ze_slownika);
			
			EdittableSLOW_cel_pozyczkiLink20_Nazwa.ReadOnly = executionControl.IsSelectMode;
			EdittableSLOW_cel_pozyczkiLink20_Nazwa.SetTextIfDifferent(tableSLOW_cel_pozyczkiLink20.Nazwa);
			
			Editv_Kwota_pozyczki_wartosc.ReadOnly = executionControl.IsSelectMode;
			Editv_Kwota_pozyczki_wartosc.SetValueIfDifferent(v_Kwota_pozyczki.wartosc);
			
			// The additional purpose code and its looked-up name look disabled while that code is
			// blank after trimming. They are still bound and can still be edited outside select
			// mode.
			Editparent_tableK_Udzielone_pozyczki_CelPozyczkiDodatk.EnabledLook = !Strings.StrEquals(Strings.STrim(parent.tableK_Udzielone_pozyczki.CelPozyczkiDodatkowej.K_Kod_ze_slownika), "");
			Editparent_tableK_Udzielone_pozyczki_CelPozyczkiDodatk.ReadOnly = executionControl.IsSelectMode;
			Editparent_tableK_Udzielone_pozyczki_CelPozyczkiDodatk.SetTextIfDifferent(parent.tableK_Udzielone_pozyczki.CelPozyczkiDodatkowej.K_Kod_ze_slownika);
			
			EdittableSLOW_cel_pozyczkiLink26_Nazwa.EnabledLook = !Strings.StrEquals(Strings.STrim(parent.tableK_Udzielone_pozyczki.CelPozyczkiDodatkowej.K_Kod_ze_slownika), "");
			EdittableSLOW_cel_pozyczkiLink26_Nazwa.ReadOnly = executionControl.IsSelectMode;
			EdittableSLOW_cel_pozyczkiLink26_Nazwa.SetTextIfDifferent(tableSLOW_cel_pozyczkiLink26.Nazwa);
			
			Editv_Kwota_pozyczki_DOD_wartosc.ReadOnly = executionControl.IsSelectMode;
			Editv_Kwota_pozyczki_DOD_wartosc.SetValueIfDifferent(v_Kwota_pozyczki_DOD.wartosc);
			
			Editv_Rachunek_bankowy.ReadOnly = executionControl.IsSelectMode;
			Editv_Rachunek_bankowy.SetTextIfDifferent(v_Rachunek_bankowy);
			
			Editv_Okres_splaty.ReadOnly = executionControl.IsSelectMode;
			Editv_Okres_splaty.SetValueIfDifferent(v_Okres_splaty);
			
			Editv_Ilosc_mc_karencji.ReadOnly = executionControl.IsSelectMode;
			Editv_Ilosc_mc_karencji.SetValueIfDifferent(v_Ilosc_mc_karencji);
			
			// The approximate instalment and its label are visible only while OperAkceptPozyczke
			// is blank after trimming.
			EditEmpty_Name_6.Visible = Strings.StrEquals(Strings.STrim(parent.tableK_Udzielone_pozyczki.OperAkceptPozyczke), "");
			// Instalment = (loan + additional loan + interest) / repayment period, passed to
			// Numbers.Round with 12 and 0. For example, 10000 + 2000 + 600 over 12 months gives
			// 1050.
			EditEmpty_Name_6.SetValueIfDifferent(Numbers.Round(Numbers.div(v_Kwota_pozyczki.wartosc + v_Kwota_pozyczki_DOD.wartosc + v_Kwota_Odsetek.wartosc, v_Okres_splaty), 12, 0));
			
			Editv_Stopa_Odsetek.ReadOnly = executionControl.IsSelectMode;
			Editv_Stopa_Odsetek.SetValueIfDifferent(v_Stopa_Odsetek);
			
			Editv_Kwota_Odsetek_wartosc.ReadOnly = executionControl.IsSelectMode;
			Editv_Kwota_Odsetek_wartosc.SetValueIfDifferent(v_Kwota_Odsetek.wartosc);
			
			LabelRata_w_przyblizeniu.Visible = Strings.StrEquals(Strings.STrim(parent.tableK_Udzielone_pozyczki.OperAkceptPozyczke), "");
			
			Editv_Ustalony_dzien_splaty.ReadOnly = executionControl.IsSelectMode;
			Editv_Ustalony_dzien_splaty.SetValueIfDifferent(v_Ustalony_dzien_splaty);
			
			Editv_Data_1_raty_Data.ReadOnly = executionControl.IsSelectMode;
			Editv_Data_1_raty_Data.SetValueIfDifferent(v_Data_1_raty.Data);
			
			Editv_Data_calkowitej_splaty_Data.ReadOnly = executionControl.IsSelectMode;
			Editv_Data_calkowitej_splaty_Data.SetValueIfDifferent(v_Data_calkowitej_splaty.Data);
			
			Editparent_tableK_Udzielone_pozyczki_OperProwadzacy.ReadOnly = executionControl.IsSelectMode;
			Editparent_tableK_Udzielone_pozyczki_OperProwadzacy.SetTextIfDifferent(parent.tableK_Udzielone_pozyczki.OperProwadzacy);
			
			Editparent_tableK_Udzielone_pozyczki_OperAkceptPozyczk.ReadOnly = executionControl.IsSelectMode;
			Editparent_tableK_Udzielone_pozyczki_OperAkceptPozyczk.SetTextIfDifferent(parent.tableK_Udzielone_pozyczki.OperAkceptPozyczke);
			
			// Radio panels are assigned directly, without the change check used for the edits.
			RadioPanelv_Typ_pozyczki.Value = v_Typ_pozyczki;
			
			RadioPanelv_Spsoob_wyplaty.Value = v_Spsoob_wyplaty;
			
			// In WinForms button text, the ampersand marks the following letter as the access key.
			ButtonKoniec.Text = Language.Str(KL_OK, "&Koniec");
			
			// Called last, after every control has its value and state.
			Runtime.UpdateActiveControl(this);
		}

        /// <summary>
        /// Entering a control makes it the current control. The status message is cleared only when
        /// the execution control reports that the control has changed.
        /// </summary>
        private void Editparent_tableK_Udzielone_pozyczki_NrEwid_Konto_anal_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

        /// <summary>
        /// Validated fires after focus has left the edit, so ActiveControl is already the next
        /// control. The flow is then run with this edit as the source and the new control as the
        /// target.
        /// </summary>
        private void Editparent_tableK_Udzielone_pozyczki_NrEwid_Konto_anal_Validated(object sender, System.EventArgs e)
		{
			// The value is written back only when binding is on, the edit is enabled and not
			// read-only, and the user changed it. Values put there by BindControls are therefore
			// not copied back into the parent record.
			if (executionControl.BindControls && Editparent_tableK_Udzielone_pozyczki_NrEwid_Konto_anal.Enabled && !Editparent_tableK_Udzielone_pozyczki_NrEwid_Konto_anal.ReadOnly && Editparent_tableK_Udzielone_pozyczki_NrEwid_Konto_anal.IsUserModified) {
				// The edit's Value is cast to long, the type of the parent's Konto_anal_ field.
				parent.tableK_Udzielone_pozyczki.NrEwid.Konto_anal_ = (long) Editparent_tableK_Udzielone_pozyczki_NrEwid_Konto_anal.Value;
			}
			
			executionControl.PreviousControl = Editparent_tableK_Udzielone_pozyczki_NrEwid_Konto_anal;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}

        private void Editparent_tableK_Udzielone_pozyczki_Nazwisko_imie_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

        private void Editparent_tableK_Udzielone_pozyczki_Nazwisko_imie_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editparent_tableK_Udzielone_pozyczki_Nazwisko_imie.Enabled && !Editparent_tableK_Udzielone_pozyczki_Nazwisko_imie.ReadOnly && Editparent_tableK_Udzielone_pozyczki_Nazwisko_imie.IsUserModified) {
				parent.tableK_Udzielone_pozyczki.Nazwisko_imie = Editparent_tableK_Udzielone_pozyczki_Nazwisko_imie.Text;
			}
			
			executionControl.PreviousControl = Editparent_tableK_Udzielone_pozyczki_Nazwisko_imie;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}

        private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

        /// <summary>
        /// This edit shows a part of the application number computed in BindControls, so its
        /// Validated handler has no write-back and only moves the flow on.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}

        private void EditEmpty_Name_1_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

        private void EditEmpty_Name_1_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}

        private void EditEmpty_Name_2_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

        private void EditEmpty_Name_2_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_2;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}

        private void EditEmpty_Name_3_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

        /// <summary>
        /// Same as the other display edits: the date shown here comes from DataWniosku through
        /// DVal, and nothing is written back.
        /// </summary>
        private void EditEmpty_Name_3_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_3;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}

        private void EditEmpty_Name_4_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

        /// <summary>
        /// The R/P indicator is derived from the additional purpose code, so leaving it only
        /// records the previous control and runs the flow.
        /// </summary>
        private void EditEmpty_Name_4_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_4;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}

        private void Editv_NrUmowy_ROK_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

        private void Editv_NrUmowy_ROK_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editv_NrUmowy_ROK.Enabled && !Editv_NrUmowy_ROK.ReadOnly && Editv_NrUmowy_ROK.IsUserModified) {
				// Stored in the form's own v_NrUmowy_ROK field, not in the parent record, as an
				// int cast of the edit's Value.
				v_NrUmowy_ROK = (int) Editv_NrUmowy_ROK.Value;
			}
			
			executionControl.PreviousControl = Editv_NrUmowy_ROK;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}

        private void EditEmpty_Name_5_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

        private void EditEmpty_Name_5_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_5;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}

        private void Editv_NrUmowy_NR_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

        private void Editv_NrUmowy_NR_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editv_NrUmowy_NR.Enabled && !Editv_NrUmowy_NR.ReadOnly && Editv_NrUmowy_NR.IsUserModified) {
				// The contract number part is kept in v_NrUmowy_NR under the same four write-back
				// conditions as the year part.
				v_NrUmowy_NR = (int) Editv_NrUmowy_NR.Value;
			}
			
			executionControl.PreviousControl = Editv_NrUmowy_NR;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}

        private void Editv_Data_umowy_Data_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

        private void Editv_Data_umowy_Data_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editv_Data_umowy_Data.Enabled && !Editv_Data_umowy_Data.ReadOnly && Editv_Data_umowy_Data.IsUserModified) {
				// Only the Data member of v_Data_umowy is replaced; the rest of that structure is
				// left as it was.
				v_Data_umowy.Data = (Editv_Data_umowy_Data.Value);
			}
			
			executionControl.PreviousControl = Editv_Data_umowy_Data;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}

        private void Editv_NrPary_FK_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

        private void Editv_NrPary_FK_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && Editv_NrPary_FK.Enabled && !Editv_NrPary_FK.ReadOnly && Editv_NrPary_FK.IsUserModified) {
				// Text edits copy their Text property; the numeric and date edits above copy and
				// cast Value instead.
				v_NrPary_FK = Editv_NrPary_FK.Text;
			}
			
			executionControl.PreviousControl = Editv_NrPary_FK;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}

        /// <summary>
        /// Entering the basic purpose code follows the same current-control and status-message
        /// handling as the other edits.
        /// </summary>
        private void Editparent_tableK_Udzielone_pozyczki_CelPozyczkiPodsta_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
    }

}

//}}
