/*
 * Fills one row control of a table view from the record held by Table, or hides the row when
 * Table.DataInitialize reports no data for the given row number. When a record is available, the
 * editors are handled one at a time. Each first gets its ReadOnly flag from the parent task's
 * select mode, then its value. Numeric fields go through SetValueIfDifferent as decimals, and all
 * other fields go through SetTextIfDifferent. Two pieces of state are shared: Table, whose
 * tableK_UdzieloneSwiadczenia record is read only after DataInitialize returns true, and
 * parentTask.executionControl, which supplies the select mode. Visibility is switched on as the
 * last step, after every editor has been given its value.
 */
namespace ZENRIVAN.iBrows_251_286
{
    using System;
    using System.Windows.Forms;
    using KMPRuntime;
    using KMPRuntime.UI;

    public partial class Browse_K_UdzieloneSwiadczeniTableRow : UserControl
    {
        /// <summary>
        /// Рисует данные строки табличной части. Скрывает строку, если для неё нет данных.
        /// В режиме выбора делает элементы данных доступными только для чтения.
        /// </summary>
        /// <param name="RowNumber">Номер строки таблицы, в которой расположена данная строка табличной части.</param>
        public virtual void InitializeData(int RowNumber)
        {
            // RowNumber is used only in this call. Every later read comes from
            // Table.tableK_UdzieloneSwiadczenia, so the field reads depend on this call having
            // returned true first. A false result skips all editor updates and goes straight to
            // hiding the row, so the editors keep whatever they held before.
            if(Table.DataInitialize(RowNumber))
           {
                ((KMPRuntime.UI.TextEditor)EdittableK_UdzieloneSwiadczenia_LpZapisu).ReadOnly = parentTask.executionControl.IsSelectMode;
                // The record's LpZapisu is explicitly converted to decimal before it reaches the
                // numeric setter, and this local holds only that converted value. The ReadOnly
                // assignment just above goes through a KMPRuntime.UI.TextEditor cast. Every editor
                // that receives its value through SetValueIfDifferent follows that pattern, while
                // text editors set ReadOnly directly.
                System.Decimal K_UdzieloneSwiadczenia_LpZapisu_String = (System.Decimal)Table.tableK_UdzieloneSwiadczenia.LpZapisu;
                // The ReadOnly flag is set before the value, and each editor below uses the same
                // order. Moving a value assignment above its ReadOnly line would change the order
                // in which each editor sees these two updates.
                EdittableK_UdzieloneSwiadczenia_LpZapisu.SetValueIfDifferent(K_UdzieloneSwiadczenia_LpZapisu_String);
                ((KMPRuntime.UI.TextEditor)EdittableK_UdzieloneSwiadczenia_NrEwid).ReadOnly = parentTask.executionControl.IsSelectMode;
                // NrEwid is converted to decimal inline rather than through a local. It is one of
                // the fields cast explicitly, along with LpCZR, IloscRat, NrKthPodmSwiadczacy,
                // IleRatZwrotu, LpKategorii and NrRozliczenia. The other numeric fields are passed
                // as they come.
                EdittableK_UdzieloneSwiadczenia_NrEwid.SetValueIfDifferent((System.Decimal)Table.tableK_UdzieloneSwiadczenia.NrEwid);
                ((KMPRuntime.UI.TextEditor)EdittableK_UdzieloneSwiadczenia_LpCZR).ReadOnly = parentTask.executionControl.IsSelectMode;
                // LpCZR follows the same explicit decimal cast as NrEwid, so a change to its
                // source type has to stay convertible to decimal by cast for this line to compile.
                EdittableK_UdzieloneSwiadczenia_LpCZR.SetValueIfDifferent((System.Decimal)Table.tableK_UdzieloneSwiadczenia.LpCZR);
                // This is the first text-valued editor. Its ReadOnly is set without a cast, and
                // from here every text field is filled by a ReadOnly assignment followed by
                // SetTextIfDifferent on the same editor.
                EdittableK_UdzieloneSwiadczenia_NrWniosku.ReadOnly = parentTask.executionControl.IsSelectMode;
                // NrWniosku is handed over exactly as the record property returns it. This method
                // does no trimming or formatting of its own.
                EdittableK_UdzieloneSwiadczenia_NrWniosku.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.NrWniosku);
                // IsSelectMode is read again for every editor rather than stored once. All editors
                // get the same flag only as long as that mode does not change while this method
                // runs.
                EdittableK_UdzieloneSwiadczenia_DataWniosku.ReadOnly = parentTask.executionControl.IsSelectMode;
                // DataWniosku goes through the text path, not the numeric one. The editor
                // therefore shows whatever text the record property yields, and any date
                // formatting lies outside this method.
                EdittableK_UdzieloneSwiadczenia_DataWniosku.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.DataWniosku);
                EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.ReadOnly = parentTask.executionControl.IsSelectMode;
                // KodSwiadczenia is shown as text even though it is a code. No lookup or
                // translation of the code is made here.
                EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.KodSwiadczenia);
                EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The editor's name is shorter than the property Nazwisko_Imie_Uprawnionego. The
                // pairing exists only through this explicit reference, so renaming either side
                // means updating this line.
                EdittableK_UdzieloneSwiadczenia_Nazwisko_Imie_Uprawnio.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego);
                EdittableK_UdzieloneSwiadczenia_EmerytRencista.ReadOnly = parentTask.executionControl.IsSelectMode;
                // EmerytRencista is passed as text. The text setter takes the property unchanged,
                // just as for the other text fields.
                EdittableK_UdzieloneSwiadczenia_EmerytRencista.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.EmerytRencista);
                EdittableK_UdzieloneSwiadczenia_Uwagi.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_Uwagi.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.Uwagi);
                EdittableK_UdzieloneSwiadczenia_CZR_KodPokrew.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_CZR_KodPokrew.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.CZR_KodPokrew);
                EdittableK_UdzieloneSwiadczenia_TerminWyplaty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_TerminWyplaty.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.TerminWyplaty);
                ((KMPRuntime.UI.TextEditor)EdittableK_UdzieloneSwiadczenia_CenaSwiadczenia).ReadOnly = parentTask.executionControl.IsSelectMode;
                // CenaSwiadczenia is passed to the numeric setter without a cast. Its record
                // property must therefore already be usable where that setter expects a decimal.
                EdittableK_UdzieloneSwiadczenia_CenaSwiadczenia.SetValueIfDifferent(Table.tableK_UdzieloneSwiadczenia.CenaSwiadczenia);
                ((KMPRuntime.UI.TextEditor)EdittableK_UdzieloneSwiadczenia_CenaPracownika).ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_CenaPracownika.SetValueIfDifferent(Table.tableK_UdzieloneSwiadczenia.CenaPracownika);
                ((KMPRuntime.UI.TextEditor)EdittableK_UdzieloneSwiadczenia_ProcentDofinansowania).ReadOnly = parentTask.executionControl.IsSelectMode;
                // The local is declared as decimal and assigned without a cast, so the property
                // must convert implicitly to decimal. Changing the property to a type without an
                // implicit conversion would stop this line from compiling.
                System.Decimal K_UdzieloneSwiadczenia_ProcentDofinansowania_Number = Table.tableK_UdzieloneSwiadczenia.ProcentDofinansowania;
                // The converted percentage is handed to the numeric editor. Its ReadOnly flag was
                // already set through the TextEditor cast above.
                EdittableK_UdzieloneSwiadczenia_ProcentDofinansowania.SetValueIfDifferent(K_UdzieloneSwiadczenia_ProcentDofinansowania_Number);
                ((KMPRuntime.UI.TextEditor)EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania).ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.SetValueIfDifferent(Table.tableK_UdzieloneSwiadczenia.KwotaDofinansowania);
                ((KMPRuntime.UI.TextEditor)EdittableK_UdzieloneSwiadczenia_KwotaIKS).ReadOnly = parentTask.executionControl.IsSelectMode;
                // KwotaIKS, KwotaPodatkuIKS, KwotaPracownika and the neighbouring amount fields
                // all follow the uncast numeric pattern. Each one is read straight from the record
                // and passed to its own editor.
                EdittableK_UdzieloneSwiadczenia_KwotaIKS.SetValueIfDifferent(Table.tableK_UdzieloneSwiadczenia.KwotaIKS);
                ((KMPRuntime.UI.TextEditor)EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS).ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.SetValueIfDifferent(Table.tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS);
                ((KMPRuntime.UI.TextEditor)EdittableK_UdzieloneSwiadczenia_KwotaPracownika).ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_KwotaPracownika.SetValueIfDifferent(Table.tableK_UdzieloneSwiadczenia.KwotaPracownika);
                ((KMPRuntime.UI.TextEditor)EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika).ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_KwotaPodatkuPracownika.SetValueIfDifferent(Table.tableK_UdzieloneSwiadczenia.KwotaPodatkuPracownika);
                ((KMPRuntime.UI.TextEditor)EdittableK_UdzieloneSwiadczenia_KwotaWolnaOdPodatku).ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_KwotaWolnaOdPodatku.SetValueIfDifferent(Table.tableK_UdzieloneSwiadczenia.KwotaWolnaOdPodatku);
                ((KMPRuntime.UI.TextEditor)EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS).ReadOnly = parentTask.executionControl.IsSelectMode;
                // As with ProcentDofinansowania, this decimal local relies on an implicit
                // conversion from the record property. It exists only to carry the value into the
                // next call.
                System.Decimal K_UdzieloneSwiadczenia_OgolemKwotaFSS_Number = Table.tableK_UdzieloneSwiadczenia.OgolemKwotaFSS;
                EdittableK_UdzieloneSwiadczenia_OgolemKwotaFSS.SetValueIfDifferent(K_UdzieloneSwiadczenia_OgolemKwotaFSS_Number);
                ((KMPRuntime.UI.TextEditor)EdittableK_UdzieloneSwiadczenia_OgolemKwotaIKS).ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_OgolemKwotaIKS.SetValueIfDifferent(Table.tableK_UdzieloneSwiadczenia.OgolemKwotaIKS);
                ((KMPRuntime.UI.TextEditor)EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika).ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika.SetValueIfDifferent(Table.tableK_UdzieloneSwiadczenia.OgolemKwotaPracownika);
                ((KMPRuntime.UI.TextEditor)EdittableK_UdzieloneSwiadczenia_KwotaZaliczki).ReadOnly = parentTask.executionControl.IsSelectMode;
                // KwotaZaliczki is the last of this run of amount fields. The following editors
                // switch back to the text path until IloscRat.
                EdittableK_UdzieloneSwiadczenia_KwotaZaliczki.SetValueIfDifferent(Table.tableK_UdzieloneSwiadczenia.KwotaZaliczki);
                EdittableK_UdzieloneSwiadczenia_NrFaktury.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_NrFaktury.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.NrFaktury);
                EdittableK_UdzieloneSwiadczenia_TerminWplatPracownika.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_TerminWplatPracownika.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.TerminWplatPracownika);
                ((KMPRuntime.UI.TextEditor)EdittableK_UdzieloneSwiadczenia_IloscRat).ReadOnly = parentTask.executionControl.IsSelectMode;
                // IloscRat is a count, yet it is still explicitly cast to decimal, because every
                // numeric editor here is fed a decimal.
                EdittableK_UdzieloneSwiadczenia_IloscRat.SetValueIfDifferent((System.Decimal)Table.tableK_UdzieloneSwiadczenia.IloscRat);
                EdittableK_UdzieloneSwiadczenia_DataZatwDoWyplaty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_DataZatwDoWyplaty.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.DataZatwDoWyplaty);
                EdittableK_UdzieloneSwiadczenia_GrAnal.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_GrAnal.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.GrAnal);
                ((KMPRuntime.UI.TextEditor)EdittableK_UdzieloneSwiadczenia_NrKthPodmSwiadczacy).ReadOnly = parentTask.executionControl.IsSelectMode;
                // NrKthPodmSwiadczacy is a number and is cast to decimal. NazwaPodmSwiadczacy on
                // the next lines is fed as text, so the two related editors use different setters.
                EdittableK_UdzieloneSwiadczenia_NrKthPodmSwiadczacy.SetValueIfDifferent((System.Decimal)Table.tableK_UdzieloneSwiadczenia.NrKthPodmSwiadczacy);
                EdittableK_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_NazwaPodmSwiadczacy.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.NazwaPodmSwiadczacy);
                EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaOd.ReadOnly = parentTask.executionControl.IsSelectMode;
                // OkresSwiadczeniaOd and OkresSwiadczeniaDo are filled independently as text. This
                // method does not check that they form a valid range.
                EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaOd.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.OkresSwiadczeniaOd);
                EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaDo.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_OkresSwiadczeniaDo.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.OkresSwiadczeniaDo);
                EdittableK_UdzieloneSwiadczenia_MiejsceSwiadczenia.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_MiejsceSwiadczenia.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.MiejsceSwiadczenia);
                EdittableK_UdzieloneSwiadczenia_DataRezygnacji.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_DataRezygnacji.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.DataRezygnacji);
                ((KMPRuntime.UI.TextEditor)EdittableK_UdzieloneSwiadczenia_KwotaZwrotu).ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_KwotaZwrotu.SetValueIfDifferent(Table.tableK_UdzieloneSwiadczenia.KwotaZwrotu);
                ((KMPRuntime.UI.TextEditor)EdittableK_UdzieloneSwiadczenia_IleRatZwrotu).ReadOnly = parentTask.executionControl.IsSelectMode;
                // IleRatZwrotu is cast explicitly like IloscRat. A value that cannot be converted
                // by that cast would fail here, before the remaining editors and the visibility
                // step.
                EdittableK_UdzieloneSwiadczenia_IleRatZwrotu.SetValueIfDifferent((System.Decimal)Table.tableK_UdzieloneSwiadczenia.IleRatZwrotu);
                ((KMPRuntime.UI.TextEditor)EdittableK_UdzieloneSwiadczenia_LpKategorii).ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_LpKategorii.SetValueIfDifferent((System.Decimal)Table.tableK_UdzieloneSwiadczenia.LpKategorii);
                EdittableK_UdzieloneSwiadczenia_CzyIKS.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The editor receives the record's CzyIKS_String form rather than the field
                // itself. Akceptacja and L1 through L5 are handled the same way, and all of these
                // go through the text setter.
                EdittableK_UdzieloneSwiadczenia_CzyIKS.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.CzyIKS_String);
                EdittableK_UdzieloneSwiadczenia_OperatorProwadzacy.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_OperatorProwadzacy.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.OperatorProwadzacy);
                EdittableK_UdzieloneSwiadczenia_Akceptacja.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Akceptacja is shown through its _String form, so the editor displays text rather
                // than binding to the underlying field.
                EdittableK_UdzieloneSwiadczenia_Akceptacja.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.Akceptacja_String);
                EdittableK_UdzieloneSwiadczenia_OperatorAkceptujacy.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_OperatorAkceptujacy.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.OperatorAkceptujacy);
                EdittableK_UdzieloneSwiadczenia_DataAkceptacji.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_DataAkceptacji.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.DataAkceptacji);
                EdittableK_UdzieloneSwiadczenia_CzasAkceptacji.ReadOnly = parentTask.executionControl.IsSelectMode;
                // DataAkceptacji and CzasAkceptacji are separate text editors. The method fills
                // them one after the other without combining them.
                EdittableK_UdzieloneSwiadczenia_CzasAkceptacji.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.CzasAkceptacji);
                EdittableK_UdzieloneSwiadczenia_TypZapisu.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_TypZapisu.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.TypZapisu);
                ((KMPRuntime.UI.TextEditor)EdittableK_UdzieloneSwiadczenia_NrRozliczenia).ReadOnly = parentTask.executionControl.IsSelectMode;
                // NrRozliczenia is the last field that gets an explicit decimal cast.
                // DataRozliczenia and Rozliczone_w_KP after it are text.
                EdittableK_UdzieloneSwiadczenia_NrRozliczenia.SetValueIfDifferent((System.Decimal)Table.tableK_UdzieloneSwiadczenia.NrRozliczenia);
                EdittableK_UdzieloneSwiadczenia_DataRozliczenia.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_DataRozliczenia.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.DataRozliczenia);
                EdittableK_UdzieloneSwiadczenia_Rozliczone_w_KP.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_Rozliczone_w_KP.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.Rozliczone_w_KP);
                EdittableK_UdzieloneSwiadczenia_A1.ReadOnly = parentTask.executionControl.IsSelectMode;
                // A1 through A5, A5_1 through A5_5, K1 through K3 and D2 through D5 are all plain
                // text pairs. Each editor is wired to the record property with the matching
                // suffix, so adding a column here means adding another ReadOnly and
                // SetTextIfDifferent pair.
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
                EdittableK_UdzieloneSwiadczenia_K1.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_K1.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.K1);
                EdittableK_UdzieloneSwiadczenia_K2.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_K2.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.K2);
                EdittableK_UdzieloneSwiadczenia_K3.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_K3.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.K3);
                EdittableK_UdzieloneSwiadczenia_L1.ReadOnly = parentTask.executionControl.IsSelectMode;
                // L1 through L5 use their _String forms, unlike the A, K and D fields, which pass
                // the property directly.
                EdittableK_UdzieloneSwiadczenia_L1.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.L1_String);
                EdittableK_UdzieloneSwiadczenia_L2.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_L2.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.L2_String);
                EdittableK_UdzieloneSwiadczenia_L3.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_L3.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.L3_String);
                EdittableK_UdzieloneSwiadczenia_L4.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_L4.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.L4_String);
                EdittableK_UdzieloneSwiadczenia_L5.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_L5.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.L5_String);
                EdittableK_UdzieloneSwiadczenia_DataPrzyznania.ReadOnly = parentTask.executionControl.IsSelectMode;
                // DataPrzyznania sits between the L and D groups and is also filled through the
                // text path.
                EdittableK_UdzieloneSwiadczenia_DataPrzyznania.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.DataPrzyznania);
                EdittableK_UdzieloneSwiadczenia_D2.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_D2.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.D2);
                EdittableK_UdzieloneSwiadczenia_D3.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_D3.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.D3);
                EdittableK_UdzieloneSwiadczenia_D4.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_D4.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.D4);
                EdittableK_UdzieloneSwiadczenia_D5.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_D5.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.D5);
                ((KMPRuntime.UI.TextEditor)EdittableK_UdzieloneSwiadczenia_ProcZajecieSadowe).ReadOnly = parentTask.executionControl.IsSelectMode;
                // ProcZajecieSadowe, KwotaZajecieSadoweIKS, ProcentPodatku, ProcentPodatkuIKS and
                // KorektaPodatekIKSZaokr return to the numeric path without casts. Each gets the
                // TextEditor-cast ReadOnly line first.
                EdittableK_UdzieloneSwiadczenia_ProcZajecieSadowe.SetValueIfDifferent(Table.tableK_UdzieloneSwiadczenia.ProcZajecieSadowe);
                ((KMPRuntime.UI.TextEditor)EdittableK_UdzieloneSwiadczenia_KwotaZajecieSadoweIKS).ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_KwotaZajecieSadoweIKS.SetValueIfDifferent(Table.tableK_UdzieloneSwiadczenia.KwotaZajecieSadoweIKS);
                ((KMPRuntime.UI.TextEditor)EdittableK_UdzieloneSwiadczenia_ProcentPodatku).ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_ProcentPodatku.SetValueIfDifferent(Table.tableK_UdzieloneSwiadczenia.ProcentPodatku);
                ((KMPRuntime.UI.TextEditor)EdittableK_UdzieloneSwiadczenia_ProcentPodatkuIKS).ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_ProcentPodatkuIKS.SetValueIfDifferent(Table.tableK_UdzieloneSwiadczenia.ProcentPodatkuIKS);
                ((KMPRuntime.UI.TextEditor)EdittableK_UdzieloneSwiadczenia_KorektaPodatekIKSZaokr).ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_KorektaPodatekIKSZaokr.SetValueIfDifferent(Table.tableK_UdzieloneSwiadczenia.KorektaPodatekIKSZaokr);
                EdittableK_UdzieloneSwiadczenia_NrUchwaly.ReadOnly = parentTask.executionControl.IsSelectMode;
                // NrUchwaly is a number by name but goes through the text setter. It is shown
                // exactly as the record's text property gives it.
                EdittableK_UdzieloneSwiadczenia_NrUchwaly.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.NrUchwaly);
                EdittableK_UdzieloneSwiadczenia_A30_2.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_A30_2.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.A30_2);
                EdittableK_UdzieloneSwiadczenia_A50.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_A50.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.A50);
                EdittableK_UdzieloneSwiadczenia_Oper.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableK_UdzieloneSwiadczenia_Oper.SetTextIfDifferent(Table.tableK_UdzieloneSwiadczenia.Oper);
                ((KMPRuntime.UI.TextEditor)EdittableK_UdzieloneSwiadczenia_DataCzas).ReadOnly = parentTask.executionControl.IsSelectMode;
                // DataCzas has a date and time name but goes through the numeric setter.
                // DataAkceptacji and CzasAkceptacji, by contrast, are text.
                EdittableK_UdzieloneSwiadczenia_DataCzas.SetValueIfDifferent(Table.tableK_UdzieloneSwiadczenia.DataCzas);
                // The row becomes visible only after every editor has been filled, so it appears
                // with the current record's values already in place. If any setter above throws,
                // this line is not reached and Visible keeps its previous state.
                this.Visible = true;
            }
            else
            {
                // The row is hidden rather than cleared, so its editors still hold the previous
                // record's values. A later call for which DataInitialize returns true overwrites
                // all of them before the row is shown again.
                this.Visible = false;
            }
        }
    }
}
