/*
 * Fills one on-screen row of editable controls from the record held in
 * Table.tableK_UdzieloneSwiadczenia, or hides the row when Table.DataInitialize reports that the
 * requested row cannot be set up. Table.DataInitialize runs first, then each control has its
 * ReadOnly flag set from parentTask.executionControl.IsSelectMode, then gets its matching record
 * field. Numeric-looking fields go through SetValueIfDifferent and textual, date and flag fields
 * go through SetTextIfDifferent. The row's visibility is set last, so a caller can call
 * InitializeData for any row number and rely on the control showing only when data was
 * initialised.
 */
namespace ZENRIVAN.iImport_251_286
{
    using System.Windows.Forms;

    using KMPRuntime;
    using KMPRuntime.UI;

    public partial class Import_K_UdzieloneSwiadczeniTableRow : System.Windows.Forms.UserControl
    {
        #region Inicjalizacja obiektów edytowalnych
        /// <summary>
        /// Entry point that binds this row control to record RowNumber. It is virtual, so a derived
        /// row class can override it; an override that skips this body also skips the read-only
        /// setup and the Visible toggle. For example, InitializeData(3) asks Table to initialise
        /// row 3; on true every control below is refreshed and the row is shown, on false nothing
        /// is refreshed and the row is hidden.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            // Every field read below comes from Table.tableK_UdzieloneSwiadczenia, so this call
            // must run before them; reading the fields without it would show whatever record the
            // table held before. The boolean it returns is the only thing that decides between
            // filling and hiding the row.
            if (Table.DataInitialize(RowNumber))
            {
                // Each control follows the same two-step pattern: ReadOnly from IsSelectMode, then
                // the value. When IsSelectMode is true, every control in this block becomes
                // read-only; when false, all become editable. The flag is read afresh for each
                // control rather than cached once.
                EdittableK_UdzieloneSwiadczenia_LpZapisu.ReadOnly = parentTask.executionControl.IsSelectMode;
                // LpZapisu goes through SetValueIfDifferent, the numeric-style setter; keep each
                // control on the same setter kind as its field when adding or changing columns,
                // because the two setter families are not interchangeable here.
                EdittableK_UdzieloneSwiadczenia_LpZapisu.SetValueIfDifferent(Table.tableK_UdzieloneSwiadczenia.LpZapisu);
                EdittableK_UdzieloneSwiadczenia_NrEwid.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_NrEwid.SetValueIfDifferent(Table.tableK_UdzieloneSwiadczenia.NrEwid);
                EdittableK_UdzieloneSwiadczenia_LpCZR.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_LpCZR.SetValueIfDifferent(Table.tableK_UdzieloneSwiadczenia.LpCZR);
                EdittableK_UdzieloneSwiadczenia_NrWniosku.ReadOnly = parentTask.executionControl.IsSelectMode;
                // NrWniosku uses SetTextIfDifferent, so this control receives the field as text,
                // unlike the ordinal and register-number fields above.
                EdittableK_UdzieloneSwiadczenia_NrWniosku.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.NrWniosku);
                // Dates such as DataWniosku are passed through the text setter, so the control
                // shows the field's text form as the record holds it.
                EdittableK_UdzieloneSwiadczenia_DataWniosku.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_DataWniosku.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.DataWniosku);
                EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.KodSwiadczenia);
                // The control name is a shortened form of the record property
                // Nazwisko_Imie_Uprawnionego; when renaming either one, both sides of this pairing
                // must be updated together.
                EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego);
                EdittableK_UdzieloneSwiadczenia_EmerytRencista.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_EmerytRencista.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.EmerytRencista);
                EdittableK_UdzieloneSwiadczenia_Uwagi.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_Uwagi.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.Uwagi);
                EdittableK_UdzieloneSwiadczenia_CZR_KodPokrew.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_CZR_KodPokrew.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.CZR_KodPokrew);
                // TerminWyplaty is also set as text, like the other date-style fields in this
                // block.
                EdittableK_UdzieloneSwiadczenia_TerminWyplaty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_TerminWyplaty.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.TerminWyplaty);
                // From here the price, percentage and amount fields all use SetValueIfDifferent,
                // so they are handed the record values directly rather than as text.
                EdittableK_UdzieloneSwiadczenia_CenaSwiadczenia.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_CenaSwiadczenia.SetValueIfDifferent(Table.tableK_UdzieloneSwiadczenia.CenaSwiadczenia);
                EdittableK_UdzieloneSwiadczenia_CenaPracownika.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_CenaPracownika.SetValueIfDifferent(Table.tableK_UdzieloneSwiadczenia.CenaPracownika);
                EdittableK_UdzieloneSwiadczenia_ProcentDofinansowania.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_ProcentDofinansowania.SetValueIfDifferent(Table.tableK_UdzieloneSwiadczenia.ProcentDofinansowania);
                EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.SetValueIfDifferent(Table.tableK_UdzieloneSwiadczenia.KwotaDofinansowania);
                EdittableK_UdzieloneSwiadczenia_KwotaIKS.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_KwotaIKS.SetValueIfDifferent(Table.tableK_UdzieloneSwiadczenia.KwotaIKS);
                EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.SetValueIfDifferent(Table.tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS);
                EdittableK_UdzieloneSwiadczenia_KwotaPracownika.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_KwotaPracownika.SetValueIfDifferent(Table.tableK_UdzieloneSwiadczenia.KwotaPracownika);
                EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika.SetValueIfDifferent(Table.tableK_UdzieloneSwiadczenia.KwotaPodatkuPracownika);
                EdittableK_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.SetValueIfDifferent(Table.tableK_UdzieloneSwiadczenia.KwotaWolnaOdPodatku);
                EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS.SetValueIfDifferent(Table.tableK_UdzieloneSwiadczenia.OgolemKwotaFSS);
                EdittableK_UdzieloneSwiadczenia_OgolemKwotaIKS.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_OgolemKwotaIKS.SetValueIfDifferent(Table.tableK_UdzieloneSwiadczenia.OgolemKwotaIKS);
                EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika.SetValueIfDifferent(Table.tableK_UdzieloneSwiadczenia.OgolemKwotaPracownika);
                // KwotaZaliczki follows the amount pattern, while the invoice number and
                // payment-term fields just after it switch back to the text setter.
                EdittableK_UdzieloneSwiadczenia_KwotaZaliczki.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_KwotaZaliczki.SetValueIfDifferent(Table.tableK_UdzieloneSwiadczenia.KwotaZaliczki);
                EdittableK_UdzieloneSwiadczenia_NrFaktury.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_NrFaktury.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.NrFaktury);
                EdittableK_UdzieloneSwiadczenia_TerminWplatPracownika.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_TerminWplatPracownika.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.TerminWplatPracownika);
                // IloscRat is a count and uses the value setter, matching the other numeric
                // fields.
                EdittableK_UdzieloneSwiadczenia_IloscRat.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_IloscRat.SetValueIfDifferent(Table.tableK_UdzieloneSwiadczenia.IloscRat);
                EdittableK_UdzieloneSwiadczenia_DataZatwDoWyplaty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_DataZatwDoWyplaty.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.DataZatwDoWyplaty);
                EdittableK_UdzieloneSwiadczenia_GrAnal.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_GrAnal.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.GrAnal);
                // NrKthPodmSwiadczacy is set by value while NazwaPodmSwiadczacy, just after it, is
                // set as text, so the two related fields use different setter kinds.
                EdittableK_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.SetValueIfDifferent(Table.tableK_UdzieloneSwiadczenia.NrKthPodmSwiadczacy);
                EdittableK_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.NazwaPodmSwiadczacy);
                EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaOd.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaOd.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.OkresSwiadczeniaOd);
                EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaDo.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaDo.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.OkresSwiadczeniaDo);
                EdittableK_UdzieloneSwiadczenia_MiejsceSwiadczenia.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_MiejsceSwiadczenia.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.MiejsceSwiadczenia);
                EdittableK_UdzieloneSwiadczenia_DataRezygnacji.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_DataRezygnacji.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.DataRezygnacji);
                // KwotaZwrotu, IleRatZwrotu and LpKategorii continue the numeric group and use the
                // value setter.
                EdittableK_UdzieloneSwiadczenia_KwotaZwrotu.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_KwotaZwrotu.SetValueIfDifferent(Table.tableK_UdzieloneSwiadczenia.KwotaZwrotu);
                EdittableK_UdzieloneSwiadczenia_IleRatZwrotu.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_IleRatZwrotu.SetValueIfDifferent(Table.tableK_UdzieloneSwiadczenia.IleRatZwrotu);
                EdittableK_UdzieloneSwiadczenia_LpKategorii.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_LpKategorii.SetValueIfDifferent(Table.tableK_UdzieloneSwiadczenia.LpKategorii);
                // CzyIKS is bound to the CzyIKS_String property of the record, so the control
                // receives a string form of that field rather than the field itself.
                EdittableK_UdzieloneSwiadczenia_CzyIKS.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_CzyIKS.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.CzyIKS_String);
                EdittableK_UdzieloneSwiadczenia_OperatorProwadzacy.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_OperatorProwadzacy.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.OperatorProwadzacy);
                // Akceptacja, like CzyIKS, is read through its _String property and shown as text.
                EdittableK_UdzieloneSwiadczenia_Akceptacja.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_Akceptacja.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.Akceptacja_String);
                EdittableK_UdzieloneSwiadczenia_OperatorAkceptujacy.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_OperatorAkceptujacy.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.OperatorAkceptujacy);
                EdittableK_UdzieloneSwiadczenia_DataAkceptacji.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_DataAkceptacji.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.DataAkceptacji);
                // CzasAkceptacji, a time, is set as text in the same way as DataAkceptacji just
                // before it.
                EdittableK_UdzieloneSwiadczenia_CzasAkceptacji.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_CzasAkceptacji.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.CzasAkceptacji);
                EdittableK_UdzieloneSwiadczenia_TypZapisu.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_TypZapisu.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.TypZapisu);
                // NrRozliczenia is the only settlement field set by value; DataRozliczenia and
                // Rozliczone_w_KP that follow are set as text.
                EdittableK_UdzieloneSwiadczenia_NrRozliczenia.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_NrRozliczenia.SetValueIfDifferent(Table.tableK_UdzieloneSwiadczenia.NrRozliczenia);
                EdittableK_UdzieloneSwiadczenia_DataRozliczenia.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_DataRozliczenia.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.DataRozliczenia);
                EdittableK_UdzieloneSwiadczenia_Rozliczone_w_KP.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_Rozliczone_w_KP.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.Rozliczone_w_KP);
                // The A1 to A5_5 controls are all filled as text from same-named record
                // properties, one to one.
                EdittableK_UdzieloneSwiadczenia_A1.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_A1.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.A1);
                EdittableK_UdzieloneSwiadczenia_A2.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_A2.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.A2);
                EdittableK_UdzieloneSwiadczenia_A3.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_A3.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.A3);
                EdittableK_UdzieloneSwiadczenia_A4.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_A4.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.A4);
                EdittableK_UdzieloneSwiadczenia_A5.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_A5.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.A5);
                EdittableK_UdzieloneSwiadczenia_A5_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_A5_1.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.A5_1);
                EdittableK_UdzieloneSwiadczenia_A5_2.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_A5_2.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.A5_2);
                EdittableK_UdzieloneSwiadczenia_A5_3.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_A5_3.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.A5_3);
                EdittableK_UdzieloneSwiadczenia_A5_4.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_A5_4.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.A5_4);
                EdittableK_UdzieloneSwiadczenia_A5_5.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_A5_5.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.A5_5);
                // K1 to K3 also map one to one onto same-named properties and use the text setter.
                EdittableK_UdzieloneSwiadczenia_K1.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_K1.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.K1);
                EdittableK_UdzieloneSwiadczenia_K2.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_K2.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.K2);
                EdittableK_UdzieloneSwiadczenia_K3.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_K3.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.K3);
                // L1 to L5 are filled from the _String variants of the record properties, as with
                // CzyIKS and Akceptacja, so the control shows text rather than the raw L value.
                EdittableK_UdzieloneSwiadczenia_L1.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_L1.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.L1_String);
                EdittableK_UdzieloneSwiadczenia_L2.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_L2.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.L2_String);
                EdittableK_UdzieloneSwiadczenia_L3.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_L3.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.L3_String);
                EdittableK_UdzieloneSwiadczenia_L4.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_L4.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.L4_String);
                EdittableK_UdzieloneSwiadczenia_L5.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_L5.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.L5_String);
                // DataPrzyznania and D2 to D5 are set as text.
                EdittableK_UdzieloneSwiadczenia_DataPrzyznania.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_DataPrzyznania.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.DataPrzyznania);
                EdittableK_UdzieloneSwiadczenia_D2.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_D2.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.D2);
                EdittableK_UdzieloneSwiadczenia_D3.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_D3.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.D3);
                EdittableK_UdzieloneSwiadczenia_D4.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_D4.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.D4);
                EdittableK_UdzieloneSwiadczenia_D5.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_D5.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.D5);
                // ProcZajecieSadowe through KorektaPodatekIKSZaokr go back to the value setter,
                // matching the other percentage and amount fields.
                EdittableK_UdzieloneSwiadczenia_ProcZajecieSadowe.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_ProcZajecieSadowe.SetValueIfDifferent(Table.tableK_UdzieloneSwiadczenia.ProcZajecieSadowe);
                EdittableK_UdzieloneSwiadczenia_KwotaZajecieSadoweIKS.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_KwotaZajecieSadoweIKS.SetValueIfDifferent(Table.tableK_UdzieloneSwiadczenia.KwotaZajecieSadoweIKS);
                EdittableK_UdzieloneSwiadczenia_ProcentPodatku.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_ProcentPodatku.SetValueIfDifferent(Table.tableK_UdzieloneSwiadczenia.ProcentPodatku);
                EdittableK_UdzieloneSwiadczenia_ProcentPodatkuIKS.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_ProcentPodatkuIKS.SetValueIfDifferent(Table.tableK_UdzieloneSwiadczenia.ProcentPodatkuIKS);
                EdittableK_UdzieloneSwiadczenia_KorektaPodatekIKSZaokr.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_KorektaPodatekIKSZaokr.SetValueIfDifferent(Table.tableK_UdzieloneSwiadczenia.KorektaPodatekIKSZaokr);
                // NrUchwaly, A30_2, A50 and Oper are set as text.
                EdittableK_UdzieloneSwiadczenia_NrUchwaly.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_NrUchwaly.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.NrUchwaly);
                EdittableK_UdzieloneSwiadczenia_A30_2.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_A30_2.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.A30_2);
                EdittableK_UdzieloneSwiadczenia_A50.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_A50.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.A50);
                EdittableK_UdzieloneSwiadczenia_Oper.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_Oper.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.Oper);
                // DataCzas is set through SetValueIfDifferent, unlike the other date and time
                // fields in this method, which all use the text setter; keep that distinction if
                // the control type is changed.
                EdittableK_UdzieloneSwiadczenia_DataCzas.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_DataCzas.SetValueIfDifferent(Table.tableK_UdzieloneSwiadczenia.DataCzas);
                // The row becomes visible only after every control has been refreshed, so it is
                // shown with the values of the record Table was just set up for.
                this.Visible = true;
            }
            else
            {
                // When Table.DataInitialize returns false, no control is updated; the controls
                // keep whatever they showed for an earlier row, and hiding the row stops those
                // stale values from being seen or edited.
                this.Visible = false;
            }
        }
        #endregion
    }
}
