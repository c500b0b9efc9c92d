namespace ZENRIVAN.iBrows_170_226 {
	using System;
	using System.Windows.Forms;
	using KMPRuntime.UI;
	
	public partial class Browse_K_Udzielone_pozyczkiTable_1Row : System.Windows.Forms.UserControl {
	
		/* this method is used when the control is tied to a row of data */
		public virtual void InitializeData(int RowNumber) {
			// Everything below depends on DataInitialize returning true for this row number. When
			// it returns false, no editor is touched and the row is only hidden, so the editors
			// keep whatever they showed from the previous binding.
			if (Table.DataInitialize(RowNumber)) {
				// ReadOnly is reassigned on every call, not only once, so a row control that is
				// bound again after the task switches into or out of selection mode follows the
				// current mode. Each editor gets its ReadOnly flag before its value, and every
				// editor below repeats this pattern; a new field added here should copy both
				// lines, or it stays editable in selection mode.
				EdittableK_Udzielone_pozyczki_LpZapisu.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// The explicit cast shows the record field is not declared as Decimal while the
				// numeric editor takes a Decimal. The same cast appears for Rok, Konto_anal_,
				// IloscMiesiecySplaty, IloscMiesiecyKarencji, DzienSplatyRaty and IloscTransz, but
				// not for the amount and interest fields, which are read without a cast.
				Decimal EdittableK_Udzielone_pozyczki_LpZapisu_localvariable = (decimal)Table.tableK_Udzielone_pozyczki.LpZapisu;
				EdittableK_Udzielone_pozyczki_LpZapisu.SetValueIfDifferent(EdittableK_Udzielone_pozyczki_LpZapisu_localvariable);
				
				EdittableK_Udzielone_pozyczki_Rok.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				Decimal EdittableK_Udzielone_pozyczki_Rok_localvariable = (decimal)Table.tableK_Udzielone_pozyczki.Rok;
				EdittableK_Udzielone_pozyczki_Rok.SetValueIfDifferent(EdittableK_Udzielone_pozyczki_Rok_localvariable);
				
				EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// The value comes from a nested member of NrEwid, not from a field on the record
				// itself, so this line reads through NrEwid.
				Decimal EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal__localvariable = (decimal)Table.tableK_Udzielone_pozyczki.NrEwid.Konto_anal_;
				EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.SetValueIfDifferent(EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal__localvariable);
				
				EdittableK_Udzielone_pozyczki_NrWniosku.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// Text fields go through SetTextIfDifferent and numeric fields through
				// SetValueIfDifferent. The method used must match the editor kind chosen for each
				// field.
				String EdittableK_Udzielone_pozyczki_NrWniosku_localvariable = Table.tableK_Udzielone_pozyczki.NrWniosku;
				EdittableK_Udzielone_pozyczki_NrWniosku.SetTextIfDifferent(EdittableK_Udzielone_pozyczki_NrWniosku_localvariable);
				
				EdittableK_Udzielone_pozyczki_DataWniosku_Data_STRING.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// Dates are shown through their Data_STRING text form, so these editors receive a
				// string, not a DateTime. The application, contract, first instalment, full
				// repayment, both acceptance dates and D1 to D5 all follow this pattern.
				String EdittableK_Udzielone_pozyczki_DataWniosku_Data_STRING_localvariable = Table.tableK_Udzielone_pozyczki.DataWniosku.Data_STRING;
				EdittableK_Udzielone_pozyczki_DataWniosku_Data_STRING.SetTextIfDifferent(EdittableK_Udzielone_pozyczki_DataWniosku_Data_STRING_localvariable);
				
				EdittableK_Udzielone_pozyczki_NrUmowy.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				String EdittableK_Udzielone_pozyczki_NrUmowy_localvariable = Table.tableK_Udzielone_pozyczki.NrUmowy;
				EdittableK_Udzielone_pozyczki_NrUmowy.SetTextIfDifferent(EdittableK_Udzielone_pozyczki_NrUmowy_localvariable);
				
				EdittableK_Udzielone_pozyczki_DataUmowy_Data_STRING.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				String EdittableK_Udzielone_pozyczki_DataUmowy_Data_STRING_localvariable = Table.tableK_Udzielone_pozyczki.DataUmowy.Data_STRING;
				EdittableK_Udzielone_pozyczki_DataUmowy_Data_STRING.SetTextIfDifferent(EdittableK_Udzielone_pozyczki_DataUmowy_Data_STRING_localvariable);
				
				EdittableK_Udzielone_pozyczki_Status.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				String EdittableK_Udzielone_pozyczki_Status_localvariable = Table.tableK_Udzielone_pozyczki.Status;
				EdittableK_Udzielone_pozyczki_Status.SetTextIfDifferent(EdittableK_Udzielone_pozyczki_Status_localvariable);
				
				EdittableK_Udzielone_pozyczki_Nazwisko_imie.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				String EdittableK_Udzielone_pozyczki_Nazwisko_imie_localvariable = Table.tableK_Udzielone_pozyczki.Nazwisko_imie;
				EdittableK_Udzielone_pozyczki_Nazwisko_imie.SetTextIfDifferent(EdittableK_Udzielone_pozyczki_Nazwisko_imie_localvariable);
				
				EdittableK_Udzielone_pozyczki_TypPozyczkiPLACE.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				String EdittableK_Udzielone_pozyczki_TypPozyczkiPLACE_localvariable = Table.tableK_Udzielone_pozyczki.TypPozyczkiPLACE;
				EdittableK_Udzielone_pozyczki_TypPozyczkiPLACE.SetTextIfDifferent(EdittableK_Udzielone_pozyczki_TypPozyczkiPLACE_localvariable);
				
				EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// The loan purpose editors show the K_Kod_ze_slownika member of
				// CelPozyczkiPodstawowej and CelPozyczkiDodatkowej, not the objects themselves.
				String EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K_localvariable = Table.tableK_Udzielone_pozyczki.CelPozyczkiPodstawowej.K_Kod_ze_slownika;
				EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K.SetTextIfDifferent(EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K_localvariable);
				
				EdittableK_Udzielone_pozyczki_CelPozyczkiDodatkowej_K_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				String EdittableK_Udzielone_pozyczki_CelPozyczkiDodatkowej_K__localvariable = Table.tableK_Udzielone_pozyczki.CelPozyczkiDodatkowej.K_Kod_ze_slownika;
				EdittableK_Udzielone_pozyczki_CelPozyczkiDodatkowej_K_.SetTextIfDifferent(EdittableK_Udzielone_pozyczki_CelPozyczkiDodatkowej_K__localvariable);
				
				EdittableK_Udzielone_pozyczki_KwotaWnioskowanaP.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// The amount and interest fields are assigned to a Decimal without a cast. If one
				// of them is retyped on the record, a cast like the one above becomes necessary.
				Decimal EdittableK_Udzielone_pozyczki_KwotaWnioskowanaP_localvariable = Table.tableK_Udzielone_pozyczki.KwotaWnioskowanaP;
				EdittableK_Udzielone_pozyczki_KwotaWnioskowanaP.SetValueIfDifferent(EdittableK_Udzielone_pozyczki_KwotaWnioskowanaP_localvariable);
				
				EdittableK_Udzielone_pozyczki_KwotaWnioskowanaD.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				Decimal EdittableK_Udzielone_pozyczki_KwotaWnioskowanaD_localvariable = Table.tableK_Udzielone_pozyczki.KwotaWnioskowanaD;
				EdittableK_Udzielone_pozyczki_KwotaWnioskowanaD.SetValueIfDifferent(EdittableK_Udzielone_pozyczki_KwotaWnioskowanaD_localvariable);
				
				EdittableK_Udzielone_pozyczki_SposobWyplaty.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				String EdittableK_Udzielone_pozyczki_SposobWyplaty_localvariable = Table.tableK_Udzielone_pozyczki.SposobWyplaty;
				EdittableK_Udzielone_pozyczki_SposobWyplaty.SetTextIfDifferent(EdittableK_Udzielone_pozyczki_SposobWyplaty_localvariable);
				
				// The editor name is cut short at RachunekBankowyPodstawow, while the field it
				// reads is RachunekBankowyPodstawowa. The editor name should not be matched to the
				// field name by text.
				EdittableK_Udzielone_pozyczki_RachunekBankowyPodstawow.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				String EdittableK_Udzielone_pozyczki_RachunekBankowyPodstawow_localvariable = Table.tableK_Udzielone_pozyczki.RachunekBankowyPodstawowa;
				EdittableK_Udzielone_pozyczki_RachunekBankowyPodstawow.SetTextIfDifferent(EdittableK_Udzielone_pozyczki_RachunekBankowyPodstawow_localvariable);
				
				EdittableK_Udzielone_pozyczki_NrBanku.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				String EdittableK_Udzielone_pozyczki_NrBanku_localvariable = Table.tableK_Udzielone_pozyczki.NrBanku;
				EdittableK_Udzielone_pozyczki_NrBanku.SetTextIfDifferent(EdittableK_Udzielone_pozyczki_NrBanku_localvariable);
				
				EdittableK_Udzielone_pozyczki_KwotaPozyczkiP.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				Decimal EdittableK_Udzielone_pozyczki_KwotaPozyczkiP_localvariable = Table.tableK_Udzielone_pozyczki.KwotaPozyczkiP;
				EdittableK_Udzielone_pozyczki_KwotaPozyczkiP.SetValueIfDifferent(EdittableK_Udzielone_pozyczki_KwotaPozyczkiP_localvariable);
				
				EdittableK_Udzielone_pozyczki_KwotaPozyczkiD.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				Decimal EdittableK_Udzielone_pozyczki_KwotaPozyczkiD_localvariable = Table.tableK_Udzielone_pozyczki.KwotaPozyczkiD;
				EdittableK_Udzielone_pozyczki_KwotaPozyczkiD.SetValueIfDifferent(EdittableK_Udzielone_pozyczki_KwotaPozyczkiD_localvariable);
				
				EdittableK_Udzielone_pozyczki_StopaOdsetek.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				Decimal EdittableK_Udzielone_pozyczki_StopaOdsetek_localvariable = Table.tableK_Udzielone_pozyczki.StopaOdsetek;
				EdittableK_Udzielone_pozyczki_StopaOdsetek.SetValueIfDifferent(EdittableK_Udzielone_pozyczki_StopaOdsetek_localvariable);
				
				EdittableK_Udzielone_pozyczki_KwotaOdsetek.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				Decimal EdittableK_Udzielone_pozyczki_KwotaOdsetek_localvariable = Table.tableK_Udzielone_pozyczki.KwotaOdsetek;
				EdittableK_Udzielone_pozyczki_KwotaOdsetek.SetValueIfDifferent(EdittableK_Udzielone_pozyczki_KwotaOdsetek_localvariable);
				
				EdittableK_Udzielone_pozyczki_IloscMiesiecySplaty.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				Decimal EdittableK_Udzielone_pozyczki_IloscMiesiecySplaty_localvariable = (decimal)Table.tableK_Udzielone_pozyczki.IloscMiesiecySplaty;
				EdittableK_Udzielone_pozyczki_IloscMiesiecySplaty.SetValueIfDifferent(EdittableK_Udzielone_pozyczki_IloscMiesiecySplaty_localvariable);
				
				EdittableK_Udzielone_pozyczki_IloscMiesiecyKarencji.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				Decimal EdittableK_Udzielone_pozyczki_IloscMiesiecyKarencji_localvariable = (decimal)Table.tableK_Udzielone_pozyczki.IloscMiesiecyKarencji;
				EdittableK_Udzielone_pozyczki_IloscMiesiecyKarencji.SetValueIfDifferent(EdittableK_Udzielone_pozyczki_IloscMiesiecyKarencji_localvariable);
				
				EdittableK_Udzielone_pozyczki_Data1Raty_Data_STRING.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				String EdittableK_Udzielone_pozyczki_Data1Raty_Data_STRING_localvariable = Table.tableK_Udzielone_pozyczki.Data1Raty.Data_STRING;
				EdittableK_Udzielone_pozyczki_Data1Raty_Data_STRING.SetTextIfDifferent(EdittableK_Udzielone_pozyczki_Data1Raty_Data_STRING_localvariable);
				
				EdittableK_Udzielone_pozyczki_DzienSplatyRaty.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				Decimal EdittableK_Udzielone_pozyczki_DzienSplatyRaty_localvariable = (decimal)Table.tableK_Udzielone_pozyczki.DzienSplatyRaty;
				EdittableK_Udzielone_pozyczki_DzienSplatyRaty.SetValueIfDifferent(EdittableK_Udzielone_pozyczki_DzienSplatyRaty_localvariable);
				
				// The editor name is cut short at Data_STRI, yet it still reads the full
				// Data_STRING of DataCalkSplaty.
				EdittableK_Udzielone_pozyczki_DataCalkSplaty_Data_STRI.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				String EdittableK_Udzielone_pozyczki_DataCalkSplaty_Data_STRI_localvariable = Table.tableK_Udzielone_pozyczki.DataCalkSplaty.Data_STRING;
				EdittableK_Udzielone_pozyczki_DataCalkSplaty_Data_STRI.SetTextIfDifferent(EdittableK_Udzielone_pozyczki_DataCalkSplaty_Data_STRI_localvariable);
				
				EdittableK_Udzielone_pozyczki_IloscTransz.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				Decimal EdittableK_Udzielone_pozyczki_IloscTransz_localvariable = (decimal)Table.tableK_Udzielone_pozyczki.IloscTransz;
				EdittableK_Udzielone_pozyczki_IloscTransz.SetValueIfDifferent(EdittableK_Udzielone_pozyczki_IloscTransz_localvariable);
				
				EdittableK_Udzielone_pozyczki_OperProwadzacy.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				String EdittableK_Udzielone_pozyczki_OperProwadzacy_localvariable = Table.tableK_Udzielone_pozyczki.OperProwadzacy;
				EdittableK_Udzielone_pozyczki_OperProwadzacy.SetTextIfDifferent(EdittableK_Udzielone_pozyczki_OperProwadzacy_localvariable);
				
				EdittableK_Udzielone_pozyczki_OperAkceptujacyWniosek.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				String EdittableK_Udzielone_pozyczki_OperAkceptujacyWniosek_localvariable = Table.tableK_Udzielone_pozyczki.OperAkceptujacyWniosek;
				EdittableK_Udzielone_pozyczki_OperAkceptujacyWniosek.SetTextIfDifferent(EdittableK_Udzielone_pozyczki_OperAkceptujacyWniosek_localvariable);
				
				// The editor name ends in Da, while the value is the Data_STRING of
				// DataAkceptacjiWniosku. The same holds for DataAkceptacjiPozyczki_D just below.
				EdittableK_Udzielone_pozyczki_DataAkceptacjiWniosku_Da.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				String EdittableK_Udzielone_pozyczki_DataAkceptacjiWniosku_Da_localvariable = Table.tableK_Udzielone_pozyczki.DataAkceptacjiWniosku.Data_STRING;
				EdittableK_Udzielone_pozyczki_DataAkceptacjiWniosku_Da.SetTextIfDifferent(EdittableK_Udzielone_pozyczki_DataAkceptacjiWniosku_Da_localvariable);
				
				EdittableK_Udzielone_pozyczki_OperAkceptPozyczke.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				String EdittableK_Udzielone_pozyczki_OperAkceptPozyczke_localvariable = Table.tableK_Udzielone_pozyczki.OperAkceptPozyczke;
				EdittableK_Udzielone_pozyczki_OperAkceptPozyczke.SetTextIfDifferent(EdittableK_Udzielone_pozyczki_OperAkceptPozyczke_localvariable);
				
				EdittableK_Udzielone_pozyczki_DataAkceptacjiPozyczki_D.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				String EdittableK_Udzielone_pozyczki_DataAkceptacjiPozyczki_D_localvariable = Table.tableK_Udzielone_pozyczki.DataAkceptacjiPozyczki.Data_STRING;
				EdittableK_Udzielone_pozyczki_DataAkceptacjiPozyczki_D.SetTextIfDifferent(EdittableK_Udzielone_pozyczki_DataAkceptacjiPozyczki_D_localvariable);
				
				EdittableK_Udzielone_pozyczki_NumerParyFK.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				String EdittableK_Udzielone_pozyczki_NumerParyFK_localvariable = Table.tableK_Udzielone_pozyczki.NumerParyFK;
				EdittableK_Udzielone_pozyczki_NumerParyFK.SetTextIfDifferent(EdittableK_Udzielone_pozyczki_NumerParyFK_localvariable);
				
				EdittableK_Udzielone_pozyczki_A1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				String EdittableK_Udzielone_pozyczki_A1_localvariable = Table.tableK_Udzielone_pozyczki.A1;
				EdittableK_Udzielone_pozyczki_A1.SetTextIfDifferent(EdittableK_Udzielone_pozyczki_A1_localvariable);
				
				EdittableK_Udzielone_pozyczki_A2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				String EdittableK_Udzielone_pozyczki_A2_localvariable = Table.tableK_Udzielone_pozyczki.A2;
				EdittableK_Udzielone_pozyczki_A2.SetTextIfDifferent(EdittableK_Udzielone_pozyczki_A2_localvariable);
				
				EdittableK_Udzielone_pozyczki_A3.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				String EdittableK_Udzielone_pozyczki_A3_localvariable = Table.tableK_Udzielone_pozyczki.A3;
				EdittableK_Udzielone_pozyczki_A3.SetTextIfDifferent(EdittableK_Udzielone_pozyczki_A3_localvariable);
				
				EdittableK_Udzielone_pozyczki_A4.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				String EdittableK_Udzielone_pozyczki_A4_localvariable = Table.tableK_Udzielone_pozyczki.A4;
				EdittableK_Udzielone_pozyczki_A4.SetTextIfDifferent(EdittableK_Udzielone_pozyczki_A4_localvariable);
				
				EdittableK_Udzielone_pozyczki_A5.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				String EdittableK_Udzielone_pozyczki_A5_localvariable = Table.tableK_Udzielone_pozyczki.A5;
				EdittableK_Udzielone_pozyczki_A5.SetTextIfDifferent(EdittableK_Udzielone_pozyczki_A5_localvariable);
				
				EdittableK_Udzielone_pozyczki_A5_1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				String EdittableK_Udzielone_pozyczki_A5_1_localvariable = Table.tableK_Udzielone_pozyczki.A5_1;
				EdittableK_Udzielone_pozyczki_A5_1.SetTextIfDifferent(EdittableK_Udzielone_pozyczki_A5_1_localvariable);
				
				EdittableK_Udzielone_pozyczki_A5_2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				String EdittableK_Udzielone_pozyczki_A5_2_localvariable = Table.tableK_Udzielone_pozyczki.A5_2;
				EdittableK_Udzielone_pozyczki_A5_2.SetTextIfDifferent(EdittableK_Udzielone_pozyczki_A5_2_localvariable);
				
				EdittableK_Udzielone_pozyczki_A5_3.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				String EdittableK_Udzielone_pozyczki_A5_3_localvariable = Table.tableK_Udzielone_pozyczki.A5_3;
				EdittableK_Udzielone_pozyczki_A5_3.SetTextIfDifferent(EdittableK_Udzielone_pozyczki_A5_3_localvariable);
				
				EdittableK_Udzielone_pozyczki_A5_4.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				String EdittableK_Udzielone_pozyczki_A5_4_localvariable = Table.tableK_Udzielone_pozyczki.A5_4;
				EdittableK_Udzielone_pozyczki_A5_4.SetTextIfDifferent(EdittableK_Udzielone_pozyczki_A5_4_localvariable);
				
				EdittableK_Udzielone_pozyczki_A5_5.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				String EdittableK_Udzielone_pozyczki_A5_5_localvariable = Table.tableK_Udzielone_pozyczki.A5_5;
				EdittableK_Udzielone_pozyczki_A5_5.SetTextIfDifferent(EdittableK_Udzielone_pozyczki_A5_5_localvariable);
				
				EdittableK_Udzielone_pozyczki_D1_Data_STRING.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				String EdittableK_Udzielone_pozyczki_D1_Data_STRING_localvariable = Table.tableK_Udzielone_pozyczki.D1.Data_STRING;
				EdittableK_Udzielone_pozyczki_D1_Data_STRING.SetTextIfDifferent(EdittableK_Udzielone_pozyczki_D1_Data_STRING_localvariable);
				
				EdittableK_Udzielone_pozyczki_D2_Data_STRING.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				String EdittableK_Udzielone_pozyczki_D2_Data_STRING_localvariable = Table.tableK_Udzielone_pozyczki.D2.Data_STRING;
				EdittableK_Udzielone_pozyczki_D2_Data_STRING.SetTextIfDifferent(EdittableK_Udzielone_pozyczki_D2_Data_STRING_localvariable);
				
				EdittableK_Udzielone_pozyczki_D3_Data_STRING.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				String EdittableK_Udzielone_pozyczki_D3_Data_STRING_localvariable = Table.tableK_Udzielone_pozyczki.D3.Data_STRING;
				EdittableK_Udzielone_pozyczki_D3_Data_STRING.SetTextIfDifferent(EdittableK_Udzielone_pozyczki_D3_Data_STRING_localvariable);
				
				EdittableK_Udzielone_pozyczki_D4_Data_STRING.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				String EdittableK_Udzielone_pozyczki_D4_Data_STRING_localvariable = Table.tableK_Udzielone_pozyczki.D4.Data_STRING;
				EdittableK_Udzielone_pozyczki_D4_Data_STRING.SetTextIfDifferent(EdittableK_Udzielone_pozyczki_D4_Data_STRING_localvariable);
				
				EdittableK_Udzielone_pozyczki_D5_Data_STRING.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				String EdittableK_Udzielone_pozyczki_D5_Data_STRING_localvariable = Table.tableK_Udzielone_pozyczki.D5.Data_STRING;
				EdittableK_Udzielone_pozyczki_D5_Data_STRING.SetTextIfDifferent(EdittableK_Udzielone_pozyczki_D5_Data_STRING_localvariable);
				
				EdittableK_Udzielone_pozyczki_L1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// The L1 to L5 editors read the L*_String members and set them as text, not the L
				// fields directly.
				String EdittableK_Udzielone_pozyczki_L1_localvariable = Table.tableK_Udzielone_pozyczki.L1_String;
				EdittableK_Udzielone_pozyczki_L1.SetTextIfDifferent(EdittableK_Udzielone_pozyczki_L1_localvariable);
				
				EdittableK_Udzielone_pozyczki_L2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				String EdittableK_Udzielone_pozyczki_L2_localvariable = Table.tableK_Udzielone_pozyczki.L2_String;
				EdittableK_Udzielone_pozyczki_L2.SetTextIfDifferent(EdittableK_Udzielone_pozyczki_L2_localvariable);
				
				EdittableK_Udzielone_pozyczki_L3.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				String EdittableK_Udzielone_pozyczki_L3_localvariable = Table.tableK_Udzielone_pozyczki.L3_String;
				EdittableK_Udzielone_pozyczki_L3.SetTextIfDifferent(EdittableK_Udzielone_pozyczki_L3_localvariable);
				
				EdittableK_Udzielone_pozyczki_L4.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				String EdittableK_Udzielone_pozyczki_L4_localvariable = Table.tableK_Udzielone_pozyczki.L4_String;
				EdittableK_Udzielone_pozyczki_L4.SetTextIfDifferent(EdittableK_Udzielone_pozyczki_L4_localvariable);
				
				EdittableK_Udzielone_pozyczki_L5.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				String EdittableK_Udzielone_pozyczki_L5_localvariable = Table.tableK_Udzielone_pozyczki.L5_String;
				EdittableK_Udzielone_pozyczki_L5.SetTextIfDifferent(EdittableK_Udzielone_pozyczki_L5_localvariable);
				
				EdittableK_Udzielone_pozyczki_N1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// N1 to N5 are assigned to Decimal without a cast, unlike the integer-like fields
				// above.
				Decimal EdittableK_Udzielone_pozyczki_N1_localvariable = Table.tableK_Udzielone_pozyczki.N1;
				EdittableK_Udzielone_pozyczki_N1.SetValueIfDifferent(EdittableK_Udzielone_pozyczki_N1_localvariable);
				
				EdittableK_Udzielone_pozyczki_N2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				Decimal EdittableK_Udzielone_pozyczki_N2_localvariable = Table.tableK_Udzielone_pozyczki.N2;
				EdittableK_Udzielone_pozyczki_N2.SetValueIfDifferent(EdittableK_Udzielone_pozyczki_N2_localvariable);
				
				EdittableK_Udzielone_pozyczki_N3.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				Decimal EdittableK_Udzielone_pozyczki_N3_localvariable = Table.tableK_Udzielone_pozyczki.N3;
				EdittableK_Udzielone_pozyczki_N3.SetValueIfDifferent(EdittableK_Udzielone_pozyczki_N3_localvariable);
				
				EdittableK_Udzielone_pozyczki_N4.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				Decimal EdittableK_Udzielone_pozyczki_N4_localvariable = Table.tableK_Udzielone_pozyczki.N4;
				EdittableK_Udzielone_pozyczki_N4.SetValueIfDifferent(EdittableK_Udzielone_pozyczki_N4_localvariable);
				
				EdittableK_Udzielone_pozyczki_N5.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				Decimal EdittableK_Udzielone_pozyczki_N5_localvariable = Table.tableK_Udzielone_pozyczki.N5;
				EdittableK_Udzielone_pozyczki_N5.SetValueIfDifferent(EdittableK_Udzielone_pozyczki_N5_localvariable);
				
				EdittableK_Udzielone_pozyczki_A30_1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				String EdittableK_Udzielone_pozyczki_A30_1_localvariable = Table.tableK_Udzielone_pozyczki.A30_1;
				EdittableK_Udzielone_pozyczki_A30_1.SetTextIfDifferent(EdittableK_Udzielone_pozyczki_A30_1_localvariable);
				
				EdittableK_Udzielone_pozyczki_A30_2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				String EdittableK_Udzielone_pozyczki_A30_2_localvariable = Table.tableK_Udzielone_pozyczki.A30_2;
				EdittableK_Udzielone_pozyczki_A30_2.SetTextIfDifferent(EdittableK_Udzielone_pozyczki_A30_2_localvariable);
				
				EdittableK_Udzielone_pozyczki_RachunekBankowyDodatkowa.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				String EdittableK_Udzielone_pozyczki_RachunekBankowyDodatkowa_localvariable = Table.tableK_Udzielone_pozyczki.RachunekBankowyDodatkowa;
				EdittableK_Udzielone_pozyczki_RachunekBankowyDodatkowa.SetTextIfDifferent(EdittableK_Udzielone_pozyczki_RachunekBankowyDodatkowa_localvariable);
				
				EdittableK_Udzielone_pozyczki_Oper.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				String EdittableK_Udzielone_pozyczki_Oper_localvariable = Table.tableK_Udzielone_pozyczki.Oper;
				EdittableK_Udzielone_pozyczki_Oper.SetTextIfDifferent(EdittableK_Udzielone_pozyczki_Oper_localvariable);
				
				EdittableK_Udzielone_pozyczki_DataCzas.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// DataCzas is the only field passed to its editor as a DateTime value, not as a
				// Data_STRING text, so its editor must accept a DateTime.
				EdittableK_Udzielone_pozyczki_DataCzas.SetValueIfDifferent(Table.tableK_Udzielone_pozyczki.DataCzas);
				// The row is made visible only after every editor has been filled and given its
				// ReadOnly state, so it never appears holding a mix of the previous and the
				// current record.
				this.Visible = true;
			}
			else {
				// Hiding the row is the only handling when no record exists for this row number.
				// The editors are not cleared here, so any code that makes the row visible again
				// must bind it first.
				this.Visible = false;
			}
		}
	}
}
