/*
 * Moves the loan agreement's data between the form's edit controls and its state, then passes
 * focus changes to the flow engine. BindControls copies values from
 * parent.tableK_Udzielone_pozyczki, the form's v_ variables and the linked lookup records into the
 * controls. It also works out each control's Enabled, TabStop, EnabledLook and Visible state,
 * mostly from whether OperAkceptPozyczke is blank after trimming, and from the payout method and
 * the additional amount. Each Enter handler marks its control as current in executionControl. Each
 * Validated handler first writes a data-bound control's value back, then records the previous and
 * current control and calls ExecuteFlow, so the flow already sees the new value. All handlers
 * share executionControl, parent and the v_ fields.
 */
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System.Windows.Forms;
using System;
using ZENRIVAN.POZ_Obsluga_umow_PR;

namespace ZENRIVAN.POZ_Obsluga_umow_PR {
	/// <summary>
	/// formularz służy do edycji szczegółów umowy o pożyczkę dla danego pracownika
	/// </summary>
	public partial class Szczegoly_umowy : Form {
		/// <summary>
		/// Refreshes every control from the current state. SetValueIfDifferent and
		/// SetTextIfDifferent are used, so calling this repeatedly only touches controls whose
		/// content actually differs. Most editable controls get ReadOnly from
		/// executionControl.IsSelectMode, so select mode freezes them.
		/// </summary>
		private void BindControls() {
			// Without an execution control, or with binding switched off, nothing is pushed and
			// the controls keep whatever they last showed.
			if (executionControl == null || !executionControl.BindControls) { return; }
			Editparent_tableK_Udzielone_pozyczki_NrEwid_Konto_anal.ReadOnly = executionControl.IsSelectMode;
			Editparent_tableK_Udzielone_pozyczki_NrEwid_Konto_anal.SetValueIfDifferent((long)parent.tableK_Udzielone_pozyczki.NrEwid.Konto_anal_);
			Editparent_tableK_Udzielone_pozyczki_Nazwisko_imie.ReadOnly = executionControl.IsSelectMode;
			Editparent_tableK_Udzielone_pozyczki_Nazwisko_imie.SetTextIfDifferent(parent.tableK_Udzielone_pozyczki.Nazwisko_imie);
			// The application number is shown as two slices of NrWniosku (SSubstring with 1,4 and
			// with 6,5), with a fixed "/" control placed between them. These display fields have
			// no write-back in their Validated handlers.
			EditEmpty_Name.SetTextIfDifferent(Strings.SSubstring(parent.tableK_Udzielone_pozyczki.NrWniosku, 1, 4));
			EditEmpty_Name_1.SetTextIfDifferent("/");
			EditEmpty_Name_2.SetTextIfDifferent(Strings.SSubstring(parent.tableK_Udzielone_pozyczki.NrWniosku, 6, 5));
			// The application date is stored as a string and is parsed with the "YYYYMMDD" pattern
			// before being shown as a date value.
			EditEmpty_Name_3.SetValueIfDifferent(Language.DVal(parent.tableK_Udzielone_pozyczki.DataWniosku.Data_STRING, "YYYYMMDD"));
			// Shows "R" when the additional purpose code is non-blank after trimming, otherwise
			// "P". For example, a code of "  " trims to "" and gives "P".
			EditEmpty_Name_4.SetTextIfDifferent(!Strings.StrEquals(Strings.STrim(parent.tableK_Udzielone_pozyczki.CelPozyczkiDodatkowej.K_Kod_ze_slownika), "") ? "R" : "P");
			Editv_NrUmowy_ROK.ReadOnly = executionControl.IsSelectMode;
			Editv_NrUmowy_ROK.SetValueIfDifferent(v_NrUmowy_ROK);
			EditEmpty_Name_5.SetTextIfDifferent("/");
			Editv_NrUmowy_NR.ReadOnly = executionControl.IsSelectMode;
			Editv_NrUmowy_NR.SetValueIfDifferent(v_NrUmowy_NR);
			// Enabled, TabStop and EnabledLook all come from the same test: the contract date
			// stays editable only while no accepting operator is recorded. Once OperAkceptPozyczke
			// holds any non-blank text, the field locks, and its Validated handler also stops
			// writing back because it checks Enabled.
			Editv_Data_umowy_Data.Enabled = Strings.StrEquals(Strings.STrim(parent.tableK_Udzielone_pozyczki.OperAkceptPozyczke), "");
			Editv_Data_umowy_Data.TabStop = Strings.StrEquals(Strings.STrim(parent.tableK_Udzielone_pozyczki.OperAkceptPozyczke), "");
			Editv_Data_umowy_Data.EnabledLook = Strings.StrEquals(Strings.STrim(parent.tableK_Udzielone_pozyczki.OperAkceptPozyczke), "");
			Editv_Data_umowy_Data.ReadOnly = executionControl.IsSelectMode;
			Editv_Data_umowy_Data.SetValueIfDifferent(v_Data_umowy.Data);
			Editv_NrPary_FK.ReadOnly = executionControl.IsSelectMode;
			Editv_NrPary_FK.SetTextIfDifferent(v_NrPary_FK);
			Editparent_tableK_Udzielone_pozyczki_CelPozyczkiPodsta.ReadOnly = executionControl.IsSelectMode;
			Editparent_tableK_Udzielone_pozyczki_CelPozyczkiPodsta.SetTextIfDifferent(parent.tableK_Udzielone_pozyczki.CelPozyczkiPodstawowej.K_Kod_ze_slownika);
			EdittableSLOW_cel_pozyczkiLink19_Nazwa.ReadOnly = executionControl.IsSelectMode;
			EdittableSLOW_cel_pozyczkiLink19_Nazwa.SetTextIfDifferent(tableSLOW_cel_pozyczkiLink19.Nazwa);
			Editv_Kwota_pozyczki_wartosc.Enabled = Strings.StrEquals(Strings.STrim(parent.tableK_Udzielone_pozyczki.OperAkceptPozyczke), "");
			Editv_Kwota_pozyczki_wartosc.TabStop = Strings.StrEquals(Strings.STrim(parent.tableK_Udzielone_pozyczki.OperAkceptPozyczke), "");
			Editv_Kwota_pozyczki_wartosc.EnabledLook = Strings.StrEquals(Strings.STrim(parent.tableK_Udzielone_pozyczki.OperAkceptPozyczke), "");
			Editv_Kwota_pozyczki_wartosc.ReadOnly = executionControl.IsSelectMode;
			Editv_Kwota_pozyczki_wartosc.SetValueIfDifferent(v_Kwota_pozyczki.wartosc);
			// Only EnabledLook depends on the additional purpose code here, so the field looks
			// active only when a code is present; its Enabled flag is not changed by this method.
			Editparent_tableK_Udzielone_pozyczki_CelPozyczkiDodatk.EnabledLook = !Strings.StrEquals(Strings.STrim(parent.tableK_Udzielone_pozyczki.CelPozyczkiDodatkowej.K_Kod_ze_slownika), "");
			Editparent_tableK_Udzielone_pozyczki_CelPozyczkiDodatk.ReadOnly = executionControl.IsSelectMode;
			Editparent_tableK_Udzielone_pozyczki_CelPozyczkiDodatk.SetTextIfDifferent(parent.tableK_Udzielone_pozyczki.CelPozyczkiDodatkowej.K_Kod_ze_slownika);
			EdittableSLOW_cel_pozyczkiLink30_Nazwa.EnabledLook = !Strings.StrEquals(Strings.STrim(parent.tableK_Udzielone_pozyczki.CelPozyczkiDodatkowej.K_Kod_ze_slownika), "");
			EdittableSLOW_cel_pozyczkiLink30_Nazwa.ReadOnly = executionControl.IsSelectMode;
			EdittableSLOW_cel_pozyczkiLink30_Nazwa.SetTextIfDifferent(tableSLOW_cel_pozyczkiLink30.Nazwa);
			// The additional amount is enabled only when an additional purpose code is set and the
			// loan is not yet accepted. If either condition fails, the field is disabled and left
			// out of tab order.
			Editv_Kwota_pozyczki_DOD_wartosc.Enabled = !Strings.StrEquals(Strings.STrim(parent.tableK_Udzielone_pozyczki.CelPozyczkiDodatkowej.K_Kod_ze_slownika), "") && Strings.StrEquals(Strings.STrim(parent.tableK_Udzielone_pozyczki.OperAkceptPozyczke), "") && !Strings.StrEquals(Strings.STrim(parent.tableK_Udzielone_pozyczki.CelPozyczkiDodatkowej.K_Kod_ze_slownika), "");
			Editv_Kwota_pozyczki_DOD_wartosc.TabStop = !Strings.StrEquals(Strings.STrim(parent.tableK_Udzielone_pozyczki.CelPozyczkiDodatkowej.K_Kod_ze_slownika), "") && Strings.StrEquals(Strings.STrim(parent.tableK_Udzielone_pozyczki.OperAkceptPozyczke), "") && !Strings.StrEquals(Strings.STrim(parent.tableK_Udzielone_pozyczki.CelPozyczkiDodatkowej.K_Kod_ze_slownika), "");
			Editv_Kwota_pozyczki_DOD_wartosc.EnabledLook = Strings.StrEquals(Strings.STrim(parent.tableK_Udzielone_pozyczki.OperAkceptPozyczke), "") && !Strings.StrEquals(Strings.STrim(parent.tableK_Udzielone_pozyczki.CelPozyczkiDodatkowej.K_Kod_ze_slownika), "");
			Editv_Kwota_pozyczki_DOD_wartosc.ReadOnly = executionControl.IsSelectMode;
			Editv_Kwota_pozyczki_DOD_wartosc.SetValueIfDifferent(v_Kwota_pozyczki_DOD.wartosc);
			// The basic bank account is enabled only when the payout method is exactly "P". This
			// compare does not trim, so " P" does not match.
			Editv_Rachunek_bankowy_podst.Enabled = Strings.StrEquals(v_Spsoob_wyplaty, "P");
			Editv_Rachunek_bankowy_podst.TabStop = Strings.StrEquals(v_Spsoob_wyplaty, "P");
			Editv_Rachunek_bankowy_podst.EnabledLook = Strings.StrEquals(v_Spsoob_wyplaty, "P");
			Editv_Rachunek_bankowy_podst.ReadOnly = executionControl.IsSelectMode;
			Editv_Rachunek_bankowy_podst.SetTextIfDifferent(v_Rachunek_bankowy_podst);
			// The second account depends on the additional amount: it is enabled only when the
			// amount is above zero, so zero or a negative amount disables it. For example, 0
			// disables it and 1500 enables it.
			Editv_Rachunek_bankowy_dodat.Enabled = v_Kwota_pozyczki_DOD.wartosc > 0;
			Editv_Rachunek_bankowy_dodat.TabStop = v_Kwota_pozyczki_DOD.wartosc > 0;
			Editv_Rachunek_bankowy_dodat.EnabledLook = v_Kwota_pozyczki_DOD.wartosc > 0;
			Editv_Rachunek_bankowy_dodat.ReadOnly = executionControl.IsSelectMode;
			Editv_Rachunek_bankowy_dodat.SetTextIfDifferent(v_Rachunek_bankowy_dodat);
			// Repayment period, grace months, interest rate and fixed repayment day all follow the
			// same rule: they are editable only before acceptance.
			Editv_Okres_splaty.Enabled = Strings.StrEquals(Strings.STrim(parent.tableK_Udzielone_pozyczki.OperAkceptPozyczke), "") && Strings.StrEquals(Strings.STrim(parent.tableK_Udzielone_pozyczki.OperAkceptPozyczke), "");
			Editv_Okres_splaty.TabStop = Strings.StrEquals(Strings.STrim(parent.tableK_Udzielone_pozyczki.OperAkceptPozyczke), "") && Strings.StrEquals(Strings.STrim(parent.tableK_Udzielone_pozyczki.OperAkceptPozyczke), "");
			Editv_Okres_splaty.EnabledLook = Strings.StrEquals(Strings.STrim(parent.tableK_Udzielone_pozyczki.OperAkceptPozyczke), "");
			Editv_Okres_splaty.ReadOnly = executionControl.IsSelectMode;
			Editv_Okres_splaty.SetValueIfDifferent(v_Okres_splaty);
			// The hint converts the lookup's maximum years to months with the "##" format. For
			// example, MaxLataSplaty 5 gives "maksymalnie 60 mies.".
			EditEmpty_Name_6.SetTextIfDifferent("maksymalnie " + Language.Str(tableSLOW_cel_pozyczkiLink19.MaxLataSplaty * 12, "##") + " mies.");
			Editv_Ilosc_mc_karencji.Enabled = Strings.StrEquals(Strings.STrim(parent.tableK_Udzielone_pozyczki.OperAkceptPozyczke), "") && Strings.StrEquals(Strings.STrim(parent.tableK_Udzielone_pozyczki.OperAkceptPozyczke), "");
			Editv_Ilosc_mc_karencji.TabStop = Strings.StrEquals(Strings.STrim(parent.tableK_Udzielone_pozyczki.OperAkceptPozyczke), "") && Strings.StrEquals(Strings.STrim(parent.tableK_Udzielone_pozyczki.OperAkceptPozyczke), "");
			Editv_Ilosc_mc_karencji.EnabledLook = Strings.StrEquals(Strings.STrim(parent.tableK_Udzielone_pozyczki.OperAkceptPozyczke), "");
			Editv_Ilosc_mc_karencji.ReadOnly = executionControl.IsSelectMode;
			Editv_Ilosc_mc_karencji.SetValueIfDifferent(v_Ilosc_mc_karencji);
			// The approximate instalment is shown only before acceptance, together with
			// LabelRata_w_przyblizeniu, which uses the same test.
			EditEmpty_Name_7.Visible = Strings.StrEquals(Strings.STrim(parent.tableK_Udzielone_pozyczki.OperAkceptPozyczke), "");
			// Instalment = (basic amount + additional amount + interest) / repayment period,
			// passed through Numbers.Round(…, 12, 0) and cast to decimal. For example, (10000 +
			// 2000 + 600) / 24 = 525. It is recomputed on every bind, so it follows edits to any
			// of those four values.
			EditEmpty_Name_7.SetValueIfDifferent((decimal)Numbers.Round(Numbers.div(v_Kwota_pozyczki.wartosc + v_Kwota_pozyczki_DOD.wartosc + v_Kwota_Odsetek.wartosc, v_Okres_splaty), 12, 0));
			Editv_Stopa_Odsetek.Enabled = Strings.StrEquals(Strings.STrim(parent.tableK_Udzielone_pozyczki.OperAkceptPozyczke), "") && Strings.StrEquals(Strings.STrim(parent.tableK_Udzielone_pozyczki.OperAkceptPozyczke), "");
			Editv_Stopa_Odsetek.TabStop = Strings.StrEquals(Strings.STrim(parent.tableK_Udzielone_pozyczki.OperAkceptPozyczke), "") && Strings.StrEquals(Strings.STrim(parent.tableK_Udzielone_pozyczki.OperAkceptPozyczke), "");
			Editv_Stopa_Odsetek.EnabledLook = Strings.StrEquals(Strings.STrim(parent.tableK_Udzielone_pozyczki.OperAkceptPozyczke), "");
			Editv_Stopa_Odsetek.ReadOnly = executionControl.IsSelectMode;
			Editv_Stopa_Odsetek.SetValueIfDifferent(v_Stopa_Odsetek);
			Editv_Kwota_Odsetek_wartosc.ReadOnly = executionControl.IsSelectMode;
			Editv_Kwota_Odsetek_wartosc.SetValueIfDifferent(v_Kwota_Odsetek.wartosc);
			LabelRata_w_przyblizeniu.Visible = Strings.StrEquals(Strings.STrim(parent.tableK_Udzielone_pozyczki.OperAkceptPozyczke), "");
			Editv_Ustalony_dzien_splaty.Enabled = Strings.StrEquals(Strings.STrim(parent.tableK_Udzielone_pozyczki.OperAkceptPozyczke), "") && Strings.StrEquals(Strings.STrim(parent.tableK_Udzielone_pozyczki.OperAkceptPozyczke), "");
			Editv_Ustalony_dzien_splaty.TabStop = Strings.StrEquals(Strings.STrim(parent.tableK_Udzielone_pozyczki.OperAkceptPozyczke), "") && Strings.StrEquals(Strings.STrim(parent.tableK_Udzielone_pozyczki.OperAkceptPozyczke), "");
			Editv_Ustalony_dzien_splaty.EnabledLook = Strings.StrEquals(Strings.STrim(parent.tableK_Udzielone_pozyczki.OperAkceptPozyczke), "");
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
			// The loan type radio panel locks after acceptance, but its Value is still refreshed
			// from v_Typ_pozyczki.
			RadioPanelv_Typ_pozyczki.Enabled = Strings.StrEquals(Strings.STrim(parent.tableK_Udzielone_pozyczki.OperAkceptPozyczke), "");
			RadioPanelv_Typ_pozyczki.Value = v_Typ_pozyczki;
			// The payout method panel has no Enabled rule here; its value drives the account field
			// and the button visibility in this method.
			RadioPanelv_Spsoob_wyplaty.Value = v_Spsoob_wyplaty;
			// Enabled only when the KOP record's account and the current basic account differ
			// after trimming. For example, "12 34" and " 12 34 " trim to the same text, so the
			// button is disabled.
			ButtonPobierz_konto_z_K_O_P_.Enabled = !Strings.StrEquals(Strings.STrim(tableKOPLink0.Konto_osob_RACH), Strings.STrim(v_Rachunek_bankowy_podst));
			// Visible only when the KOP record has a non-blank account and the payout method is
			// exactly "P".
			ButtonPobierz_konto_z_K_O_P_.Visible = !Strings.StrEquals(Strings.STrim(tableKOPLink0.Konto_osob_RACH), "") && Strings.StrEquals(v_Spsoob_wyplaty, "P");
			// This is the reverse of the other rules: the acceptance checkbox is shown only once
			// an accepting operator is recorded.
			CheckBoxv_Akceptacja.Visible = !Strings.StrEquals(Strings.STrim(parent.tableK_Udzielone_pozyczki.OperAkceptPozyczke), "");
			CheckBoxv_Akceptacja.Checked = v_Akceptacja;
			ButtonOK.Text = Language.Str(KL_OK, "&OK");
			// Runs after all state changes so that it works against the final Enabled and Visible
			// settings.
			Runtime.UpdateActiveControl(this);
		} // BindControls

		/// <summary>
		/// Marks the focused control as current. The status bar is cleared only when
		/// HasControlChanged reports true. Every other Enter handler below follows this same
		/// pattern.
		/// </summary>
		private void Editparent_tableK_Udzielone_pozyczki_NrEwid_Konto_anal_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		} // Editparent_tableK_Udzielone_pozyczki_NrEwid_Konto_anal_Enter

		private void Editparent_tableK_Udzielone_pozyczki_NrEwid_Konto_anal_Validated(object sender, EventArgs e) {
			// Writes back only when binding is on, the control is enabled, it is not read-only and
			// the user changed it. This means values set by BindControls, or edits made in select
			// mode, never reach the record. Value is cast to long to match Konto_anal_.
			if (executionControl.BindControls && Editparent_tableK_Udzielone_pozyczki_NrEwid_Konto_anal.Enabled && !Editparent_tableK_Udzielone_pozyczki_NrEwid_Konto_anal.ReadOnly && Editparent_tableK_Udzielone_pozyczki_NrEwid_Konto_anal.IsUserModified) parent.tableK_Udzielone_pozyczki.NrEwid.Konto_anal_=(long)Editparent_tableK_Udzielone_pozyczki_NrEwid_Konto_anal.Value;
			// PreviousControl is the control being left and CurrentControl is the one focus moved
			// to. ExecuteFlow receives both, so flow logic can react to the specific transition.
			executionControl.PreviousControl = Editparent_tableK_Udzielone_pozyczki_NrEwid_Konto_anal;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		} // Editparent_tableK_Udzielone_pozyczki_NrEwid_Konto_anal_Validated

		private void Editparent_tableK_Udzielone_pozyczki_Nazwisko_imie_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		} // Editparent_tableK_Udzielone_pozyczki_Nazwisko_imie_Enter

		private void Editparent_tableK_Udzielone_pozyczki_Nazwisko_imie_Validated(object sender, EventArgs e) {
			// Copies the text back only under the same four conditions as the numeric fields.
			if (executionControl.BindControls && Editparent_tableK_Udzielone_pozyczki_Nazwisko_imie.Enabled && !Editparent_tableK_Udzielone_pozyczki_Nazwisko_imie.ReadOnly && Editparent_tableK_Udzielone_pozyczki_Nazwisko_imie.IsUserModified) parent.tableK_Udzielone_pozyczki.Nazwisko_imie=Editparent_tableK_Udzielone_pozyczki_Nazwisko_imie.Text;
			executionControl.PreviousControl = Editparent_tableK_Udzielone_pozyczki_Nazwisko_imie;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		} // Editparent_tableK_Udzielone_pozyczki_Nazwisko_imie_Validated

		private void EditEmpty_Name_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		} // EditEmpty_Name_Enter

		/// <summary>
		/// A display-only field has no write-back: its content is derived in BindControls, so only
		/// the focus bookkeeping and ExecuteFlow run.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		} // EditEmpty_Name_Validated

		private void EditEmpty_Name_1_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		} // EditEmpty_Name_1_Enter

		private void EditEmpty_Name_1_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = EditEmpty_Name_1;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		} // EditEmpty_Name_1_Validated

		private void EditEmpty_Name_2_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		} // EditEmpty_Name_2_Enter

		private void EditEmpty_Name_2_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = EditEmpty_Name_2;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		} // EditEmpty_Name_2_Validated

		private void EditEmpty_Name_3_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		} // EditEmpty_Name_3_Enter

		private void EditEmpty_Name_3_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = EditEmpty_Name_3;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		} // EditEmpty_Name_3_Validated

		private void EditEmpty_Name_4_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		} // EditEmpty_Name_4_Enter

		private void EditEmpty_Name_4_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = EditEmpty_Name_4;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		} // EditEmpty_Name_4_Validated

		private void Editv_NrUmowy_ROK_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		} // Editv_NrUmowy_ROK_Enter

		private void Editv_NrUmowy_ROK_Validated(object sender, EventArgs e) {
			// The contract year is stored as int, so the control's Value is cast before it is
			// assigned to v_NrUmowy_ROK.
			if (executionControl.BindControls && Editv_NrUmowy_ROK.Enabled && !Editv_NrUmowy_ROK.ReadOnly && Editv_NrUmowy_ROK.IsUserModified) v_NrUmowy_ROK=(int)Editv_NrUmowy_ROK.Value;
			executionControl.PreviousControl = Editv_NrUmowy_ROK;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		} // Editv_NrUmowy_ROK_Validated

		private void EditEmpty_Name_5_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		} // EditEmpty_Name_5_Enter

		private void EditEmpty_Name_5_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = EditEmpty_Name_5;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		} // EditEmpty_Name_5_Validated

		private void Editv_NrUmowy_NR_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		} // Editv_NrUmowy_NR_Enter

		private void Editv_NrUmowy_NR_Validated(object sender, EventArgs e) {
			// The same guarded write-back is used for the contract's sequence number, also cast to
			// int.
			if (executionControl.BindControls && Editv_NrUmowy_NR.Enabled && !Editv_NrUmowy_NR.ReadOnly && Editv_NrUmowy_NR.IsUserModified) v_NrUmowy_NR=(int)Editv_NrUmowy_NR.Value;
			executionControl.PreviousControl = Editv_NrUmowy_NR;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		} // Editv_NrUmowy_NR_Validated

		private void Editv_Data_umowy_Data_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		} // Editv_Data_umowy_Data_Enter

		private void Editv_Data_umowy_Data_Validated(object sender, EventArgs e) {
			// Because Enabled is part of the guard and BindControls disables this field once
			// OperAkceptPozyczke is non-blank, date edits are not written back after acceptance.
			if (executionControl.BindControls && Editv_Data_umowy_Data.Enabled && !Editv_Data_umowy_Data.ReadOnly && Editv_Data_umowy_Data.IsUserModified) v_Data_umowy.Data=Editv_Data_umowy_Data.Value;
			executionControl.PreviousControl = Editv_Data_umowy_Data;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		} // Editv_Data_umowy_Data_Validated

		private void Editv_NrPary_FK_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		} // Editv_NrPary_FK_Enter
	} // Szczegoly_umowy
} // ZENRIVAN.POZ_Obsluga_umow_PR
