/*
 * Copies the fields of Table.tableK_Udzielone_pozyczki into this row's editors, but only after
 * Table.DataInitialize accepts the row number. For each editor, ReadOnly is first set from
 * parentTask.executionControl.IsSelectMode, and then the value is set. Numeric fields go through
 * SetValueIfDifferent, with a decimal cast where the field needs one. Text fields, Data_STRING
 * dates, K_Kod_ze_slownika codes and L*_String forms go through SetTextIfDifferent. The row's
 * Visible flag ends up reporting whether DataInitialize returned true. In the false case no editor
 * is touched.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.UI;

namespace ZENRIVAN.iBrows_251_286
{
	public partial class Browse_K_Udzielone_pozyczkiTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Fills this row's editors from the record the table loads for RowNumber and shows the
		/// row; a row number with no record hides it.
		/// </summary>
		public virtual void InitializeData(int RowNumber) {
			// DataInitialize decides everything that follows. On true, the whole record is copied
			// and the row is shown. On false, the else branch only hides the row. The editors then
			// keep whatever the last successful call put in them, so a hidden row can still hold
			// an older record's values.
			if (Table.DataInitialize(RowNumber)) {
				// ReadOnly is reassigned on every call, not just once, so a row that is refilled
				// after the task changes mode follows the new mode. When IsSelectMode is true,
				// every editor in the row is locked. When it is false, every editor is unlocked.
				// No editor is handled differently from the others.
				EdittableK_Udzielone_pozyczki_LpZapisu.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// The editor takes a decimal, so LpZapisu is converted explicitly. A stored 42
				// reaches the editor as 42m. Rok, IloscMiesiecySplaty and the other casted fields
				// below follow the same rule.
				EdittableK_Udzielone_pozyczki_LpZapisu.SetValueIfDifferent((decimal)Table.tableK_Udzielone_pozyczki.LpZapisu);
				EdittableK_Udzielone_pozyczki_Rok.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableK_Udzielone_pozyczki_Rok.SetValueIfDifferent((decimal)Table.tableK_Udzielone_pozyczki.Rok);
				EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// Konto_anal_ is read through the nested NrEwid object. If NrEwid were a null
				// reference, this member access would throw and the remaining editors would not be
				// filled or shown.
				EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.SetValueIfDifferent((decimal)Table.tableK_Udzielone_pozyczki.NrEwid.Konto_anal_);
				EdittableK_Udzielone_pozyczki_NrWniosku.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableK_Udzielone_pozyczki_NrWniosku.SetTextIfDifferent(Table.tableK_Udzielone_pozyczki.NrWniosku);
				EdittableK_Udzielone_pozyczki_DataWniosku_Data_STRING.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// Dates are handed over as their Data_STRING text, not as date values. The editor
				// therefore shows exactly the text that Data_STRING produces, and no date
				// formatting happens here.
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
				// Only the K_Kod_ze_slownika member of CelPozyczkiPodstawowej reaches the row. No
				// other member of that object is displayed. The additional variant on the next
				// lines works the same way.
				EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K.SetTextIfDifferent(Table.tableK_Udzielone_pozyczki.CelPozyczkiPodstawowej.K_Kod_ze_slownika);
				EdittableK_Udzielone_pozyczki_CelPozyczkiDodatkowej_K_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableK_Udzielone_pozyczki_CelPozyczkiDodatkowej_K_.SetTextIfDifferent(Table.tableK_Udzielone_pozyczki.CelPozyczkiDodatkowej.K_Kod_ze_slownika);
				EdittableK_Udzielone_pozyczki_KwotaWnioskowanaP.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// KwotaWnioskowanaP is passed without a cast, unlike LpZapisu or Rok. Its type
				// already matches what SetValueIfDifferent accepts, so any fractional part reaches
				// the editor unchanged.
				EdittableK_Udzielone_pozyczki_KwotaWnioskowanaP.SetValueIfDifferent(Table.tableK_Udzielone_pozyczki.KwotaWnioskowanaP);
				EdittableK_Udzielone_pozyczki_KwotaWnioskowanaD.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableK_Udzielone_pozyczki_KwotaWnioskowanaD.SetValueIfDifferent(Table.tableK_Udzielone_pozyczki.KwotaWnioskowanaD);
				EdittableK_Udzielone_pozyczki_SposobWyplaty.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableK_Udzielone_pozyczki_SposobWyplaty.SetTextIfDifferent(Table.tableK_Udzielone_pozyczki.SposobWyplaty);
				EdittableK_Udzielone_pozyczki_RachunekBankowyPodstawow.ReadOnly = this.parentTask.executionControl.IsSelectMode;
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
				// The month counts, DzienSplatyRaty and IloscTransz are cast to decimal the same
				// way as LpZapisu. A value of 12 is shown as 12.
				EdittableK_Udzielone_pozyczki_IloscMiesiecySplaty.SetValueIfDifferent((decimal)Table.tableK_Udzielone_pozyczki.IloscMiesiecySplaty);
				EdittableK_Udzielone_pozyczki_IloscMiesiecyKarencji.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableK_Udzielone_pozyczki_IloscMiesiecyKarencji.SetValueIfDifferent((decimal)Table.tableK_Udzielone_pozyczki.IloscMiesiecyKarencji);
				EdittableK_Udzielone_pozyczki_Data1Raty_Data_STRING.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableK_Udzielone_pozyczki_Data1Raty_Data_STRING.SetTextIfDifferent(Table.tableK_Udzielone_pozyczki.Data1Raty.Data_STRING);
				EdittableK_Udzielone_pozyczki_DzienSplatyRaty.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableK_Udzielone_pozyczki_DzienSplatyRaty.SetValueIfDifferent((decimal)Table.tableK_Udzielone_pozyczki.DzienSplatyRaty);
				EdittableK_Udzielone_pozyczki_DataCalkSplaty_Data_STRI.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableK_Udzielone_pozyczki_DataCalkSplaty_Data_STRI.SetTextIfDifferent(Table.tableK_Udzielone_pozyczki.DataCalkSplaty.Data_STRING);
				EdittableK_Udzielone_pozyczki_IloscTransz.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableK_Udzielone_pozyczki_IloscTransz.SetValueIfDifferent((decimal)Table.tableK_Udzielone_pozyczki.IloscTransz);
				EdittableK_Udzielone_pozyczki_OperProwadzacy.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableK_Udzielone_pozyczki_OperProwadzacy.SetTextIfDifferent(Table.tableK_Udzielone_pozyczki.OperProwadzacy);
				EdittableK_Udzielone_pozyczki_OperAkceptujacyWniosek.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableK_Udzielone_pozyczki_OperAkceptujacyWniosek.SetTextIfDifferent(Table.tableK_Udzielone_pozyczki.OperAkceptujacyWniosek);
				EdittableK_Udzielone_pozyczki_DataAkceptacjiWniosku_Da.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableK_Udzielone_pozyczki_DataAkceptacjiWniosku_Da.SetTextIfDifferent(Table.tableK_Udzielone_pozyczki.DataAkceptacjiWniosku.Data_STRING);
				EdittableK_Udzielone_pozyczki_OperAkceptPozyczke.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableK_Udzielone_pozyczki_OperAkceptPozyczke.SetTextIfDifferent(Table.tableK_Udzielone_pozyczki.OperAkceptPozyczke);
				EdittableK_Udzielone_pozyczki_DataAkceptacjiPozyczki_D.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableK_Udzielone_pozyczki_DataAkceptacjiPozyczki_D.SetTextIfDifferent(Table.tableK_Udzielone_pozyczki.DataAkceptacjiPozyczki.Data_STRING);
				EdittableK_Udzielone_pozyczki_NumerParyFK.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableK_Udzielone_pozyczki_NumerParyFK.SetTextIfDifferent(Table.tableK_Udzielone_pozyczki.NumerParyFK);
				EdittableK_Udzielone_pozyczki_A1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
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
				// The L1 to L5 fields are exchanged through their L*_String text form. They are
				// set with SetTextIfDifferent rather than as values.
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
				EdittableK_Udzielone_pozyczki_RachunekBankowyDodatkowa.SetTextIfDifferent(Table.tableK_Udzielone_pozyczki.RachunekBankowyDodatkowa);
				EdittableK_Udzielone_pozyczki_Oper.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableK_Udzielone_pozyczki_Oper.SetTextIfDifferent(Table.tableK_Udzielone_pozyczki.Oper);
				EdittableK_Udzielone_pozyczki_DataCzas.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// DataCzas is the only date-like field here passed as a value rather than as a
				// Data_STRING text.
				EdittableK_Udzielone_pozyczki_DataCzas.SetValueIfDifferent(Table.tableK_Udzielone_pozyczki.DataCzas);
				// The row becomes visible only after all editors hold the newly loaded record.
				this.Visible = true;
			}
			else {
				// Hiding does not clear the editors. Code that reads the editors of a hidden row
				// gets the last record that was loaded successfully.
				this.Visible = false;
			}
		}
	}
}
