/*
 * Fills one row control of a browse list from the record that Table holds for a given row number,
 * and shows or hides the row depending on whether that record could be prepared. InitializeData
 * first calls Table.DataInitialize with the row number. Only when that succeeds does it read each
 * column from Table.tableHIST_UdzieloneSwiadczenia and push the value into the editor that shows
 * it. Before each value is pushed, that editor's ReadOnly flag is set from the parent task's
 * IsSelectMode, so the editors of the row change between editable and read-only together. The
 * method keeps no state of its own beyond the editors' contents and the control's Visible flag.
 */
using System;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.UI;
using ZENRIVAN;
using ZENRIVAN.iBrows_251_286;

namespace ZENRIVAN.iBrows_251_286 {
  public partial class Browse_HIST_UdzieloneSwiadczTableRow: UserControl {
    /// <summary>
    /// Declared virtual, so a derived row control can replace or extend how a row is filled.
    /// RowNumber is used only as the argument to Table.DataInitialize and nowhere else in the
    /// method. Any meaning it has, such as its base or range, is whatever DataInitialize gives it.
    /// </summary>
    public virtual void InitializeData(System.Int32 RowNumber) {
      // The boolean result decides the whole outcome. On true, every editor below is updated and
      // the row is made visible. On false, no column is read and no editor is touched; the row is
      // only hidden. No field is read before this call, so every value copied below is what Table
      // holds after DataInitialize(RowNumber) has run.
      if (Table.DataInitialize(RowNumber)) {
        // IsSelectMode is read again for every editor instead of once per call. Each editor gets
        // the same flag unless something changes it while the method runs. For example, with
        // IsSelectMode true every editor in the row ends up ReadOnly = true; with false, all of
        // them become editable. In each pair, ReadOnly is set before the value.
        EdittableHIST_UdzieloneSwiadczenia_LpZapisu.ReadOnly = parentTask.executionControl.IsSelectMode;
        // This is the only column copied through a typed local first. The declaration fixes the
        // value as System.Decimal before it reaches SetValueIfDifferent, while every other column
        // is passed to its setter straight from the table property.
        System.Decimal EdittableHIST_UdzieloneSwiadczenia_LpZapisu_tmp = Table.tableHIST_UdzieloneSwiadczenia.LpZapisu;
        // Each editor is filled by one of two calls, SetValueIfDifferent or SetTextIfDifferent,
        // and the choice is fixed per column. A column added to this row needs the same two lines:
        // ReadOnly from IsSelectMode, then the setter that its editor uses.
        EdittableHIST_UdzieloneSwiadczenia_LpZapisu.SetValueIfDifferent(EdittableHIST_UdzieloneSwiadczenia_LpZapisu_tmp);
        EdittableHIST_UdzieloneSwiadczenia_NrEwid.ReadOnly = parentTask.executionControl.IsSelectMode;
        // NrEwid and LpCZR, like LpZapisu above, go through the value setter, so the row's leading
        // numbering columns all reach their editors the same way.
        EdittableHIST_UdzieloneSwiadczenia_NrEwid.SetValueIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.NrEwid);
        EdittableHIST_UdzieloneSwiadczenia_LpCZR.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableHIST_UdzieloneSwiadczenia_LpCZR.SetValueIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.LpCZR);
        EdittableHIST_UdzieloneSwiadczenia_NrWniosku.ReadOnly = parentTask.executionControl.IsSelectMode;
        // From here on, columns whose names begin with Data, such as DataWniosku, are passed to
        // SetTextIfDifferent like plain text columns. Of those columns, only DataCzas at the end
        // of the method uses the value setter.
        EdittableHIST_UdzieloneSwiadczenia_NrWniosku.SetTextIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.NrWniosku);
        EdittableHIST_UdzieloneSwiadczenia_DataWniosku.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableHIST_UdzieloneSwiadczenia_DataWniosku.SetTextIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.DataWniosku);
        EdittableHIST_UdzieloneSwiadczenia_KodSwiadczenia.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableHIST_UdzieloneSwiadczenia_KodSwiadczenia.SetTextIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.KodSwiadczenia);
        EdittableHIST_UdzieloneSwiadczenia_Nazwisko_Imie_Upraw.ReadOnly = parentTask.executionControl.IsSelectMode;
        // Several editor names are shortened forms of the property they show. Here
        // Nazwisko_Imie_Upraw is bound to Nazwisko_Imie_Uprawnionego. ProcentDofinansowan,
        // KwotaPodatkuPracown, OgolemKwotaPracowni, TerminWplatPracowni and KwotaZajecieSadoweI
        // are shortened the same way, so match an editor to its column by the property on the
        // right-hand side.
        EdittableHIST_UdzieloneSwiadczenia_Nazwisko_Imie_Upraw.SetTextIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego);
        EdittableHIST_UdzieloneSwiadczenia_EmerytRencista.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableHIST_UdzieloneSwiadczenia_EmerytRencista.SetTextIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.EmerytRencista);
        EdittableHIST_UdzieloneSwiadczenia_Uwagi.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableHIST_UdzieloneSwiadczenia_Uwagi.SetTextIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.Uwagi);
        EdittableHIST_UdzieloneSwiadczenia_CZR_KodPokrew.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableHIST_UdzieloneSwiadczenia_CZR_KodPokrew.SetTextIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.CZR_KodPokrew);
        EdittableHIST_UdzieloneSwiadczenia_TerminWyplaty.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableHIST_UdzieloneSwiadczenia_TerminWyplaty.SetTextIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.TerminWyplaty);
        EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia.ReadOnly = parentTask.executionControl.IsSelectMode;
        // CenaSwiadczenia and the price, percentage and amount columns that follow are each copied
        // exactly as the record holds them. No editor value here is computed from another column,
        // so each amount editor shows its own stored column.
        EdittableHIST_UdzieloneSwiadczenia_CenaSwiadczenia.SetValueIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.CenaSwiadczenia);
        EdittableHIST_UdzieloneSwiadczenia_CenaPracownika.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableHIST_UdzieloneSwiadczenia_CenaPracownika.SetValueIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.CenaPracownika);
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
        EdittableHIST_UdzieloneSwiadczenia_KwotaZaliczki.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableHIST_UdzieloneSwiadczenia_KwotaZaliczki.SetValueIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.KwotaZaliczki);
        EdittableHIST_UdzieloneSwiadczenia_NrFaktury.ReadOnly = parentTask.executionControl.IsSelectMode;
        // NrFaktury is sent as text, while the amount columns around it use SetValueIfDifferent.
        // Each editor's setter has to match the one used here when the row is changed.
        EdittableHIST_UdzieloneSwiadczenia_NrFaktury.SetTextIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.NrFaktury);
        EdittableHIST_UdzieloneSwiadczenia_TerminWplatPracowni.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableHIST_UdzieloneSwiadczenia_TerminWplatPracowni.SetTextIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.TerminWplatPracownika);
        EdittableHIST_UdzieloneSwiadczenia_IloscRat.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableHIST_UdzieloneSwiadczenia_IloscRat.SetValueIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.IloscRat);
        EdittableHIST_UdzieloneSwiadczenia_DataZatwDoWyplaty.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableHIST_UdzieloneSwiadczenia_DataZatwDoWyplaty.SetTextIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.DataZatwDoWyplaty);
        EdittableHIST_UdzieloneSwiadczenia_GrAnal.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableHIST_UdzieloneSwiadczenia_GrAnal.SetTextIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.GrAnal);
        EdittableHIST_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.ReadOnly = parentTask.executionControl.IsSelectMode;
        // NrKthPodmSwiadczacy goes through the value setter, but the next column,
        // NazwaPodmSwiadczacy, is sent as text. The two adjacent editors are filled by different
        // setters.
        EdittableHIST_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.SetValueIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.NrKthPodmSwiadczacy);
        EdittableHIST_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableHIST_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.SetTextIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.NazwaPodmSwiadczacy);
        EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaOd.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaOd.SetTextIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.OkresSwiadczeniaOd);
        EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaDo.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableHIST_UdzieloneSwiadczenia_OkresSwiadczeniaDo.SetTextIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.OkresSwiadczeniaDo);
        EdittableHIST_UdzieloneSwiadczenia_MiejsceSwiadczenia.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableHIST_UdzieloneSwiadczenia_MiejsceSwiadczenia.SetTextIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.MiejsceSwiadczenia);
        EdittableHIST_UdzieloneSwiadczenia_DataRezygnacji.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableHIST_UdzieloneSwiadczenia_DataRezygnacji.SetTextIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.DataRezygnacji);
        EdittableHIST_UdzieloneSwiadczenia_KwotaZwrotu.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableHIST_UdzieloneSwiadczenia_KwotaZwrotu.SetValueIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.KwotaZwrotu);
        EdittableHIST_UdzieloneSwiadczenia_IleRatZwrotu.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableHIST_UdzieloneSwiadczenia_IleRatZwrotu.SetValueIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.IleRatZwrotu);
        EdittableHIST_UdzieloneSwiadczenia_LpKategorii.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableHIST_UdzieloneSwiadczenia_LpKategorii.SetValueIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.LpKategorii);
        EdittableHIST_UdzieloneSwiadczenia_CzyIKS.ReadOnly = parentTask.executionControl.IsSelectMode;
        // CzyIKS is read through its _String property rather than the plain CzyIKS member, so its
        // editor receives the string form of that column. Akceptacja and L1 to L5 below are read
        // the same way.
        EdittableHIST_UdzieloneSwiadczenia_CzyIKS.SetTextIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.CzyIKS_String);
        EdittableHIST_UdzieloneSwiadczenia_OperatorProwadzacy.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableHIST_UdzieloneSwiadczenia_OperatorProwadzacy.SetTextIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.OperatorProwadzacy);
        EdittableHIST_UdzieloneSwiadczenia_Akceptacja.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableHIST_UdzieloneSwiadczenia_Akceptacja.SetTextIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.Akceptacja_String);
        EdittableHIST_UdzieloneSwiadczenia_OperatorAkceptujacy.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableHIST_UdzieloneSwiadczenia_OperatorAkceptujacy.SetTextIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.OperatorAkceptujacy);
        EdittableHIST_UdzieloneSwiadczenia_DataAkceptacji.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableHIST_UdzieloneSwiadczenia_DataAkceptacji.SetTextIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.DataAkceptacji);
        EdittableHIST_UdzieloneSwiadczenia_CzasAkceptacji.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableHIST_UdzieloneSwiadczenia_CzasAkceptacji.SetTextIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.CzasAkceptacji);
        EdittableHIST_UdzieloneSwiadczenia_TypZapisu.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableHIST_UdzieloneSwiadczenia_TypZapisu.SetTextIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.TypZapisu);
        EdittableHIST_UdzieloneSwiadczenia_NrRozliczenia.ReadOnly = parentTask.executionControl.IsSelectMode;
        // NrRozliczenia uses the value setter, while DataRozliczenia and Rozliczone_w_KP that
        // follow are passed as text.
        EdittableHIST_UdzieloneSwiadczenia_NrRozliczenia.SetValueIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.NrRozliczenia);
        EdittableHIST_UdzieloneSwiadczenia_DataRozliczenia.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableHIST_UdzieloneSwiadczenia_DataRozliczenia.SetTextIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.DataRozliczenia);
        EdittableHIST_UdzieloneSwiadczenia_Rozliczone_w_KP.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableHIST_UdzieloneSwiadczenia_Rozliczone_w_KP.SetTextIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.Rozliczone_w_KP);
        EdittableHIST_UdzieloneSwiadczenia_A1.ReadOnly = parentTask.executionControl.IsSelectMode;
        // The A series from A1 to A5, A5_1 to A5_5, and later A30_1, A30_2 and A50, all go through
        // SetTextIfDifferent, each read straight from the property of the same name.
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
        // K1 to K3, like the A columns, are passed as text straight from their properties, without
        // a _String accessor.
        EdittableHIST_UdzieloneSwiadczenia_K1.SetTextIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.K1);
        EdittableHIST_UdzieloneSwiadczenia_K2.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableHIST_UdzieloneSwiadczenia_K2.SetTextIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.K2);
        EdittableHIST_UdzieloneSwiadczenia_K3.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableHIST_UdzieloneSwiadczenia_K3.SetTextIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.K3);
        EdittableHIST_UdzieloneSwiadczenia_L1.ReadOnly = parentTask.executionControl.IsSelectMode;
        // Unlike the A and K series, L1 to L5 are read from their _String properties. Their
        // editors therefore show the string form, as with CzyIKS and Akceptacja.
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
        // D1 to D5 are passed to SetTextIfDifferent from properties of the same name, the last
        // text series before the court-related and N columns.
        EdittableHIST_UdzieloneSwiadczenia_D1.SetTextIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.D1);
        EdittableHIST_UdzieloneSwiadczenia_D2.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableHIST_UdzieloneSwiadczenia_D2.SetTextIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.D2);
        EdittableHIST_UdzieloneSwiadczenia_D3.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableHIST_UdzieloneSwiadczenia_D3.SetTextIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.D3);
        EdittableHIST_UdzieloneSwiadczenia_D4.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableHIST_UdzieloneSwiadczenia_D4.SetTextIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.D4);
        EdittableHIST_UdzieloneSwiadczenia_D5.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableHIST_UdzieloneSwiadczenia_D5.SetTextIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.D5);
        EdittableHIST_UdzieloneSwiadczenia_ProcZajecieSadowe.ReadOnly = parentTask.executionControl.IsSelectMode;
        // ProcZajecieSadowe and KwotaZajecieSadoweIKS switch back to the value setter. The second
        // one is shown by an editor whose name is cut to KwotaZajecieSadoweI.
        EdittableHIST_UdzieloneSwiadczenia_ProcZajecieSadowe.SetValueIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.ProcZajecieSadowe);
        EdittableHIST_UdzieloneSwiadczenia_KwotaZajecieSadoweI.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableHIST_UdzieloneSwiadczenia_KwotaZajecieSadoweI.SetValueIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.KwotaZajecieSadoweIKS);
        EdittableHIST_UdzieloneSwiadczenia_N3.ReadOnly = parentTask.executionControl.IsSelectMode;
        // N3 to N5 use SetValueIfDifferent, unlike the A, K, L and D series above, all of which
        // pass text.
        EdittableHIST_UdzieloneSwiadczenia_N3.SetValueIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.N3);
        EdittableHIST_UdzieloneSwiadczenia_N4.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableHIST_UdzieloneSwiadczenia_N4.SetValueIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.N4);
        EdittableHIST_UdzieloneSwiadczenia_N5.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableHIST_UdzieloneSwiadczenia_N5.SetValueIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.N5);
        EdittableHIST_UdzieloneSwiadczenia_A30_1.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableHIST_UdzieloneSwiadczenia_A30_1.SetTextIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.A30_1);
        EdittableHIST_UdzieloneSwiadczenia_A30_2.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableHIST_UdzieloneSwiadczenia_A30_2.SetTextIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.A30_2);
        EdittableHIST_UdzieloneSwiadczenia_A50.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableHIST_UdzieloneSwiadczenia_A50.SetTextIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.A50);
        EdittableHIST_UdzieloneSwiadczenia_LpZapisuZrodla.ReadOnly = parentTask.executionControl.IsSelectMode;
        // LpZapisuZrodla is passed through the value setter, the same way LpZapisu is at the start
        // of the method.
        EdittableHIST_UdzieloneSwiadczenia_LpZapisuZrodla.SetValueIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.LpZapisuZrodla);
        EdittableHIST_UdzieloneSwiadczenia_Oper.ReadOnly = parentTask.executionControl.IsSelectMode;
        EdittableHIST_UdzieloneSwiadczenia_Oper.SetTextIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.Oper);
        EdittableHIST_UdzieloneSwiadczenia_DataCzas.ReadOnly = parentTask.executionControl.IsSelectMode;
        // Among the columns whose names begin with Data, DataCzas is the only one passed to
        // SetValueIfDifferent. It is also the last editor filled before the row is shown.
        EdittableHIST_UdzieloneSwiadczenia_DataCzas.SetValueIfDifferent(Table.tableHIST_UdzieloneSwiadczenia.DataCzas);
        // Visible is set only after every editor has been updated, so the row becomes visible
        // already holding the current record's values. If any setter above throws, the method
        // stops before this line.
        Visible = true;
      }else{
        // This branch touches no editor, so a hidden row keeps the values and ReadOnly flags from
        // its last successful call. For example, if row 7 was filled earlier and DataInitialize(7)
        // now returns false, the old contents stay in the editors but are not shown. Within this
        // method, only a call where DataInitialize returns true sets Visible back to true.
        Visible = false;
      }
    }
    
  } // End of Browse_HIST_UdzieloneSwiadczTableRow class

} // End of ZENRIVAN.iBrows_251_286 namespace
