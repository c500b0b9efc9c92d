/*
 * Drives the contract-details form of program SZCZEGOLY_UMOWY as focus moves between its edit
 * fields. PerformGUI checks the field being left against rules on the v_ fields and on the
 * parent's tableK_Udzielone_pozyczki record. It shows a message through iKomunikat_Plus_zabezp_
 * when a check fails. It recomputes schedule dates through POZ_UstalDaty_Harmonogr_PROC and the
 * interest amount. At the record-finalize control it moves on to the next data row. Key presses
 * reach ProcessKeys through the KeyDown handler.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN;
using Model=ZENRIVAN.Model;

namespace ZENRIVAN.POZ_Obsluga_umow_PR {
	/// <summary>Program SZCZEGOLY_UMOWY (SZCZEG)</summary>
	public partial class Szczegoly_umowy : System.Windows.Forms.Form {

		/// <summary>Reakcja programu na wydarzenie okienkowe</summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			// A tabIndex one past an editor's TabIndex runs that editor's checks. Returning false
			// puts focus back on the editor and blocks the move, while returning true lets it go
			// ahead. If the last key was Esc, every check is skipped.
			if(tabIndex == (Editv_Data_umowy_Data.TabIndex + 1)) {
			// new DateTime(0) marks an unset date. This check has no direction test, so moving
			// backward is blocked too.
			if(Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) == false && v_Data_umowy.Data == new DateTime(0)) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
				Runtime.Focus(Editv_Data_umowy_Data);
				return false;
			}
			ProcessKeys(true);
			}
			if(tabIndex == (Editv_Kwota_pozyczki_wartosc.TabIndex + 1)) {
			if(Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) == false && v_Kwota_pozyczki.wartosc == (decimal)0) {
				// Only a forward move is refused, so the user can still go back past a zero
				// amount.
				if(direction == true) {
				if(direction == true) {
					ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
					ProgiKomunikat_Plus_zabezp_.Run("Wpisz kwotę !!!");
					ProcessKeys(true);
					FormStack.Stack.MainHandlers.SetStatusMessage("");
					Runtime.Focus(Editv_Kwota_pozyczki_wartosc);
					return false;
				}
				}
			}
			ProcessKeys(true);
			}
			if(tabIndex == (Editv_Kwota_pozyczki_DOD_wartosc.TabIndex + 1)) {
			// The extra amount is required only when the parent record's
			// CelPozyczkiDodatkowej.K_Kod_ze_slownika is non-blank after trimming.
			if(Strings.StrEquals(Strings.STrim(parent.tableK_Udzielone_pozyczki.CelPozyczkiDodatkowej.K_Kod_ze_slownika), "") == false && Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) == false && v_Kwota_pozyczki_DOD.wartosc == (decimal)0) {
				if(direction == true) {
				if(direction == true) {
					ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
					ProgiKomunikat_Plus_zabezp_.Run("Wpisz kwotę !!!");
					ProcessKeys(true);
					FormStack.Stack.MainHandlers.SetStatusMessage("");
					Runtime.Focus(Editv_Kwota_pozyczki_DOD_wartosc);
					return false;
				}
				}
			}
			ProcessKeys(true);
			}
			if(tabIndex == (Editv_Rachunek_bankowy_dodat.TabIndex + 1)) {
			ProcessKeys(true);
			}
			if(tabIndex == (Editv_Okres_splaty.TabIndex + 1)) {
			// Validation and date recalculation for this field run only while the parent record's
			// OperAkceptPozyczke is blank after trimming.
			if(Strings.StrEquals(Strings.STrim(parent.tableK_Udzielone_pozyczki.OperAkceptPozyczke), "")) {
				if(Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) == false) {
				// The allowed period is 1 to 84. Both 0 and 85 are rejected.
				if(v_Okres_splaty == 0 || v_Okres_splaty > 84) {
					if(direction == true) {
					if(direction == true) {
						ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
						ProgiKomunikat_Plus_zabezp_.Run("Wpisz okres spłaty z zakresu od 1 do 84 !!!");
						ProcessKeys(true);
						FormStack.Stack.MainHandlers.SetStatusMessage("");
						Runtime.Focus(Editv_Okres_splaty);
						return false;
					}
					}
				}
				}
				// Recalculation waits until both the period and the repayment day are nonzero. Run
				// gets the current six values, and its P_ and RET_ outputs overwrite all six
				// fields, including any the procedure changed.
				if(v_Okres_splaty != 0 && v_Ustalony_dzien_splaty != 0) {
				if(direction == true) {
					ProgPOZ_UstalDaty_Harmonogr_PROC = ZENRIVAN.POZ_UstalDaty_Harmonogr_PROC.POZ_UstalDaty_Harmonogr_PROC.Provide(this);
					ProgPOZ_UstalDaty_Harmonogr_PROC.Run(v_Data_umowy.Data, v_Ustalony_dzien_splaty, v_Ilosc_mc_karencji, v_Okres_splaty, v_Data_1_raty.Data, v_Data_calkowitej_splaty.Data);
					v_Data_umowy.Data = ProgPOZ_UstalDaty_Harmonogr_PROC.P_DataUmowy.Data;
					v_Ustalony_dzien_splaty = (int)ProgPOZ_UstalDaty_Harmonogr_PROC.P_DzienSplaty;
					v_Ilosc_mc_karencji = (int)ProgPOZ_UstalDaty_Harmonogr_PROC.P_IloscMcKarencji;
					v_Okres_splaty = (int)ProgPOZ_UstalDaty_Harmonogr_PROC.P_IloscRat;
					v_Data_1_raty.Data = ProgPOZ_UstalDaty_Harmonogr_PROC.RET_Data_1_raty.Data;
					v_Data_calkowitej_splaty.Data = ProgPOZ_UstalDaty_Harmonogr_PROC.RET_Data_calkowitej_splaty.Data;
					ProcessKeys(true);
				}
				}
			}
			ProcessKeys(true);
			}
			if(tabIndex == (Editv_Ilosc_mc_karencji.TabIndex + 1)) {
			// Changing the grace months triggers the same six-field recalculation, under the same
			// blank-OperAkceptPozyczke and nonzero guards.
			if(Strings.StrEquals(Strings.STrim(parent.tableK_Udzielone_pozyczki.OperAkceptPozyczke), "") && v_Okres_splaty != 0 && v_Ustalony_dzien_splaty != 0) {
				if(direction == true) {
				ProgPOZ_UstalDaty_Harmonogr_PROC = ZENRIVAN.POZ_UstalDaty_Harmonogr_PROC.POZ_UstalDaty_Harmonogr_PROC.Provide(this);
				ProgPOZ_UstalDaty_Harmonogr_PROC.Run(v_Data_umowy.Data, v_Ustalony_dzien_splaty, v_Ilosc_mc_karencji, v_Okres_splaty, v_Data_1_raty.Data, v_Data_calkowitej_splaty.Data);
				v_Data_umowy.Data = ProgPOZ_UstalDaty_Harmonogr_PROC.P_DataUmowy.Data;
				v_Ustalony_dzien_splaty = (int)ProgPOZ_UstalDaty_Harmonogr_PROC.P_DzienSplaty;
				v_Ilosc_mc_karencji = (int)ProgPOZ_UstalDaty_Harmonogr_PROC.P_IloscMcKarencji;
				v_Okres_splaty = (int)ProgPOZ_UstalDaty_Harmonogr_PROC.P_IloscRat;
				v_Data_1_raty.Data = ProgPOZ_UstalDaty_Harmonogr_PROC.RET_Data_1_raty.Data;
				v_Data_calkowitej_splaty.Data = ProgPOZ_UstalDaty_Harmonogr_PROC.RET_Data_calkowitej_splaty.Data;
				ProcessKeys(true);
				}
			}
			ProcessKeys(true);
			}
			if(tabIndex == (Editv_Stopa_Odsetek.TabIndex + 1)) {
			if(Strings.StrEquals(Strings.STrim(parent.tableK_Udzielone_pozyczki.OperAkceptPozyczke), "")) {
				// Interest is the rate times the sum of the main and extra amounts, divided by 100
				// through Numbers.div, then multiplied by (period + 1) divided by 24 through
				// Numbers.div.
				v_Kwota_Odsetek.wartosc = Numbers.div(v_Stopa_Odsetek * (v_Kwota_pozyczki.wartosc + v_Kwota_pozyczki_DOD.wartosc), 100) * Numbers.div(v_Okres_splaty + 1, 24);
			}
			ProcessKeys(true);
			}
			if(tabIndex == (Editv_Ustalony_dzien_splaty.TabIndex + 1)) {
			if(Strings.StrEquals(Strings.STrim(parent.tableK_Udzielone_pozyczki.OperAkceptPozyczke), "")) {
				if(Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) == false) {
				// The repayment day must be 1 to 28. For example, 0 or 29 is rejected on a forward
				// move.
				if(v_Ustalony_dzien_splaty < 1 || v_Ustalony_dzien_splaty > 28) {
					if(direction == true) {
					if(direction == true) {
						ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
						ProgiKomunikat_Plus_zabezp_.Run("Błędny dzień spłaty !!!");
						ProcessKeys(true);
						FormStack.Stack.MainHandlers.SetStatusMessage("");
						Runtime.Focus(Editv_Ustalony_dzien_splaty);
						return false;
					}
					}
				}
				}
				// Unlike the period branch, this has no nonzero guard. After Esc the day can still
				// be out of range when it reaches the procedure.
				if(direction == true) {
					ProgPOZ_UstalDaty_Harmonogr_PROC = ZENRIVAN.POZ_UstalDaty_Harmonogr_PROC.POZ_UstalDaty_Harmonogr_PROC.Provide(this);
					ProgPOZ_UstalDaty_Harmonogr_PROC.Run(v_Data_umowy.Data, v_Ustalony_dzien_splaty, v_Ilosc_mc_karencji, v_Okres_splaty, v_Data_1_raty.Data, v_Data_calkowitej_splaty.Data);
					v_Data_umowy.Data = ProgPOZ_UstalDaty_Harmonogr_PROC.P_DataUmowy.Data;
					v_Ustalony_dzien_splaty = (int)ProgPOZ_UstalDaty_Harmonogr_PROC.P_DzienSplaty;
					v_Ilosc_mc_karencji = (int)ProgPOZ_UstalDaty_Harmonogr_PROC.P_IloscMcKarencji;
					v_Okres_splaty = (int)ProgPOZ_UstalDaty_Harmonogr_PROC.P_IloscRat;
					v_Data_1_raty.Data = ProgPOZ_UstalDaty_Harmonogr_PROC.RET_Data_1_raty.Data;
					v_Data_calkowitej_splaty.Data = ProgPOZ_UstalDaty_Harmonogr_PROC.RET_Data_calkowitej_splaty.Data;
					ProcessKeys(true);
				}
			}
			ProcessKeys(true);
			}
			if(tabIndex == (Editv_Data_calkowitej_splaty_Data.TabIndex + 1)) {
			ProcessKeys(true);
			}
			// Reaching the finalize control ends the current record. The init control is shown and
			// made current, focus moves forward with wrap-around, and then the next row is loaded.
			if(tabIndex == recordFinalizeControl.TabIndex) {
			recordInitControl.Visible = true;
			executionControl.CurrentControl = recordInitControl;
			SelectNextControl(this, true, true, true, true);
			// If the row after CurrentDataRow fails to load, the program terminates.
			if(RowLoadData(executionControl.CurrentDataRow + 1) == false) {
				Terminate();
			}
			}
			return true;
		}
		/// <summary>
		/// Exposes the parameterless BindControls through an event-handler signature, so it can be
		/// attached to an event.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e) {
			this.BindControls();
		}

		private void Szczegoly_umowy_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
			// The key is recorded in Keyboard before ProcessKeys runs. PerformGUI reads it back
			// through GetLastKey to detect Esc.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
	}
}
