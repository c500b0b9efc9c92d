/*
 * Copies one stored record into this row's editors, chosen by the row number passed to
 * InitializeData, and decides whether the row is shown. Table.DataInitialize is called first, and
 * its result both gates every read of Table.tableHIST_UdzieloneSwiadczenia and sets Visible. Each
 * editor first gets a lock state from parentTask.executionControl.IsSelectMode, then a value
 * through SetValueIfDifferent or SetTextIfDifferent, picked per field. The lock state matters to
 * the Validated handlers in this document, which write an edit back only when the editor is not
 * ReadOnly, so those handlers write nothing back for a row filled while IsSelectMode is true.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using KMPRuntime;
using KMPRuntime.UI;

namespace ZENRIVAN.iBrows_170_226
{
	public partial class Browse_HIST_UdzieloneSwiadczTable_1Row : UserControl
	{
		/// <summary>
		/// Fills every editor of this row from the record at RowNumber, or hides the row when
		/// Table.DataInitialize reports that no record exists. The same row control can be called
		/// again for another RowNumber, so every editor is rewritten on each call. Otherwise values
		/// from the previously shown record would stay in the fields.
		/// </summary>
		public virtual void InitializeData(int RowNumber) {
			// Everything below reads Table.tableHIST_UdzieloneSwiadczenia. That is only valid
			// after DataInitialize has returned true for this RowNumber, so no field may be filled
			// before this check.
			if(Table.DataInitialize(RowNumber)) {
				// ReadOnly is set again on every call rather than once, so a row that is reused
				// after the task switches into or out of selection mode gets the right lock state.
				// Each field follows the same three-step pattern: set the lock, read the stored
				// value, then push it into the editor. A new field must repeat all three steps, or
				// it keeps its old lock state or its old value when the row is reused.
				EdittableHIST_UdzieloneSwiadczenia_LpZapisu.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Numeric columns are read as decimal and passed to SetValueIfDifferent. Text
				// columns use SetTextIfDifferent instead. The editor's setter must match the
				// property's type.
				EdittableHIST_UdzieloneSwiadczenia_LpZapisu.SetValueIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.LpZapisu);
				// NrEwid and LpCZR follow LpZapisu: lock first, then SetValueIfDifferent. Every
				// editor this method fills takes its ReadOnly from IsSelectMode, so with
				// IsSelectMode true all of them are locked in the same call and none is left
				// writable.
				EdittableHIST_UdzieloneSwiadczenia_NrEwid.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableHIST_UdzieloneSwiadczenia_NrEwid.SetValueIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.NrEwid);
				EdittableHIST_UdzieloneSwiadczenia_LpCZR.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableHIST_UdzieloneSwiadczenia_LpCZR.SetValueIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.LpCZR);
				// NrWniosku is the first field filled through SetTextIfDifferent. From here on the
				// setter alternates between text and value calls field by field, with no grouping
				// by kind, so check the setter on each line when moving or copying a pair.
				EdittableHIST_UdzieloneSwiadczenia_NrWniosku.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableHIST_UdzieloneSwiadczenia_NrWniosku.SetTextIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.NrWniosku);
				EdittableHIST_UdzieloneSwiadczenia_DataWniosku.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Date fields such as this one are held as strings in the record. They are shown
				// exactly as stored and are not parsed here, so their format is whatever the
				// record holds.
				EdittableHIST_UdzieloneSwiadczenia_DataWniosku.SetTextIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.DataWniosku);
				EdittableHIST_UdzieloneSwiadczenia_KodSwiadczenia.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableHIST_UdzieloneSwiadczenia_KodSwiadczenia.SetTextIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.KodSwiadczenia);
				// The editor is named Nazwisko_Imie_Upraw but is filled from
				// Nazwisko_Imie_Uprawnionego. Several editors further down have the same kind of
				// shortened name, such as ProcentDofinansowan and KwotaPodatkuPracown, so
				// searching for a property name alone will not find its editor.
				EdittableHIST_UdzieloneSwiadczenia_Nazwisko_Imie_Upraw.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableHIST_UdzieloneSwiadczenia_Nazwisko_Imie_Upraw.SetTextIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego);
				EdittableHIST_UdzieloneSwiadczenia_EmerytRencista.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableHIST_UdzieloneSwiadczenia_EmerytRencista.SetTextIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.EmerytRencista);
				EdittableHIST_UdzieloneSwiadczenia_Uwagi.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableHIST_UdzieloneSwiadczenia_Uwagi.SetTextIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.Uwagi);
				EdittableHIST_UdzieloneSwiadczenia_CZR_KodPokrew.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableHIST_UdzieloneSwiadczenia_CZR_KodPokrew.SetTextIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.CZR_KodPokrew);
				EdittableHIST_UdzieloneSwiadczenia_TerminWyplaty.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableHIST_UdzieloneSwiadczenia_TerminWyplaty.SetTextIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.TerminWyplaty);
				// CenaSwiadczenia starts the run of amounts, each set by its own call; if any call
				// in this block throws, the lines after it do not run, so later editors keep their
				// old values and Visible is not changed by this call.
				EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The amount and percentage fields from here down are only copied from the stored
				// record. Nothing is recalculated here, so related fields such as price,
				// co-financing and tax are shown exactly as saved, even if they don't add up.
				EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia.SetValueIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.CenaSwiadczenia);
				EdittableHIST_UdzieloneSwiadczenia_CenaPracownika.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableHIST_UdzieloneSwiadczenia_CenaPracownika.SetValueIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.CenaPracownika);
				// The percentage is handed to the editor exactly as the record holds it; nothing
				// here scales it, so a stored 50 reaches SetValueIfDifferent as 50, not 0.5.
				EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableHIST_UdzieloneSwiadczenia_ProcentDofinansowan.SetValueIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.ProcentDofinansowania);
				EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableHIST_UdzieloneSwiadczenia_KwotaDofinansowania.SetValueIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.KwotaDofinansowania);
				EdittableHIST_UdzieloneSwiadczenia_KwotaIKS.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableHIST_UdzieloneSwiadczenia_KwotaIKS.SetValueIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.KwotaIKS);
				EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuIKS.SetValueIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.KwotaPodatkuIKS);
				EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableHIST_UdzieloneSwiadczenia_KwotaPracownika.SetValueIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.KwotaPracownika);
				// The editor KwotaPodatkuPracown reads KwotaPodatkuPracownika; the same shortening
				// applies to OgolemKwotaPracowni and TerminWplatPracowni below.
				EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableHIST_UdzieloneSwiadczenia_KwotaPodatkuPracown.SetValueIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.KwotaPodatkuPracownika);
				EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableHIST_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.SetValueIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.KwotaWolnaOdPodatku);
				EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaFSS.SetValueIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.OgolemKwotaFSS);
				EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaIKS.SetValueIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.OgolemKwotaIKS);
				EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaPracowni.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableHIST_UdzieloneSwiadczenia_OgolemKwotaPracowni.SetValueIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.OgolemKwotaPracownika);
				// KwotaZaliczki is read on its own; nothing in this method subtracts it from or
				// adds it to any other amount before display.
				EdittableHIST_UdzieloneSwiadczenia_KwotaZaliczki.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableHIST_UdzieloneSwiadczenia_KwotaZaliczki.SetValueIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.KwotaZaliczki);
				EdittableHIST_UdzieloneSwiadczenia_NrFaktury.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableHIST_UdzieloneSwiadczenia_NrFaktury.SetTextIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.NrFaktury);
				EdittableHIST_UdzieloneSwiadczenia_TerminWplatPracowni.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableHIST_UdzieloneSwiadczenia_TerminWplatPracowni.SetTextIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.TerminWplatPracownika);
				// IloscRat goes through SetValueIfDifferent, and nothing here checks it against
				// any of the amounts above.
				EdittableHIST_UdzieloneSwiadczenia_IloscRat.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableHIST_UdzieloneSwiadczenia_IloscRat.SetValueIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.IloscRat);
				EdittableHIST_UdzieloneSwiadczenia_DataZatwDoWyplaty.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableHIST_UdzieloneSwiadczenia_DataZatwDoWyplaty.SetTextIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.DataZatwDoWyplaty);
				EdittableHIST_UdzieloneSwiadczenia_GrAnal.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableHIST_UdzieloneSwiadczenia_GrAnal.SetTextIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.GrAnal);
				// NrKthPodmSwiadczacy goes through SetValueIfDifferent, while NazwaPodmSwiadczacy
				// on the next pair is set as text from its own property. The name is not looked up
				// from the number here, so the two editors show whatever pair the record holds.
				EdittableHIST_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableHIST_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.SetValueIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.NrKthPodmSwiadczacy);
				EdittableHIST_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableHIST_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.SetTextIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.NazwaPodmSwiadczacy);
				// The start and end of the period are pushed as two independent strings. This
				// method never compares them, so any order between them comes only from the
				// record.
				EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaOd.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaOd.SetTextIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.OkresSwiadczeniaOd);
				EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaDo.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaDo.SetTextIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.OkresSwiadczeniaDo);
				EdittableHIST_UdzieloneSwiadczenia_MiejsceSwiadczenia.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableHIST_UdzieloneSwiadczenia_MiejsceSwiadczenia.SetTextIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.MiejsceSwiadczenia);
				EdittableHIST_UdzieloneSwiadczenia_DataRezygnacji.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableHIST_UdzieloneSwiadczenia_DataRezygnacji.SetTextIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.DataRezygnacji);
				// KwotaZwrotu and IleRatZwrotu are filled separately by SetValueIfDifferent; no
				// value is derived from the pair in this method.
				EdittableHIST_UdzieloneSwiadczenia_KwotaZwrotu.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableHIST_UdzieloneSwiadczenia_KwotaZwrotu.SetValueIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.KwotaZwrotu);
				EdittableHIST_UdzieloneSwiadczenia_IleRatZwrotu.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableHIST_UdzieloneSwiadczenia_IleRatZwrotu.SetValueIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.IleRatZwrotu);
				// LpKategorii is pushed as a number through SetValueIfDifferent; no text is looked
				// up for it in this method.
				EdittableHIST_UdzieloneSwiadczenia_LpKategorii.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableHIST_UdzieloneSwiadczenia_LpKategorii.SetValueIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.LpKategorii);
				EdittableHIST_UdzieloneSwiadczenia_CzyIKS.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The text form CzyIKS_String is used rather than the raw field because this
				// editor is filled through SetTextIfDifferent. Akceptacja and L1 to L5 below
				// follow the same rule. A new non-string field bound to a text editor needs a
				// string form like these.
				EdittableHIST_UdzieloneSwiadczenia_CzyIKS.SetTextIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.CzyIKS_String);
				// OperatorProwadzacy, and OperatorAkceptujacy below, are passed straight from
				// their properties to SetTextIfDifferent, with no _String form in between.
				EdittableHIST_UdzieloneSwiadczenia_OperatorProwadzacy.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableHIST_UdzieloneSwiadczenia_OperatorProwadzacy.SetTextIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.OperatorProwadzacy);
				EdittableHIST_UdzieloneSwiadczenia_Akceptacja.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableHIST_UdzieloneSwiadczenia_Akceptacja.SetTextIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.Akceptacja_String);
				EdittableHIST_UdzieloneSwiadczenia_OperatorAkceptujacy.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableHIST_UdzieloneSwiadczenia_OperatorAkceptujacy.SetTextIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.OperatorAkceptujacy);
				// The acceptance date and time come from two separate string properties and go to
				// two editors; they are not joined into one value here, unlike DataCzas at the
				// end, which arrives as a single DateTime.
				EdittableHIST_UdzieloneSwiadczenia_DataAkceptacji.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableHIST_UdzieloneSwiadczenia_DataAkceptacji.SetTextIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.DataAkceptacji);
				EdittableHIST_UdzieloneSwiadczenia_CzasAkceptacji.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableHIST_UdzieloneSwiadczenia_CzasAkceptacji.SetTextIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.CzasAkceptacji);
				EdittableHIST_UdzieloneSwiadczenia_TypZapisu.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableHIST_UdzieloneSwiadczenia_TypZapisu.SetTextIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.TypZapisu);
				// NrRozliczenia uses SetValueIfDifferent while DataRozliczenia on the next pair
				// uses SetTextIfDifferent, so the number and its date are loaded by different
				// setters even though they sit side by side.
				EdittableHIST_UdzieloneSwiadczenia_NrRozliczenia.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableHIST_UdzieloneSwiadczenia_NrRozliczenia.SetValueIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.NrRozliczenia);
				EdittableHIST_UdzieloneSwiadczenia_DataRozliczenia.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableHIST_UdzieloneSwiadczenia_DataRozliczenia.SetTextIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.DataRozliczenia);
				// Rozliczone_w_KP is handed to SetTextIfDifferent directly, with no _String form
				// like CzyIKS or Akceptacja, so whatever it holds goes to the text setter without
				// a conversion step in this method.
				EdittableHIST_UdzieloneSwiadczenia_Rozliczone_w_KP.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableHIST_UdzieloneSwiadczenia_Rozliczone_w_KP.SetTextIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.Rozliczone_w_KP);
				EdittableHIST_UdzieloneSwiadczenia_A1.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableHIST_UdzieloneSwiadczenia_A1.SetTextIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.A1);
				EdittableHIST_UdzieloneSwiadczenia_A2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableHIST_UdzieloneSwiadczenia_A2.SetTextIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.A2);
				EdittableHIST_UdzieloneSwiadczenia_A3.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableHIST_UdzieloneSwiadczenia_A3.SetTextIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.A3);
				EdittableHIST_UdzieloneSwiadczenia_A4.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableHIST_UdzieloneSwiadczenia_A4.SetTextIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.A4);
				EdittableHIST_UdzieloneSwiadczenia_A5.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableHIST_UdzieloneSwiadczenia_A5.SetTextIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.A5);
				EdittableHIST_UdzieloneSwiadczenia_A5_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableHIST_UdzieloneSwiadczenia_A5_1.SetTextIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.A5_1);
				EdittableHIST_UdzieloneSwiadczenia_A5_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableHIST_UdzieloneSwiadczenia_A5_2.SetTextIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.A5_2);
				EdittableHIST_UdzieloneSwiadczenia_A5_3.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableHIST_UdzieloneSwiadczenia_A5_3.SetTextIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.A5_3);
				EdittableHIST_UdzieloneSwiadczenia_A5_4.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableHIST_UdzieloneSwiadczenia_A5_4.SetTextIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.A5_4);
				EdittableHIST_UdzieloneSwiadczenia_A5_5.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableHIST_UdzieloneSwiadczenia_A5_5.SetTextIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.A5_5);
				EdittableHIST_UdzieloneSwiadczenia_K1.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableHIST_UdzieloneSwiadczenia_K1.SetTextIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.K1);
				EdittableHIST_UdzieloneSwiadczenia_K2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableHIST_UdzieloneSwiadczenia_K2.SetTextIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.K2);
				EdittableHIST_UdzieloneSwiadczenia_K3.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableHIST_UdzieloneSwiadczenia_K3.SetTextIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.K3);
				EdittableHIST_UdzieloneSwiadczenia_L1.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableHIST_UdzieloneSwiadczenia_L1.SetTextIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.L1_String);
				EdittableHIST_UdzieloneSwiadczenia_L2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableHIST_UdzieloneSwiadczenia_L2.SetTextIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.L2_String);
				EdittableHIST_UdzieloneSwiadczenia_L3.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableHIST_UdzieloneSwiadczenia_L3.SetTextIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.L3_String);
				EdittableHIST_UdzieloneSwiadczenia_L4.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableHIST_UdzieloneSwiadczenia_L4.SetTextIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.L4_String);
				EdittableHIST_UdzieloneSwiadczenia_L5.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableHIST_UdzieloneSwiadczenia_L5.SetTextIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.L5_String);
				EdittableHIST_UdzieloneSwiadczenia_D1.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableHIST_UdzieloneSwiadczenia_D1.SetTextIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.D1);
				EdittableHIST_UdzieloneSwiadczenia_D2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableHIST_UdzieloneSwiadczenia_D2.SetTextIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.D2);
				EdittableHIST_UdzieloneSwiadczenia_D3.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableHIST_UdzieloneSwiadczenia_D3.SetTextIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.D3);
				EdittableHIST_UdzieloneSwiadczenia_D4.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableHIST_UdzieloneSwiadczenia_D4.SetTextIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.D4);
				EdittableHIST_UdzieloneSwiadczenia_D5.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableHIST_UdzieloneSwiadczenia_D5.SetTextIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.D5);
				// ProcZajecieSadowe and the amount on the next pair, whose editor is named
				// KwotaZajecieSadoweI while its property is KwotaZajecieSadoweIKS, are both filled
				// through SetValueIfDifferent and shown as stored.
				EdittableHIST_UdzieloneSwiadczenia_ProcZajecieSadowe.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableHIST_UdzieloneSwiadczenia_ProcZajecieSadowe.SetValueIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.ProcZajecieSadowe);
				EdittableHIST_UdzieloneSwiadczenia_KwotaZajecieSadoweI.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableHIST_UdzieloneSwiadczenia_KwotaZajecieSadoweI.SetValueIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.KwotaZajecieSadoweIKS);
				EdittableHIST_UdzieloneSwiadczenia_N3.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableHIST_UdzieloneSwiadczenia_N3.SetValueIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.N3);
				EdittableHIST_UdzieloneSwiadczenia_N4.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableHIST_UdzieloneSwiadczenia_N4.SetValueIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.N4);
				EdittableHIST_UdzieloneSwiadczenia_N5.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableHIST_UdzieloneSwiadczenia_N5.SetValueIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.N5);
				// From A30_1 down to DataCzas, each editor also has Enter and Validated handlers
				// in this document. With IsSelectMode true, the ReadOnly set here makes each
				// Validated handler skip its write-back, yet it still records PreviousControl and
				// CurrentControl and calls ExecuteFlow.
				EdittableHIST_UdzieloneSwiadczenia_A30_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableHIST_UdzieloneSwiadczenia_A30_1.SetTextIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.A30_1);
				// This load reads Table.tableHIST_UdzieloneSwiadczenia, while the A30_2 Validated
				// handler writes parentTask.tableHIST_UdzieloneSwiadczenia. An edit appears on a
				// later InitializeData only if both paths reach the same record.
				EdittableHIST_UdzieloneSwiadczenia_A30_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableHIST_UdzieloneSwiadczenia_A30_2.SetTextIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.A30_2);
				EdittableHIST_UdzieloneSwiadczenia_A50.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableHIST_UdzieloneSwiadczenia_A50.SetTextIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.A50);
				// The Validated handler writes this editor back as (long)Value, so an edited value
				// comes back whole: typing 7.5 stores 7, and a later load of that record pushes 7
				// into the editor through this call.
				EdittableHIST_UdzieloneSwiadczenia_LpZapisuZrodla.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableHIST_UdzieloneSwiadczenia_LpZapisuZrodla.SetValueIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.LpZapisuZrodla);
				// Oper is loaded as text and its Validated handler writes Text back unchanged, so
				// an edited string is stored exactly as typed.
				EdittableHIST_UdzieloneSwiadczenia_Oper.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableHIST_UdzieloneSwiadczenia_Oper.SetTextIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.Oper);
				EdittableHIST_UdzieloneSwiadczenia_DataCzas.ReadOnly = parentTask.executionControl.IsSelectMode;
				// This is the only DateTime value in the row. It goes through SetValueIfDifferent,
				// like the decimal fields, instead of being passed as text.
				EdittableHIST_UdzieloneSwiadczenia_DataCzas.SetValueIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.DataCzas);
				// The row is made visible only after every editor holds the current record's
				// values, so the row never appears half filled.
				Visible = true;
			} else {
				// The editors are not cleared when there is no record. They keep whatever the last
				// successful call put into them and are only hidden. Anything that reads the
				// editors directly must check Visible first, or it will pick up stale data.
				Visible = false;
			}
		}
	}

}
