/*
 * Windows Forms part of the KartotekaSwiadczen form. It copies values from the parent object and
 * from the current benefit, family and payment records into the on-screen controls, and it handles
 * focus events for the header fields. BindControls rebuilds every caption, colour, font, tooltip,
 * visibility and read-only flag from the current data, so the screen matches the data after any
 * change. The Enter handlers record which control has focus. The Validated handlers write edited
 * values back to the parent object and then pass control to executionControl.ExecuteFlow. Both
 * rely on the shared executionControl object, which holds the binding switch, the select-mode flag
 * and the previous and current controls.
 */
#pragma warning disable 0612
#pragma warning disable 1591
namespace ZENRIVAN.Ewidencja_swiadczen_MILATRO
{
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.UI;

    /// <summary>
    ///Kartoteka swiadczen
    /// </summary>
    public partial class KartotekaSwiadczen : System.Windows.Forms.Form
    {
        #region Dataview
        /// <summary>
        /// Refreshes the whole view from data; it is one-way, and nothing here writes back to the
        /// records. Colours, fonts and read-only flags are set before each value, so a field is
        /// restyled even when SetValueIfDifferent/SetTextIfDifferent leaves its content alone.
        /// Select mode makes every editable field read-only.
        /// </summary>
        private void BindControls()
        {
            // With no executionControl, or with binding switched off, the method returns before
            // touching any control, so the screen keeps showing its previous values.
            if (executionControl == null || executionControl.BindControls == false)
            {
                return;
            }

            Editparent_v_NrEwidencyjny_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
            Editparent_v_NrEwidencyjny_Konto_anal_.SetValueIfDifferent(parent.v_NrEwidencyjny.Konto_anal_);

            Editparent_v_Nazwisko_i_Imiona.ReadOnly = executionControl.IsSelectMode;
            Editparent_v_Nazwisko_i_Imiona.SetTextIfDifferent(parent.v_Nazwisko_i_Imiona);

            // Derived status text: "E" shows "Emeryt", "R" shows "Rencista", and any other code,
            // including an empty one, falls back to "Pracownik".
            EditEmpty_Name.SetTextIfDifferent(Strings.StrEquals(parent.v_PracEmerytRencista, ("E")) ? "Emeryt" : (Strings.StrEquals(parent.v_PracEmerytRencista, ("R")) ? "Rencista" : ("Pracownik")));

            Editparent_v_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
            Editparent_v_Rok_Rok.SetValueIfDifferent(parent.v_Rok.Rok);

            // Per-row styling is applied only to the selected grid row, so nothing happens when
            // the grid has no selection. The values come from the current
            // tableK_UdzieloneSwiadczenia record.
            if (TableKartotekaSwiadczen.SelectedRow != null)
            {
                // Colour priority, first match wins: a NrWniosku equal to
                // v_PAM_Wniosek_kolor.Nr_dokumentu gives style code 103; otherwise Rozliczone_w_KP
                // "P" gives v_Kolor_Poczekalni; otherwise code 1. A row that both matches the
                // document and has "P" therefore shows 103. The foreground and background use the
                // same code, so change both lines together.
                TableKartotekaSwiadczen.SelectedRow.EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.ForeColor = ZENRIVAN.Const.AppConstants.ForeColor((Strings.StrEquals(v_PAM_Wniosek_kolor.Nr_dokumentu, tableK_UdzieloneSwiadczenia.NrWniosku) ? 103 : (Strings.StrEquals(tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, ("P")) ? v_Kolor_Poczekalni : 1)));
                TableKartotekaSwiadczen.SelectedRow.EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.BackColor = ZENRIVAN.Const.AppConstants.BackColor((Strings.StrEquals(v_PAM_Wniosek_kolor.Nr_dokumentu, tableK_UdzieloneSwiadczenia.NrWniosku) ? 103 : (Strings.StrEquals(tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, ("P")) ? v_Kolor_Poczekalni : 1)));
                // Font code 95 marks records whose LpCZR is zero; every other LpCZR gets code 1.
                // The same test recurs in several columns below.
                TableKartotekaSwiadczen.SelectedRow.EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.Font = ZENRIVAN.Const.AppConstants.Font(((tableK_UdzieloneSwiadczenia.LpCZR == 0L) ? 95 : 1));
                TableKartotekaSwiadczen.SelectedRow.EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.ReadOnly = executionControl.IsSelectMode;
                TableKartotekaSwiadczen.SelectedRow.EdittableK_UdzieloneSwiadczenia_KodSwiadczenia.SetTextIfDifferent(tableK_UdzieloneSwiadczenia.KodSwiadczenia);

                TableKartotekaSwiadczen.SelectedRow.EditEmpty_Name_3.ForeColor = ZENRIVAN.Const.AppConstants.ForeColor((Strings.StrEquals(tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, ("P")) ? v_Kolor_Poczekalni : 1));
                TableKartotekaSwiadczen.SelectedRow.EditEmpty_Name_3.BackColor = ZENRIVAN.Const.AppConstants.BackColor((Strings.StrEquals(tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, ("P")) ? v_Kolor_Poczekalni : 1));
                // Shows "Rok/NrDyspozycji" only when LpCZR is zero and v_jest_dyspozycja_wyplaty
                // is set; in all other cases the cell is empty. STrim removes whatever blanks the
                // "######" mask leaves around the number.
                TableKartotekaSwiadczen.SelectedRow.EditEmpty_Name_3.SetTextIfDifferent(((tableK_UdzieloneSwiadczenia.LpCZR == 0L && v_jest_dyspozycja_wyplaty)) ? Language.Str(tableK_DyspozycjaWyplatFSLink78.Rok, "####") + "/" + Strings.STrim(Language.Str(tableK_DyspozycjaWyplatFSLink78.NrDyspozycji, "######")) : (""));

                // The total employee amount appears only for LpCZR zero. On other records the
                // control is still restyled and refilled but stays hidden.
                TableKartotekaSwiadczen.SelectedRow.EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika.Visible = (tableK_UdzieloneSwiadczenia.LpCZR == 0L);
                // "P" wins first. Otherwise code 104 is used only when v_Jest_harmonogram is false
                // and the total amount is strictly positive. A zero or negative total, or an
                // existing schedule, falls back to code 1.
                TableKartotekaSwiadczen.SelectedRow.EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika.ForeColor = ZENRIVAN.Const.AppConstants.ForeColor((Strings.StrEquals(tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, ("P")) ? v_Kolor_Poczekalni : ((!v_Jest_harmonogram && tableK_UdzieloneSwiadczenia.OgolemKwotaPracownika > 0.0M) ? 104 : 1)));
                TableKartotekaSwiadczen.SelectedRow.EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika.BackColor = ZENRIVAN.Const.AppConstants.BackColor((Strings.StrEquals(tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, ("P")) ? v_Kolor_Poczekalni : ((!v_Jest_harmonogram && tableK_UdzieloneSwiadczenia.OgolemKwotaPracownika > 0.0M) ? 104 : 1)));
                TableKartotekaSwiadczen.SelectedRow.EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika.Font = ZENRIVAN.Const.AppConstants.Font(((tableK_UdzieloneSwiadczenia.LpCZR == 0L) ? 95 : 1));
                TableKartotekaSwiadczen.SelectedRow.EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika.ReadOnly = executionControl.IsSelectMode;
                TableKartotekaSwiadczen.SelectedRow.EdittableK_UdzieloneSwiadczenia_OgolemKwotaPracownika.SetValueIfDifferent(tableK_UdzieloneSwiadczenia.OgolemKwotaPracownika);

                TableKartotekaSwiadczen.SelectedRow.EditEmpty_Name_4.ForeColor = ZENRIVAN.Const.AppConstants.ForeColor((Strings.StrEquals(tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, ("P")) ? v_Kolor_Poczekalni : 1));
                TableKartotekaSwiadczen.SelectedRow.EditEmpty_Name_4.BackColor = ZENRIVAN.Const.AppConstants.BackColor((Strings.StrEquals(tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, ("P")) ? v_Kolor_Poczekalni : 1));
                // The full trimmed remark goes into the tooltip. The cell itself only shows "TAK"
                // when the remark has any non-blank character, so whitespace-only remarks show
                // nothing.
                TableKartotekaSwiadczen.SelectedRow.EditEmpty_Name_4.SetToolTipText(Strings.STrim(tableK_UdzieloneSwiadczenia.Uwagi));
                TableKartotekaSwiadczen.SelectedRow.EditEmpty_Name_4.SetTextIfDifferent((!Strings.StrEquals(Strings.STrim(tableK_UdzieloneSwiadczenia.Uwagi), (""))) ? ("TAK") : (""));

                // Unless the row is "P", the v_Czy_zly_podatek_ flag switches to code 94 and sets
                // the explanatory tooltip; without the flag the tooltip is cleared to an empty
                // string.
                TableKartotekaSwiadczen.SelectedRow.EditEmpty_Name_5.ForeColor = ZENRIVAN.Const.AppConstants.ForeColor((Strings.StrEquals(tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, ("P")) ? v_Kolor_Poczekalni : (v_Czy_zly_podatek_ ? 94 : 1)));
                TableKartotekaSwiadczen.SelectedRow.EditEmpty_Name_5.BackColor = ZENRIVAN.Const.AppConstants.BackColor((Strings.StrEquals(tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, ("P")) ? v_Kolor_Poczekalni : (v_Czy_zly_podatek_ ? 94 : 1)));
                TableKartotekaSwiadczen.SelectedRow.EditEmpty_Name_5.Font = ZENRIVAN.Const.AppConstants.Font(((tableK_UdzieloneSwiadczenia.LpCZR == 0L) ? 95 : 1));
                TableKartotekaSwiadczen.SelectedRow.EditEmpty_Name_5.SetToolTipText((v_Czy_zly_podatek_) ? "Wymaga ponownego obliczenia podatku" : (""));
                // Text is the trimmed NrWniosku. A bracketed NrRozliczenia, formatted with the
                // "##" mask, is appended only when that number is above zero; zero or negative
                // adds nothing.
                TableKartotekaSwiadczen.SelectedRow.EditEmpty_Name_5.SetTextIfDifferent(Strings.STrim(tableK_UdzieloneSwiadczenia.NrWniosku) + ((tableK_UdzieloneSwiadczenia.NrRozliczenia > 0L) ? "(" + Language.Str(tableK_UdzieloneSwiadczenia.NrRozliczenia, "##") + ")" : ("")));

                TableKartotekaSwiadczen.SelectedRow.EditEmpty_Name_6.ForeColor = ZENRIVAN.Const.AppConstants.ForeColor((Strings.StrEquals(tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, ("P")) ? v_Kolor_Poczekalni : 1));
                TableKartotekaSwiadczen.SelectedRow.EditEmpty_Name_6.BackColor = ZENRIVAN.Const.AppConstants.BackColor((Strings.StrEquals(tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, ("P")) ? v_Kolor_Poczekalni : 1));
                // Maps the trimmed CZR_KodPokrew: "D" to "Dziecko", "W" to "małżonek", "P" to
                // "Pozostali". Any other code, including an empty one, leaves the cell empty.
                TableKartotekaSwiadczen.SelectedRow.EditEmpty_Name_6.SetTextIfDifferent((Strings.StrEquals(Strings.STrim(tableK_UdzieloneSwiadczenia.CZR_KodPokrew), ("D"))) ? ("Dziecko") : ((Strings.StrEquals(Strings.STrim(tableK_UdzieloneSwiadczenia.CZR_KodPokrew), ("W"))) ? ("małżonek") : ((Strings.StrEquals(Strings.STrim(tableK_UdzieloneSwiadczenia.CZR_KodPokrew), ("P"))) ? ("Pozostali") : (""))));

                // Outside "P", TypZapisu "1" selects code 104; any other TypZapisu uses code 1.
                TableKartotekaSwiadczen.SelectedRow.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.ForeColor = ZENRIVAN.Const.AppConstants.ForeColor((Strings.StrEquals(tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, ("P")) ? v_Kolor_Poczekalni : (Strings.StrEquals(tableK_UdzieloneSwiadczenia.TypZapisu, ("1")) ? 104 : 1)));
                TableKartotekaSwiadczen.SelectedRow.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.BackColor = ZENRIVAN.Const.AppConstants.BackColor((Strings.StrEquals(tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, ("P")) ? v_Kolor_Poczekalni : (Strings.StrEquals(tableK_UdzieloneSwiadczenia.TypZapisu, ("1")) ? 104 : 1)));
                TableKartotekaSwiadczen.SelectedRow.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.ReadOnly = executionControl.IsSelectMode;
                TableKartotekaSwiadczen.SelectedRow.EdittableK_UdzieloneSwiadczenia_KwotaDofinansowania.SetValueIfDifferent(tableK_UdzieloneSwiadczenia.KwotaDofinansowania);

                TableKartotekaSwiadczen.SelectedRow.EdittableK_UdzieloneSwiadczenia_KwotaIKS.ForeColor = ZENRIVAN.Const.AppConstants.ForeColor((Strings.StrEquals(tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, ("P")) ? v_Kolor_Poczekalni : 1));
                TableKartotekaSwiadczen.SelectedRow.EdittableK_UdzieloneSwiadczenia_KwotaIKS.BackColor = ZENRIVAN.Const.AppConstants.BackColor((Strings.StrEquals(tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, ("P")) ? v_Kolor_Poczekalni : 1));
                TableKartotekaSwiadczen.SelectedRow.EdittableK_UdzieloneSwiadczenia_KwotaIKS.ReadOnly = executionControl.IsSelectMode;
                TableKartotekaSwiadczen.SelectedRow.EdittableK_UdzieloneSwiadczenia_KwotaIKS.SetValueIfDifferent(tableK_UdzieloneSwiadczenia.KwotaIKS);

                TableKartotekaSwiadczen.SelectedRow.EdittableK_UdzieloneSwiadczenia_KwotaPracownika.ForeColor = ZENRIVAN.Const.AppConstants.ForeColor((Strings.StrEquals(tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, ("P")) ? v_Kolor_Poczekalni : 1));
                TableKartotekaSwiadczen.SelectedRow.EdittableK_UdzieloneSwiadczenia_KwotaPracownika.BackColor = ZENRIVAN.Const.AppConstants.BackColor((Strings.StrEquals(tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, ("P")) ? v_Kolor_Poczekalni : 1));
                TableKartotekaSwiadczen.SelectedRow.EdittableK_UdzieloneSwiadczenia_KwotaPracownika.ReadOnly = executionControl.IsSelectMode;
                TableKartotekaSwiadczen.SelectedRow.EdittableK_UdzieloneSwiadczenia_KwotaPracownika.SetValueIfDifferent(tableK_UdzieloneSwiadczenia.KwotaPracownika);

                TableKartotekaSwiadczen.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socjLink53_NazwaSwiadc.ForeColor = ZENRIVAN.Const.AppConstants.ForeColor((Strings.StrEquals(v_PAM_Wniosek_kolor.Nr_dokumentu, tableK_UdzieloneSwiadczenia.NrWniosku) ? 103 : (Strings.StrEquals(tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, ("P")) ? v_Kolor_Poczekalni : 1)));
                TableKartotekaSwiadczen.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socjLink53_NazwaSwiadc.BackColor = ZENRIVAN.Const.AppConstants.BackColor((Strings.StrEquals(v_PAM_Wniosek_kolor.Nr_dokumentu, tableK_UdzieloneSwiadczenia.NrWniosku) ? 103 : (Strings.StrEquals(tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, ("P")) ? v_Kolor_Poczekalni : 1)));
                // Tooltip and text carry the same NazwaSwiadczenia, so the full name can still be
                // read when the cell is too narrow to show it.
                TableKartotekaSwiadczen.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socjLink53_NazwaSwiadc.SetToolTipText(tableSLOW_Rodzaje_swiadczen_socjLink53.NazwaSwiadczenia);
                TableKartotekaSwiadczen.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socjLink53_NazwaSwiadc.ReadOnly = executionControl.IsSelectMode;
                TableKartotekaSwiadczen.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socjLink53_NazwaSwiadc.SetTextIfDifferent(tableSLOW_Rodzaje_swiadczen_socjLink53.NazwaSwiadczenia);

                TableKartotekaSwiadczen.SelectedRow.EdittableK_UdzieloneSwiadczenia_DataWniosku.ForeColor = ZENRIVAN.Const.AppConstants.ForeColor((Strings.StrEquals(tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, ("P")) ? v_Kolor_Poczekalni : 1));
                TableKartotekaSwiadczen.SelectedRow.EdittableK_UdzieloneSwiadczenia_DataWniosku.BackColor = ZENRIVAN.Const.AppConstants.BackColor((Strings.StrEquals(tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, ("P")) ? v_Kolor_Poczekalni : 1));
                TableKartotekaSwiadczen.SelectedRow.EdittableK_UdzieloneSwiadczenia_DataWniosku.Font = ZENRIVAN.Const.AppConstants.Font(((tableK_UdzieloneSwiadczenia.LpCZR == 0L) ? 95 : 1));
                TableKartotekaSwiadczen.SelectedRow.EdittableK_UdzieloneSwiadczenia_DataWniosku.ReadOnly = executionControl.IsSelectMode;
                TableKartotekaSwiadczen.SelectedRow.EdittableK_UdzieloneSwiadczenia_DataWniosku.SetTextIfDifferent(tableK_UdzieloneSwiadczenia.DataWniosku);

                TableKartotekaSwiadczen.SelectedRow.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.ForeColor = ZENRIVAN.Const.AppConstants.ForeColor((Strings.StrEquals(tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, ("P")) ? v_Kolor_Poczekalni : 1));
                TableKartotekaSwiadczen.SelectedRow.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.BackColor = ZENRIVAN.Const.AppConstants.BackColor((Strings.StrEquals(tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, ("P")) ? v_Kolor_Poczekalni : 1));
                TableKartotekaSwiadczen.SelectedRow.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.ReadOnly = executionControl.IsSelectMode;
                TableKartotekaSwiadczen.SelectedRow.EdittableK_UdzieloneSwiadczenia_KwotaPodatkuIKS.SetValueIfDifferent(tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS);

                // This marker is shown only while Akceptacja is false. Its colour is always code
                // 104 unless the row is "P". Its text then also changes from "do akceptacji" to
                // "POCZEKALNIA".
                TableKartotekaSwiadczen.SelectedRow.EditEmpty_Name_7.Visible = !tableK_UdzieloneSwiadczenia.Akceptacja;
                TableKartotekaSwiadczen.SelectedRow.EditEmpty_Name_7.ForeColor = ZENRIVAN.Const.AppConstants.ForeColor((Strings.StrEquals(tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, ("P")) ? v_Kolor_Poczekalni : 104));
                TableKartotekaSwiadczen.SelectedRow.EditEmpty_Name_7.BackColor = ZENRIVAN.Const.AppConstants.BackColor((Strings.StrEquals(tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, ("P")) ? v_Kolor_Poczekalni : 104));
                TableKartotekaSwiadczen.SelectedRow.EditEmpty_Name_7.SetTextIfDifferent((Strings.StrEquals(tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, ("P"))) ? ("POCZEKALNIA") : ("do akceptacji"));
            }

            // These two header fields sit outside the SelectedRow check. They read the current
            // benefit record even when no row is selected, and they appear only for LpCZR 1 to 99
            // when parent.v_UprRegulamin is set.
            EditEmpty_Name_1.Visible = parent.v_UprRegulamin && tableK_UdzieloneSwiadczenia.LpCZR > 0L && tableK_UdzieloneSwiadczenia.LpCZR < 100L;
            EditEmpty_Name_1.SetTextIfDifferent(("Dane członka rodziny: "));

            EditEmpty_Name_2.Visible = parent.v_UprRegulamin && tableK_UdzieloneSwiadczenia.LpCZR > 0L && tableK_UdzieloneSwiadczenia.LpCZR < 100L;
            // The name and birth-date part is added only when v_Jest_to_rodzina is true, but "
            // wiek ... na dzień ..." is always appended. Age is the reference year minus the birth
            // year, minus one more when the birth year joined with the reference month and day
            // sorts before the full birth date, meaning the birthday has not yet come that year.
            // Example: born 15 June, reference day 1 March, year gap 14: the test string sorts
            // lower, so the age shown is 13.
            EditEmpty_Name_2.SetTextIfDifferent(((((v_Jest_to_rodzina)) ? (Strings.STrim(tableK_RodzinaNowaLink58.Nazwisko) + " " + Strings.STrim(Strings.STrim(tableK_RodzinaNowaLink58.Imie1) + " " + Strings.STrim(tableK_RodzinaNowaLink58.Imie2)) + "  ur:" + Dates.DateToString(Language.DVal(tableK_RodzinaNowaLink58.Data_urodzenia.Data_STRING, "YYYYMMDD"), "DD/MM/YYYYZ")) : (("")))) + " wiek " + Strings.STrim(Language.Str(Language.Val(Strings.SSubstring(v_DataDoWieku.Data_STRING, 1, 4), "####") - Language.Val(Strings.SSubstring(tableK_RodzinaNowaLink58.Data_urodzenia.Data_STRING, 1, 4), "####") - ((Language.ObjCompare(Strings.SSubstring(tableK_RodzinaNowaLink58.Data_urodzenia.Data_STRING, 1, 4) + Strings.SSubstring(v_DataDoWieku.Data_STRING, 5, 4), tableK_RodzinaNowaLink58.Data_urodzenia.Data_STRING) >= 0) ? 0 : 1), "##")) + " na dzień " + Dates.DateToString(Language.DVal(v_DataDoWieku.Data_STRING, "YYYYMMDD"), "DD/MM/YYYY"));

            // The ampersand makes the following letter the keyboard mnemonic. Only the caption
            // changes with v_UprRegulamin; the click handling is not decided here.
            ButtonSzczegoly.Text = ((parent.v_UprRegulamin) ? "&Szczegóły" : "&Zmień");
            // Adding family is offered only on LpCZR zero records with no accepting operator, when
            // the parent has family and has v_UprRegulamin. The benefit code must also differ from
            // the parent's IKS dictionary code.
            ButtonDopisz_rodzine.Visible = parent.v_UprRegulamin && tableK_UdzieloneSwiadczenia.LpCZR == 0L && parent.v_Czy_ma_rodzine_ && Strings.StrEquals(Strings.STrim(tableK_UdzieloneSwiadczenia.OperatorAkceptujacy), ("")) && !Strings.StrEquals(tableK_UdzieloneSwiadczenia.KodSwiadczenia, parent.v_Kod_IKS.K_Kod_ze_slownika);
            // Enabled depends only on the user's right, and Visible on the record state, so a user
            // without the right can see the button greyed out.
            ButtonKorekta_swiadczenia.Enabled = KMPRuntime.Auth.Users.HasRight((ZENRIVAN.Const.AccessRights.PS_AKCEPT));
            ButtonKorekta_swiadczenia.Visible = tableK_UdzieloneSwiadczenia.Akceptacja && tableK_UdzieloneSwiadczenia.LpCZR == 0L;
            ButtonDyspozycje.Visible = ((tableK_UdzieloneSwiadczenia.LpCZR == 0L));
            // Dates are compared with new DateTime(0L), the zero date, so a date that parses to it
            // counts as absent. Enabled when a payment deadline exists and the total amount is
            // non-zero, or when a resignation date exists and the number of refund instalments is
            // non-zero.
            ButtonHarmonogram_splat.Enabled = (Language.DVal(tableK_UdzieloneSwiadczenia.TerminWplatPracownika, "YYYYMMDD") != new System.DateTime(0L) && tableK_UdzieloneSwiadczenia.OgolemKwotaPracownika != 0.0M) || (Language.DVal(tableK_UdzieloneSwiadczenia.DataRezygnacji, "YYYYMMDD") != new System.DateTime(0L) && tableK_UdzieloneSwiadczenia.IleRatZwrotu != 0L);
            ButtonHarmonogram_splat.Visible = tableK_UdzieloneSwiadczenia.LpCZR == 0L;
            // New-benefit creation is tied to the same rule as adding family: LpCZR zero and no
            // accepting operator. Deletion below requires only the missing operator.
            ButtonNowe_swiadczenie.Visible = tableK_UdzieloneSwiadczenia.LpCZR == 0L && Strings.StrEquals(Strings.STrim(tableK_UdzieloneSwiadczenia.OperatorAkceptujacy), (""));
            ButtonUsun.Visible = ((((Strings.StrEquals(Strings.STrim(tableK_UdzieloneSwiadczenia.OperatorAkceptujacy), (""))))));
            // Called last so that focus state is recomputed after all Visible, Enabled and
            // ReadOnly changes above.
            Runtime.UpdateActiveControl(this);

		}

		#endregion Dataview
		#region Events

		/// <summary>
		/// Every Enter handler follows this pattern. It records the sender as the current control
		/// and clears the status bar only when executionControl reports that focus really moved to
		/// a different control, so re-entering the same field keeps the message.
		/// </summary>
		private void Editparent_v_NrEwidencyjny_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(""); // Reset status message
            }
        }

        /// <summary>
        /// Write-back happens only when binding is on, the field is enabled and writable, and the
        /// user actually edited it. Select mode or refresh-driven changes therefore never reach
        /// parent. The value is cast to long before storing.
        /// </summary>
        private void Editparent_v_NrEwidencyjny_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editparent_v_NrEwidencyjny_Konto_anal_.Enabled && !Editparent_v_NrEwidencyjny_Konto_anal_.ReadOnly && Editparent_v_NrEwidencyjny_Konto_anal_.IsUserModified)
            {
                parent.v_NrEwidencyjny.Konto_anal_ = (long)Editparent_v_NrEwidencyjny_Konto_anal_.Value; // value
            }

            // The order matters. The data is stored first, then the previous and current controls
            // are updated, and only then does ExecuteFlow run, so the flow logic sees the new
            // value and the control that now has focus.
            executionControl.PreviousControl = Editparent_v_NrEwidencyjny_Konto_anal_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void Editparent_v_Nazwisko_i_Imiona_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(""); // Reset status message
            }
        }

        /// <summary>
        /// Same guarded write-back as the account field, but it copies the control's text
        /// unchanged, with no cast or trimming.
        /// </summary>
        private void Editparent_v_Nazwisko_i_Imiona_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editparent_v_Nazwisko_i_Imiona.Enabled && !Editparent_v_Nazwisko_i_Imiona.ReadOnly && Editparent_v_Nazwisko_i_Imiona.IsUserModified)
            {
                parent.v_Nazwisko_i_Imiona = Editparent_v_Nazwisko_i_Imiona.Text; // value
            }

            executionControl.PreviousControl = Editparent_v_Nazwisko_i_Imiona;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(""); // Reset status message
            }
        }

        /// <summary>
        /// This field is display-only, filled by BindControls from the status code. Its Validated
        /// handler therefore skips write-back and only moves the flow on.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void Editparent_v_Rok_Rok_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(""); // Reset status message
            }
        }

        /// <summary>
        /// The edited year is cast to int and stored into parent.v_Rok.Rok under the same four-part
        /// guard as the other editable fields.
        /// </summary>
        private void Editparent_v_Rok_Rok_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editparent_v_Rok_Rok.Enabled && !Editparent_v_Rok_Rok.ReadOnly && Editparent_v_Rok_Rok.IsUserModified)
            {
                parent.v_Rok.Rok = (int)Editparent_v_Rok_Rok.Value; // value
            }

            executionControl.PreviousControl = Editparent_v_Rok_Rok;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_1_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(""); // Reset status message
            }
        }

        /// <summary>
        /// Display-only family label: no write-back, only the previous/current control update
        /// followed by ExecuteFlow.
        /// </summary>
        private void EditEmpty_Name_1_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name_1;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_2_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(""); // Reset status message
            }
        }

        /// <summary>
        /// Display-only family details built in BindControls; as with the other computed fields,
        /// leaving it only advances the flow.
        /// </summary>
        private void EditEmpty_Name_2_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name_2;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Buttons use the same Enter pattern as the edit fields, so focusing a button after
        /// another control also clears the status message.
        /// </summary>
        private void ButtonNowy_wniosek_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(""); // Reset status message
            }
        }
		#endregion Events
	}
}
#pragma warning restore 0612
#pragma warning restore 1591
