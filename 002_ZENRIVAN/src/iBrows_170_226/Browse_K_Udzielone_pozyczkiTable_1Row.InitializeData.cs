/*
 * Fills one row control of a browse list with the fields of a single record that Table exposes as
 * tableK_Udzielone_pozyczki, and locks the editors when the parent task is in select mode.
 * InitializeData passes its row number to Table.DataInitialize and acts on the result. When the
 * result is true, it fills each edit control in turn: read-only state first, then the field's
 * value. When the result is false, it only hides the control. Numeric fields go to
 * SetValueIfDifferent, some after a decimal cast. Text, dates and the L fields go to
 * SetTextIfDifferent, with dates in their Data_STRING form. Table and parentTask come from the
 * rest of the partial class, and both must be set before this method runs.
 */
namespace ZENRIVAN.iBrows_170_226 {
	using System;
	using System.Windows.Forms;
	using KMPRuntime.UI;
	
	public partial class Browse_K_Udzielone_pozyczkiTable_1Row : System.Windows.Forms.UserControl {
	
		/* this method is used when the control is tied to a row of data */
		public virtual void InitializeData(int RowNumber) {
			// RowNumber is passed on unchanged, and the boolean result picks one of the two
			// branches. Every field read below goes through Table.tableK_Udzielone_pozyczki after
			// this call returns true, so what the row shows depends on what DataInitialize leaves
			// in that record. Table, parentTask and executionControl are used without null checks,
			// so a missing one throws here or at the first field.
			if (Table.DataInitialize(RowNumber)) {
				// ReadOnly follows IsSelectMode, and the flag is read again for every editor on
				// every call. If the task switches mode, the next InitializeData brings all the
				// editors into line: true locks each one, false makes each editable. Every pair
				// below sets ReadOnly before it sets the value.
				EdittableK_Udzielone_pozyczki_LpZapisu.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// The explicit decimal cast sends this field to the decimal form of the value
				// setter. The same cast is used for Rok, NrEwid.Konto_anal_, IloscMiesiecySplaty,
				// IloscMiesiecyKarencji, DzienSplatyRaty and IloscTransz.
				EdittableK_Udzielone_pozyczki_LpZapisu.SetValueIfDifferent((decimal)Table.tableK_Udzielone_pozyczki.LpZapisu);
				
				EdittableK_Udzielone_pozyczki_Rok.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableK_Udzielone_pozyczki_Rok.SetValueIfDifferent((decimal)Table.tableK_Udzielone_pozyczki.Rok);
				
				EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// Only the nested Konto_anal_ member of NrEwid is shown, not NrEwid itself.
				EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.SetValueIfDifferent((decimal)Table.tableK_Udzielone_pozyczki.NrEwid.Konto_anal_);
				
				EdittableK_Udzielone_pozyczki_NrWniosku.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// Plain text fields such as NrWniosku go to the text setter as they are, with no
				// conversion.
				EdittableK_Udzielone_pozyczki_NrWniosku.SetTextIfDifferent(Table.tableK_Udzielone_pozyczki.NrWniosku);
				
				EdittableK_Udzielone_pozyczki_DataWniosku_Data_STRING.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// A date is shown as text through its nested Data_STRING member, not as a value.
				// DataUmowy, Data1Raty, DataCalkSplaty, the two acceptance dates and D1 to D5
				// follow this same pattern.
				EdittableK_Udzielone_pozyczki_DataWniosku_Data_STRING.SetTextIfDifferent(Table.tableK_Udzielone_pozyczki.DataWniosku.Data_STRING);
				
				EdittableK_Udzielone_pozyczki_NrUmowy.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableK_Udzielone_pozyczki_NrUmowy.SetTextIfDifferent(Table.tableK_Udzielone_pozyczki.NrUmowy);
				
				EdittableK_Udzielone_pozyczki_DataUmowy_Data_STRING.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableK_Udzielone_pozyczki_DataUmowy_Data_STRING.SetTextIfDifferent(Table.tableK_Udzielone_pozyczki.DataUmowy.Data_STRING);
				
				EdittableK_Udzielone_pozyczki_Status.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableK_Udzielone_pozyczki_Status.SetTextIfDifferent(Table.tableK_Udzielone_pozyczki.Status);
				
				EdittableK_Udzielone_pozyczki_Nazwisko_imie.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableK_Udzielone_pozyczki_Nazwisko_imie.SetTextIfDifferent(Table.tableK_Udzielone_pozyczki.Nazwisko_imie);
				
				EdittableK_Udzielone_pozyczki_TypPozyczkiPLACE.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableK_Udzielone_pozyczki_TypPozyczkiPLACE.SetTextIfDifferent(Table.tableK_Udzielone_pozyczki.TypPozyczkiPLACE);
				
				EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// Only the nested K_Kod_ze_slownika member of CelPozyczkiPodstawowej reaches the
				// editor. CelPozyczkiDodatkowej is handled the same way two lines below.
				EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K.SetTextIfDifferent(Table.tableK_Udzielone_pozyczki.CelPozyczkiPodstawowej.K_Kod_ze_slownika);
				
				EdittableK_Udzielone_pozyczki_CelPozyczkiDodatkowej_K_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableK_Udzielone_pozyczki_CelPozyczkiDodatkowej_K_.SetTextIfDifferent(Table.tableK_Udzielone_pozyczki.CelPozyczkiDodatkowej.K_Kod_ze_slownika);
				
				EdittableK_Udzielone_pozyczki_KwotaWnioskowanaP.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// Amount fields go straight to the value setter with no cast, unlike LpZapisu and
				// Rok above. KwotaPozyczkiP, KwotaPozyczkiD, StopaOdsetek and KwotaOdsetek are
				// handled the same way.
				EdittableK_Udzielone_pozyczki_KwotaWnioskowanaP.SetValueIfDifferent(Table.tableK_Udzielone_pozyczki.KwotaWnioskowanaP);
				
				EdittableK_Udzielone_pozyczki_KwotaWnioskowanaD.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableK_Udzielone_pozyczki_KwotaWnioskowanaD.SetValueIfDifferent(Table.tableK_Udzielone_pozyczki.KwotaWnioskowanaD);
				
				EdittableK_Udzielone_pozyczki_SposobWyplaty.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableK_Udzielone_pozyczki_SposobWyplaty.SetTextIfDifferent(Table.tableK_Udzielone_pozyczki.SposobWyplaty);
				
				EdittableK_Udzielone_pozyczki_RachunekBankowyPodstawow.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// The control name is cut short to RachunekBankowyPodstawow, while the field is
				// RachunekBankowyPodstawowa. When changing a pair, match it by the field on the
				// right, not by the control name. DataCalkSplaty_Data_STRI and the DataAkceptacji
				// controls are cut short in the same way.
				EdittableK_Udzielone_pozyczki_RachunekBankowyPodstawow.SetTextIfDifferent(Table.tableK_Udzielone_pozyczki.RachunekBankowyPodstawowa);
				
				EdittableK_Udzielone_pozyczki_NrBanku.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableK_Udzielone_pozyczki_NrBanku.SetTextIfDifferent(Table.tableK_Udzielone_pozyczki.NrBanku);
				
				EdittableK_Udzielone_pozyczki_KwotaPozyczkiP.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableK_Udzielone_pozyczki_KwotaPozyczkiP.SetValueIfDifferent(Table.tableK_Udzielone_pozyczki.KwotaPozyczkiP);
				
				EdittableK_Udzielone_pozyczki_KwotaPozyczkiD.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableK_Udzielone_pozyczki_KwotaPozyczkiD.SetValueIfDifferent(Table.tableK_Udzielone_pozyczki.KwotaPozyczkiD);
				
				EdittableK_Udzielone_pozyczki_StopaOdsetek.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableK_Udzielone_pozyczki_StopaOdsetek.SetValueIfDifferent(Table.tableK_Udzielone_pozyczki.StopaOdsetek);
				
				EdittableK_Udzielone_pozyczki_KwotaOdsetek.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableK_Udzielone_pozyczki_KwotaOdsetek.SetValueIfDifferent(Table.tableK_Udzielone_pozyczki.KwotaOdsetek);
				
				EdittableK_Udzielone_pozyczki_IloscMiesiecySplaty.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// The two month counts are cast to decimal like LpZapisu, so they take the decimal
				// form of the value setter.
				EdittableK_Udzielone_pozyczki_IloscMiesiecySplaty.SetValueIfDifferent((decimal)Table.tableK_Udzielone_pozyczki.IloscMiesiecySplaty);
				
				EdittableK_Udzielone_pozyczki_IloscMiesiecyKarencji.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableK_Udzielone_pozyczki_IloscMiesiecyKarencji.SetValueIfDifferent((decimal)Table.tableK_Udzielone_pozyczki.IloscMiesiecyKarencji);
				
				EdittableK_Udzielone_pozyczki_Data1Raty_Data_STRING.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableK_Udzielone_pozyczki_Data1Raty_Data_STRING.SetTextIfDifferent(Table.tableK_Udzielone_pozyczki.Data1Raty.Data_STRING);
				
				EdittableK_Udzielone_pozyczki_DzienSplatyRaty.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableK_Udzielone_pozyczki_DzienSplatyRaty.SetValueIfDifferent((decimal)Table.tableK_Udzielone_pozyczki.DzienSplatyRaty);
				
				EdittableK_Udzielone_pozyczki_DataCalkSplaty_Data_STRI.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// The editor named with the shortened DataCalkSplaty_Data_STRI gets the full
				// DataCalkSplaty.Data_STRING text.
				EdittableK_Udzielone_pozyczki_DataCalkSplaty_Data_STRI.SetTextIfDifferent(Table.tableK_Udzielone_pozyczki.DataCalkSplaty.Data_STRING);
				
				EdittableK_Udzielone_pozyczki_IloscTransz.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableK_Udzielone_pozyczki_IloscTransz.SetValueIfDifferent((decimal)Table.tableK_Udzielone_pozyczki.IloscTransz);
				
				EdittableK_Udzielone_pozyczki_OperProwadzacy.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableK_Udzielone_pozyczki_OperProwadzacy.SetTextIfDifferent(Table.tableK_Udzielone_pozyczki.OperProwadzacy);
				
				EdittableK_Udzielone_pozyczki_OperAkceptujacyWniosek.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableK_Udzielone_pozyczki_OperAkceptujacyWniosek.SetTextIfDifferent(Table.tableK_Udzielone_pozyczki.OperAkceptujacyWniosek);
				
				EdittableK_Udzielone_pozyczki_DataAkceptacjiWniosku_Da.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// The acceptance dates go through Data_STRING like the other dates, so the editor
				// gets text, not a value.
				EdittableK_Udzielone_pozyczki_DataAkceptacjiWniosku_Da.SetTextIfDifferent(Table.tableK_Udzielone_pozyczki.DataAkceptacjiWniosku.Data_STRING);
				
				EdittableK_Udzielone_pozyczki_OperAkceptPozyczke.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableK_Udzielone_pozyczki_OperAkceptPozyczke.SetTextIfDifferent(Table.tableK_Udzielone_pozyczki.OperAkceptPozyczke);
				
				EdittableK_Udzielone_pozyczki_DataAkceptacjiPozyczki_D.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableK_Udzielone_pozyczki_DataAkceptacjiPozyczki_D.SetTextIfDifferent(Table.tableK_Udzielone_pozyczki.DataAkceptacjiPozyczki.Data_STRING);
				
				EdittableK_Udzielone_pozyczki_NumerParyFK.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableK_Udzielone_pozyczki_NumerParyFK.SetTextIfDifferent(Table.tableK_Udzielone_pozyczki.NumerParyFK);
				
				EdittableK_Udzielone_pozyczki_A1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// The A fields, including the A5_n and A30_n variants, go to the text setter
				// unconverted.
				EdittableK_Udzielone_pozyczki_A1.SetTextIfDifferent(Table.tableK_Udzielone_pozyczki.A1);
				
				EdittableK_Udzielone_pozyczki_A2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableK_Udzielone_pozyczki_A2.SetTextIfDifferent(Table.tableK_Udzielone_pozyczki.A2);
				
				EdittableK_Udzielone_pozyczki_A3.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableK_Udzielone_pozyczki_A3.SetTextIfDifferent(Table.tableK_Udzielone_pozyczki.A3);
				
				EdittableK_Udzielone_pozyczki_A4.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableK_Udzielone_pozyczki_A4.SetTextIfDifferent(Table.tableK_Udzielone_pozyczki.A4);
				
				EdittableK_Udzielone_pozyczki_A5.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableK_Udzielone_pozyczki_A5.SetTextIfDifferent(Table.tableK_Udzielone_pozyczki.A5);
				
				EdittableK_Udzielone_pozyczki_A5_1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableK_Udzielone_pozyczki_A5_1.SetTextIfDifferent(Table.tableK_Udzielone_pozyczki.A5_1);
				
				EdittableK_Udzielone_pozyczki_A5_2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableK_Udzielone_pozyczki_A5_2.SetTextIfDifferent(Table.tableK_Udzielone_pozyczki.A5_2);
				
				EdittableK_Udzielone_pozyczki_A5_3.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableK_Udzielone_pozyczki_A5_3.SetTextIfDifferent(Table.tableK_Udzielone_pozyczki.A5_3);
				
				EdittableK_Udzielone_pozyczki_A5_4.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableK_Udzielone_pozyczki_A5_4.SetTextIfDifferent(Table.tableK_Udzielone_pozyczki.A5_4);
				
				EdittableK_Udzielone_pozyczki_A5_5.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableK_Udzielone_pozyczki_A5_5.SetTextIfDifferent(Table.tableK_Udzielone_pozyczki.A5_5);
				
				EdittableK_Udzielone_pozyczki_D1_Data_STRING.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// D1 to D5 are shown through their nested Data_STRING member, as with the named
				// dates above.
				EdittableK_Udzielone_pozyczki_D1_Data_STRING.SetTextIfDifferent(Table.tableK_Udzielone_pozyczki.D1.Data_STRING);
				
				EdittableK_Udzielone_pozyczki_D2_Data_STRING.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableK_Udzielone_pozyczki_D2_Data_STRING.SetTextIfDifferent(Table.tableK_Udzielone_pozyczki.D2.Data_STRING);
				
				EdittableK_Udzielone_pozyczki_D3_Data_STRING.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableK_Udzielone_pozyczki_D3_Data_STRING.SetTextIfDifferent(Table.tableK_Udzielone_pozyczki.D3.Data_STRING);
				
				EdittableK_Udzielone_pozyczki_D4_Data_STRING.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableK_Udzielone_pozyczki_D4_Data_STRING.SetTextIfDifferent(Table.tableK_Udzielone_pozyczki.D4.Data_STRING);
				
				EdittableK_Udzielone_pozyczki_D5_Data_STRING.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableK_Udzielone_pozyczki_D5_Data_STRING.SetTextIfDifferent(Table.tableK_Udzielone_pozyczki.D5.Data_STRING);
				
				EdittableK_Udzielone_pozyczki_L1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// The L editors get the L1_String to L5_String members, not L1 to L5 themselves.
				// This is why they use the text setter and not the value setter.
				EdittableK_Udzielone_pozyczki_L1.SetTextIfDifferent(Table.tableK_Udzielone_pozyczki.L1_String);
				
				EdittableK_Udzielone_pozyczki_L2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableK_Udzielone_pozyczki_L2.SetTextIfDifferent(Table.tableK_Udzielone_pozyczki.L2_String);
				
				EdittableK_Udzielone_pozyczki_L3.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableK_Udzielone_pozyczki_L3.SetTextIfDifferent(Table.tableK_Udzielone_pozyczki.L3_String);
				
				EdittableK_Udzielone_pozyczki_L4.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableK_Udzielone_pozyczki_L4.SetTextIfDifferent(Table.tableK_Udzielone_pozyczki.L4_String);
				
				EdittableK_Udzielone_pozyczki_L5.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableK_Udzielone_pozyczki_L5.SetTextIfDifferent(Table.tableK_Udzielone_pozyczki.L5_String);
				
				EdittableK_Udzielone_pozyczki_N1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// The N fields go to the value setter with no cast, as the amount fields do.
				EdittableK_Udzielone_pozyczki_N1.SetValueIfDifferent(Table.tableK_Udzielone_pozyczki.N1);
				
				EdittableK_Udzielone_pozyczki_N2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableK_Udzielone_pozyczki_N2.SetValueIfDifferent(Table.tableK_Udzielone_pozyczki.N2);
				
				EdittableK_Udzielone_pozyczki_N3.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableK_Udzielone_pozyczki_N3.SetValueIfDifferent(Table.tableK_Udzielone_pozyczki.N3);
				
				EdittableK_Udzielone_pozyczki_N4.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableK_Udzielone_pozyczki_N4.SetValueIfDifferent(Table.tableK_Udzielone_pozyczki.N4);
				
				EdittableK_Udzielone_pozyczki_N5.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableK_Udzielone_pozyczki_N5.SetValueIfDifferent(Table.tableK_Udzielone_pozyczki.N5);
				
				EdittableK_Udzielone_pozyczki_A30_1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableK_Udzielone_pozyczki_A30_1.SetTextIfDifferent(Table.tableK_Udzielone_pozyczki.A30_1);
				
				EdittableK_Udzielone_pozyczki_A30_2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableK_Udzielone_pozyczki_A30_2.SetTextIfDifferent(Table.tableK_Udzielone_pozyczki.A30_2);
				
				EdittableK_Udzielone_pozyczki_RachunekBankowyDodatkowa.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// Each pair reads one field and writes one control, and no pair uses another
				// pair's result. Adding or removing a pair affects only its own editor.
				EdittableK_Udzielone_pozyczki_RachunekBankowyDodatkowa.SetTextIfDifferent(Table.tableK_Udzielone_pozyczki.RachunekBankowyDodatkowa);
				
				EdittableK_Udzielone_pozyczki_Oper.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableK_Udzielone_pozyczki_Oper.SetTextIfDifferent(Table.tableK_Udzielone_pozyczki.Oper);
				
				EdittableK_Udzielone_pozyczki_DataCzas.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// DataCzas is passed straight to the value setter. It does not go through a
				// Data_STRING text form as the other dates do.
				EdittableK_Udzielone_pozyczki_DataCzas.SetValueIfDifferent(Table.tableK_Udzielone_pozyczki.DataCzas);
				// The control is made visible only on the success branch, after every editor has
				// been filled for this row.
				this.Visible = true;
			}
			else {
				// When DataInitialize returns false, no editor and no ReadOnly flag is touched.
				// The editors keep whatever an earlier call put in them, and hiding the control
				// keeps those old values out of view. A later call for a row where DataInitialize
				// returns true refills the editors and shows the control again.
				this.Visible = false;
			}
		}
	}
}
