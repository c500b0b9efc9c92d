/*
 * Copies the form's working values into its controls and decides which of those controls the user
 * can reach. The fields come in two parallel groups, v_1_* and v_2_*, and each group is driven
 * only by its own values. BindControls does nothing unless an execution controller exists and asks
 * for binding. When it runs, every edit control becomes read-only in select mode and is then given
 * its current value. Whether a control is usable depends on one of three things: a boolean flag,
 * whether the surname is blank after trimming, or the first character of the civil-status value.
 */
using System;
using System.ComponentModel;
using System.Data.Common;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System.Windows.Forms;


namespace ZENRIVAN.POZ_Zyranci_PROC
{
    public partial class POZ_Zyranci_PROC: System.Windows.Forms.Form
    {
        /// <summary>
        /// Called with no arguments and returns nothing; every input comes from fields of the form.
        /// Each pass sets the flags before the value for each control, and it finishes with the OK
        /// caption and Runtime.UpdateActiveControl, so those two steps run only on a full pass.
        /// </summary>
        private void BindControls()
        {
            // Both conditions lead to the same early return: a null executionControl, or one whose
            // BindControls is false. In either case no control is touched, so the controls keep
            // whatever they showed before, and the OK caption and the active-control update are
            // skipped too. The null check must come first, because the second operand reads a
            // member of executionControl.
            if ((executionControl == null) || ! executionControl.BindControls)
            {
                return;
            }
            Editv_1_NrEwidencyjny.Enabled = v_1_Czy_pracownik;
            Editv_1_NrEwidencyjny.TabStop = v_1_Czy_pracownik;
            Editv_1_NrEwidencyjny.EnabledLook = v_1_Czy_pracownik;
            // ReadOnly comes from executionControl.IsSelectMode and is set separately from
            // Enabled. A field can therefore be enabled but read-only in select mode, and the same
            // rule repeats for every edit control below.
            Editv_1_NrEwidencyjny.ReadOnly = executionControl.IsSelectMode;
            // Number fields receive their value through SetValueIfDifferent, while the text fields
            // further down use SetTextIfDifferent. If a field changes between text and value, both
            // the control and this call must change with it.
            Editv_1_NrEwidencyjny.SetValueIfDifferent(v_1_NrEwidencyjny);
            // Group 2 repeats the group 1 rule using only v_2_Czy_pracownik, so the two number
            // fields can be enabled independently.
            Editv_2_NrEwidencyjny.Enabled = v_2_Czy_pracownik;
            Editv_2_NrEwidencyjny.TabStop = v_2_Czy_pracownik;
            Editv_2_NrEwidencyjny.EnabledLook = v_2_Czy_pracownik;
            Editv_2_NrEwidencyjny.ReadOnly = executionControl.IsSelectMode;
            Editv_2_NrEwidencyjny.SetValueIfDifferent(v_2_NrEwidencyjny);
            // The surname fields get no Enabled or TabStop setting here, only ReadOnly. Their
            // stored text is what the enablement of most other group fields depends on.
            Editv_1_Nazwisko.ReadOnly = executionControl.IsSelectMode;
            Editv_1_Nazwisko.SetTextIfDifferent(v_1_Nazwisko);
            Editv_2_Nazwisko.ReadOnly = executionControl.IsSelectMode;
            Editv_2_Nazwisko.SetTextIfDifferent(v_2_Nazwisko);
            // The surname is trimmed before it is compared with an empty string, so a surname made
            // only of spaces counts as blank. For example, "  " trims to "", StrEquals gives true,
            // the negation gives false, and the field is disabled. The same expression is written
            // out again for every property and every dependent field, so a change to this rule
            // must be made on every such line of the group.
            Editv_1_Imie_1.Enabled = ! Strings.StrEquals(Strings.STrim(v_1_Nazwisko), "");
            Editv_1_Imie_1.TabStop = ! Strings.StrEquals(Strings.STrim(v_1_Nazwisko), "");
            Editv_1_Imie_1.EnabledLook = ! Strings.StrEquals(Strings.STrim(v_1_Nazwisko), "");
            Editv_1_Imie_1.ReadOnly = executionControl.IsSelectMode;
            // The name text is written whether or not the field ended up enabled, so a disabled
            // field can still display a value.
            Editv_1_Imie_1.SetTextIfDifferent(v_1_Imie_1);
            Editv_1_Imie_2.Enabled = ! Strings.StrEquals(Strings.STrim(v_1_Nazwisko), "");
            Editv_1_Imie_2.TabStop = ! Strings.StrEquals(Strings.STrim(v_1_Nazwisko), "");
            Editv_1_Imie_2.EnabledLook = ! Strings.StrEquals(Strings.STrim(v_1_Nazwisko), "");
            Editv_1_Imie_2.ReadOnly = executionControl.IsSelectMode;
            Editv_1_Imie_2.SetTextIfDifferent(v_1_Imie_2);
            // From here on, the group 2 fields test v_2_Nazwisko, never v_1_Nazwisko, so filling
            // in one surname does not unlock the other group.
            Editv_2_Imie_1.Enabled = ! Strings.StrEquals(Strings.STrim(v_2_Nazwisko), "");
            Editv_2_Imie_1.TabStop = ! Strings.StrEquals(Strings.STrim(v_2_Nazwisko), "");
            Editv_2_Imie_1.EnabledLook = ! Strings.StrEquals(Strings.STrim(v_2_Nazwisko), "");
            Editv_2_Imie_1.ReadOnly = executionControl.IsSelectMode;
            Editv_2_Imie_1.SetTextIfDifferent(v_2_Imie_1);
            Editv_2_Imie_2.Enabled = ! Strings.StrEquals(Strings.STrim(v_2_Nazwisko), "");
            Editv_2_Imie_2.TabStop = ! Strings.StrEquals(Strings.STrim(v_2_Nazwisko), "");
            Editv_2_Imie_2.EnabledLook = ! Strings.StrEquals(Strings.STrim(v_2_Nazwisko), "");
            Editv_2_Imie_2.ReadOnly = executionControl.IsSelectMode;
            Editv_2_Imie_2.SetTextIfDifferent(v_2_Imie_2);
            // The PESEL edit follows the surname rule, not any flag. Its value is later read again
            // to decide whether ButtonPozyczki is visible.
            Editv_1_Pesel.Enabled = ! Strings.StrEquals(Strings.STrim(v_1_Nazwisko), "");
            Editv_1_Pesel.TabStop = ! Strings.StrEquals(Strings.STrim(v_1_Nazwisko), "");
            Editv_1_Pesel.EnabledLook = ! Strings.StrEquals(Strings.STrim(v_1_Nazwisko), "");
            Editv_1_Pesel.ReadOnly = executionControl.IsSelectMode;
            Editv_1_Pesel.SetTextIfDifferent(v_1_Pesel);
            // Group 1 identity-document field: it is enabled only when the trimmed v_1_Nazwisko is
            // non-blank.
            Editv_1_NrDowodu_osobistego.Enabled = ! Strings.StrEquals(Strings.STrim(v_1_Nazwisko), "");
            Editv_1_NrDowodu_osobistego.TabStop = ! Strings.StrEquals(Strings.STrim(v_1_Nazwisko), "");
            Editv_1_NrDowodu_osobistego.EnabledLook = ! Strings.StrEquals(Strings.STrim(v_1_Nazwisko), "");
            Editv_1_NrDowodu_osobistego.ReadOnly = executionControl.IsSelectMode;
            Editv_1_NrDowodu_osobistego.SetTextIfDifferent(v_1_NrDowodu_osobistego);
            // Group 2 PESEL field: it is enabled only when the trimmed v_2_Nazwisko is non-blank,
            // and it is later read again to decide whether ButtonPozyczki_1 is visible.
            Editv_2_Pesel.Enabled = ! Strings.StrEquals(Strings.STrim(v_2_Nazwisko), "");
            Editv_2_Pesel.TabStop = ! Strings.StrEquals(Strings.STrim(v_2_Nazwisko), "");
            Editv_2_Pesel.EnabledLook = ! Strings.StrEquals(Strings.STrim(v_2_Nazwisko), "");
            Editv_2_Pesel.ReadOnly = executionControl.IsSelectMode;
            Editv_2_Pesel.SetTextIfDifferent(v_2_Pesel);
            Editv_2_NrDowodu_osobistego.Enabled = ! Strings.StrEquals(Strings.STrim(v_2_Nazwisko), "");
            Editv_2_NrDowodu_osobistego.TabStop = ! Strings.StrEquals(Strings.STrim(v_2_Nazwisko), "");
            Editv_2_NrDowodu_osobistego.EnabledLook = ! Strings.StrEquals(Strings.STrim(v_2_Nazwisko), "");
            Editv_2_NrDowodu_osobistego.ReadOnly = executionControl.IsSelectMode;
            Editv_2_NrDowodu_osobistego.SetTextIfDifferent(v_2_NrDowodu_osobistego);
            // The address fields from here through the local number all use the same surname test
            // for their group.
            Editv_1_Kraj.Enabled = ! Strings.StrEquals(Strings.STrim(v_1_Nazwisko), "");
            Editv_1_Kraj.TabStop = ! Strings.StrEquals(Strings.STrim(v_1_Nazwisko), "");
            Editv_1_Kraj.EnabledLook = ! Strings.StrEquals(Strings.STrim(v_1_Nazwisko), "");
            Editv_1_Kraj.ReadOnly = executionControl.IsSelectMode;
            Editv_1_Kraj.SetTextIfDifferent(v_1_Kraj);
            Editv_2_Kraj.Enabled = ! Strings.StrEquals(Strings.STrim(v_2_Nazwisko), "");
            Editv_2_Kraj.TabStop = ! Strings.StrEquals(Strings.STrim(v_2_Nazwisko), "");
            Editv_2_Kraj.EnabledLook = ! Strings.StrEquals(Strings.STrim(v_2_Nazwisko), "");
            Editv_2_Kraj.ReadOnly = executionControl.IsSelectMode;
            Editv_2_Kraj.SetTextIfDifferent(v_2_Kraj);
            // Both groups' postal fields are handled in turn, each with its own surname test.
            Editv_1_Poczta.Enabled = ! Strings.StrEquals(Strings.STrim(v_1_Nazwisko), "");
            Editv_1_Poczta.TabStop = ! Strings.StrEquals(Strings.STrim(v_1_Nazwisko), "");
            Editv_1_Poczta.EnabledLook = ! Strings.StrEquals(Strings.STrim(v_1_Nazwisko), "");
            Editv_1_Poczta.ReadOnly = executionControl.IsSelectMode;
            Editv_1_Poczta.SetTextIfDifferent(v_1_Poczta);
            Editv_2_Poczta.Enabled = ! Strings.StrEquals(Strings.STrim(v_2_Nazwisko), "");
            Editv_2_Poczta.TabStop = ! Strings.StrEquals(Strings.STrim(v_2_Nazwisko), "");
            Editv_2_Poczta.EnabledLook = ! Strings.StrEquals(Strings.STrim(v_2_Nazwisko), "");
            Editv_2_Poczta.ReadOnly = executionControl.IsSelectMode;
            Editv_2_Poczta.SetTextIfDifferent(v_2_Poczta);
            Editv_1_Miasto.Enabled = ! Strings.StrEquals(Strings.STrim(v_1_Nazwisko), "");
            Editv_1_Miasto.TabStop = ! Strings.StrEquals(Strings.STrim(v_1_Nazwisko), "");
            Editv_1_Miasto.EnabledLook = ! Strings.StrEquals(Strings.STrim(v_1_Nazwisko), "");
            Editv_1_Miasto.ReadOnly = executionControl.IsSelectMode;
            Editv_1_Miasto.SetTextIfDifferent(v_1_Miasto);
            Editv_2_Miasto.Enabled = ! Strings.StrEquals(Strings.STrim(v_2_Nazwisko), "");
            Editv_2_Miasto.TabStop = ! Strings.StrEquals(Strings.STrim(v_2_Nazwisko), "");
            Editv_2_Miasto.EnabledLook = ! Strings.StrEquals(Strings.STrim(v_2_Nazwisko), "");
            Editv_2_Miasto.ReadOnly = executionControl.IsSelectMode;
            Editv_2_Miasto.SetTextIfDifferent(v_2_Miasto);
            // Same pattern as the other address fields: enablement follows the group's surname,
            // and ReadOnly follows select mode.
            Editv_1_Kod.Enabled = ! Strings.StrEquals(Strings.STrim(v_1_Nazwisko), "");
            Editv_1_Kod.TabStop = ! Strings.StrEquals(Strings.STrim(v_1_Nazwisko), "");
            Editv_1_Kod.EnabledLook = ! Strings.StrEquals(Strings.STrim(v_1_Nazwisko), "");
            Editv_1_Kod.ReadOnly = executionControl.IsSelectMode;
            Editv_1_Kod.SetTextIfDifferent(v_1_Kod);
            Editv_2_Kod.Enabled = ! Strings.StrEquals(Strings.STrim(v_2_Nazwisko), "");
            Editv_2_Kod.TabStop = ! Strings.StrEquals(Strings.STrim(v_2_Nazwisko), "");
            Editv_2_Kod.EnabledLook = ! Strings.StrEquals(Strings.STrim(v_2_Nazwisko), "");
            Editv_2_Kod.ReadOnly = executionControl.IsSelectMode;
            Editv_2_Kod.SetTextIfDifferent(v_2_Kod);
            Editv_1_Ulica.Enabled = ! Strings.StrEquals(Strings.STrim(v_1_Nazwisko), "");
            Editv_1_Ulica.TabStop = ! Strings.StrEquals(Strings.STrim(v_1_Nazwisko), "");
            Editv_1_Ulica.EnabledLook = ! Strings.StrEquals(Strings.STrim(v_1_Nazwisko), "");
            Editv_1_Ulica.ReadOnly = executionControl.IsSelectMode;
            Editv_1_Ulica.SetTextIfDifferent(v_1_Ulica);
            Editv_2_Ulica.Enabled = ! Strings.StrEquals(Strings.STrim(v_2_Nazwisko), "");
            Editv_2_Ulica.TabStop = ! Strings.StrEquals(Strings.STrim(v_2_Nazwisko), "");
            Editv_2_Ulica.EnabledLook = ! Strings.StrEquals(Strings.STrim(v_2_Nazwisko), "");
            Editv_2_Ulica.ReadOnly = executionControl.IsSelectMode;
            Editv_2_Ulica.SetTextIfDifferent(v_2_Ulica);
            // The house and local number fields of group 1 come before those of group 2. Each
            // group still uses only its own surname.
            Editv_1_NrDomu.Enabled = ! Strings.StrEquals(Strings.STrim(v_1_Nazwisko), "");
            Editv_1_NrDomu.TabStop = ! Strings.StrEquals(Strings.STrim(v_1_Nazwisko), "");
            Editv_1_NrDomu.EnabledLook = ! Strings.StrEquals(Strings.STrim(v_1_Nazwisko), "");
            Editv_1_NrDomu.ReadOnly = executionControl.IsSelectMode;
            Editv_1_NrDomu.SetTextIfDifferent(v_1_NrDomu);
            Editv_1_NrLokalu.Enabled = ! Strings.StrEquals(Strings.STrim(v_1_Nazwisko), "");
            Editv_1_NrLokalu.TabStop = ! Strings.StrEquals(Strings.STrim(v_1_Nazwisko), "");
            Editv_1_NrLokalu.EnabledLook = ! Strings.StrEquals(Strings.STrim(v_1_Nazwisko), "");
            Editv_1_NrLokalu.ReadOnly = executionControl.IsSelectMode;
            Editv_1_NrLokalu.SetTextIfDifferent(v_1_NrLokalu);
            Editv_2_NrDomu.Enabled = ! Strings.StrEquals(Strings.STrim(v_2_Nazwisko), "");
            Editv_2_NrDomu.TabStop = ! Strings.StrEquals(Strings.STrim(v_2_Nazwisko), "");
            Editv_2_NrDomu.EnabledLook = ! Strings.StrEquals(Strings.STrim(v_2_Nazwisko), "");
            Editv_2_NrDomu.ReadOnly = executionControl.IsSelectMode;
            Editv_2_NrDomu.SetTextIfDifferent(v_2_NrDomu);
            Editv_2_NrLokalu.Enabled = ! Strings.StrEquals(Strings.STrim(v_2_Nazwisko), "");
            Editv_2_NrLokalu.TabStop = ! Strings.StrEquals(Strings.STrim(v_2_Nazwisko), "");
            Editv_2_NrLokalu.EnabledLook = ! Strings.StrEquals(Strings.STrim(v_2_Nazwisko), "");
            Editv_2_NrLokalu.ReadOnly = executionControl.IsSelectMode;
            Editv_2_NrLokalu.SetTextIfDifferent(v_2_NrLokalu);
            // The Rodzaj_UP text field and the two date fields after it also follow the surname
            // rule.
            Editv_1_Rodzaj_UP.Enabled = ! Strings.StrEquals(Strings.STrim(v_1_Nazwisko), "");
            Editv_1_Rodzaj_UP.TabStop = ! Strings.StrEquals(Strings.STrim(v_1_Nazwisko), "");
            Editv_1_Rodzaj_UP.EnabledLook = ! Strings.StrEquals(Strings.STrim(v_1_Nazwisko), "");
            Editv_1_Rodzaj_UP.ReadOnly = executionControl.IsSelectMode;
            Editv_1_Rodzaj_UP.SetTextIfDifferent(v_1_Rodzaj_UP);
            // This date control receives the Data member of v_1_Okres_UP_Od through
            // SetValueIfDifferent, not the field itself. Each date edit reads its own field's
            // Data.
            Editv_1_Okres_UP_Od_Data.Enabled = ! Strings.StrEquals(Strings.STrim(v_1_Nazwisko), "");
            Editv_1_Okres_UP_Od_Data.TabStop = ! Strings.StrEquals(Strings.STrim(v_1_Nazwisko), "");
            Editv_1_Okres_UP_Od_Data.EnabledLook = ! Strings.StrEquals(Strings.STrim(v_1_Nazwisko), "");
            Editv_1_Okres_UP_Od_Data.ReadOnly = executionControl.IsSelectMode;
            Editv_1_Okres_UP_Od_Data.SetValueIfDifferent(v_1_Okres_UP_Od.Data);
            // The UM_Do date control is bound to v_1_Okres_UM_Do.Data, so it is a separate field
            // from the UP_Od date above.
            Editv_1_Okres_UM_Do_Data.Enabled = ! Strings.StrEquals(Strings.STrim(v_1_Nazwisko), "");
            Editv_1_Okres_UM_Do_Data.TabStop = ! Strings.StrEquals(Strings.STrim(v_1_Nazwisko), "");
            Editv_1_Okres_UM_Do_Data.EnabledLook = ! Strings.StrEquals(Strings.STrim(v_1_Nazwisko), "");
            Editv_1_Okres_UM_Do_Data.ReadOnly = executionControl.IsSelectMode;
            Editv_1_Okres_UM_Do_Data.SetValueIfDifferent(v_1_Okres_UM_Do.Data);
            Editv_2_Rodzaj_UP.Enabled = ! Strings.StrEquals(Strings.STrim(v_2_Nazwisko), "");
            Editv_2_Rodzaj_UP.TabStop = ! Strings.StrEquals(Strings.STrim(v_2_Nazwisko), "");
            Editv_2_Rodzaj_UP.EnabledLook = ! Strings.StrEquals(Strings.STrim(v_2_Nazwisko), "");
            Editv_2_Rodzaj_UP.ReadOnly = executionControl.IsSelectMode;
            Editv_2_Rodzaj_UP.SetTextIfDifferent(v_2_Rodzaj_UP);
            // Group 2 dates: the same binding as group 1, using v_2_Okres_UP_Od.Data and
            // v_2_Okres_UM_Do.Data, with enablement taken from v_2_Nazwisko.
            Editv_2_Okres_UP_Od_Data.Enabled = ! Strings.StrEquals(Strings.STrim(v_2_Nazwisko), "");
            Editv_2_Okres_UP_Od_Data.TabStop = ! Strings.StrEquals(Strings.STrim(v_2_Nazwisko), "");
            Editv_2_Okres_UP_Od_Data.EnabledLook = ! Strings.StrEquals(Strings.STrim(v_2_Nazwisko), "");
            Editv_2_Okres_UP_Od_Data.ReadOnly = executionControl.IsSelectMode;
            Editv_2_Okres_UP_Od_Data.SetValueIfDifferent(v_2_Okres_UP_Od.Data);
            Editv_2_Okres_UM_Do_Data.Enabled = ! Strings.StrEquals(Strings.STrim(v_2_Nazwisko), "");
            Editv_2_Okres_UM_Do_Data.TabStop = ! Strings.StrEquals(Strings.STrim(v_2_Nazwisko), "");
            Editv_2_Okres_UM_Do_Data.EnabledLook = ! Strings.StrEquals(Strings.STrim(v_2_Nazwisko), "");
            Editv_2_Okres_UM_Do_Data.ReadOnly = executionControl.IsSelectMode;
            Editv_2_Okres_UM_Do_Data.SetValueIfDifferent(v_2_Okres_UM_Do.Data);
            // The W_ fields are enabled only when SSubstring(v_1_StanCywilny, 1, 1) equals none of
            // "P", "K", " " or "I". The four negated tests are joined with &&, so a match on any
            // one of them disables the field. For example, a piece equal to "K" makes the second
            // term false, and the field is disabled. A piece equal to any character outside those
            // four enables it. The surname plays no part in this rule.
            Editv_1_W_Nazwisko.Enabled = ! Strings.StrEquals(Strings.SSubstring(v_1_StanCywilny, 1, 1), "P") && ! Strings.StrEquals(Strings.SSubstring(v_1_StanCywilny, 1, 1), "K") && ! Strings.StrEquals(Strings.SSubstring(v_1_StanCywilny, 1, 1), " ") && ! Strings.StrEquals(Strings.SSubstring(v_1_StanCywilny, 1, 1), "I");
            Editv_1_W_Nazwisko.TabStop = ! Strings.StrEquals(Strings.SSubstring(v_1_StanCywilny, 1, 1), "P") && ! Strings.StrEquals(Strings.SSubstring(v_1_StanCywilny, 1, 1), "K") && ! Strings.StrEquals(Strings.SSubstring(v_1_StanCywilny, 1, 1), " ") && ! Strings.StrEquals(Strings.SSubstring(v_1_StanCywilny, 1, 1), "I");
            Editv_1_W_Nazwisko.EnabledLook = ! Strings.StrEquals(Strings.SSubstring(v_1_StanCywilny, 1, 1), "P") && ! Strings.StrEquals(Strings.SSubstring(v_1_StanCywilny, 1, 1), "K") && ! Strings.StrEquals(Strings.SSubstring(v_1_StanCywilny, 1, 1), " ") && ! Strings.StrEquals(Strings.SSubstring(v_1_StanCywilny, 1, 1), "I");
            // The W_ fields still follow select mode for ReadOnly, just like the surname-driven
            // fields.
            Editv_1_W_Nazwisko.ReadOnly = executionControl.IsSelectMode;
            Editv_1_W_Nazwisko.SetTextIfDifferent(v_1_W_Nazwisko);
            // The group 2 W_ fields apply the same four-character test to v_2_StanCywilny.
            Editv_2_W_Nazwisko.Enabled = ! Strings.StrEquals(Strings.SSubstring(v_2_StanCywilny, 1, 1), "P") && ! Strings.StrEquals(Strings.SSubstring(v_2_StanCywilny, 1, 1), "K") && ! Strings.StrEquals(Strings.SSubstring(v_2_StanCywilny, 1, 1), " ") && ! Strings.StrEquals(Strings.SSubstring(v_2_StanCywilny, 1, 1), "I");
            Editv_2_W_Nazwisko.TabStop = ! Strings.StrEquals(Strings.SSubstring(v_2_StanCywilny, 1, 1), "P") && ! Strings.StrEquals(Strings.SSubstring(v_2_StanCywilny, 1, 1), "K") && ! Strings.StrEquals(Strings.SSubstring(v_2_StanCywilny, 1, 1), " ") && ! Strings.StrEquals(Strings.SSubstring(v_2_StanCywilny, 1, 1), "I");
            Editv_2_W_Nazwisko.EnabledLook = ! Strings.StrEquals(Strings.SSubstring(v_2_StanCywilny, 1, 1), "P") && ! Strings.StrEquals(Strings.SSubstring(v_2_StanCywilny, 1, 1), "K") && ! Strings.StrEquals(Strings.SSubstring(v_2_StanCywilny, 1, 1), " ") && ! Strings.StrEquals(Strings.SSubstring(v_2_StanCywilny, 1, 1), "I");
            Editv_2_W_Nazwisko.ReadOnly = executionControl.IsSelectMode;
            Editv_2_W_Nazwisko.SetTextIfDifferent(v_2_W_Nazwisko);
            // The W_ first-name field of group 1 repeats the civil-status expression in full.
            // Changing which characters disable these fields means editing every Enabled, TabStop
            // and EnabledLook line for all four W_ kinds in both groups.
            Editv_1_W_Imie.Enabled = ! Strings.StrEquals(Strings.SSubstring(v_1_StanCywilny, 1, 1), "P") && ! Strings.StrEquals(Strings.SSubstring(v_1_StanCywilny, 1, 1), "K") && ! Strings.StrEquals(Strings.SSubstring(v_1_StanCywilny, 1, 1), " ") && ! Strings.StrEquals(Strings.SSubstring(v_1_StanCywilny, 1, 1), "I");
            Editv_1_W_Imie.TabStop = ! Strings.StrEquals(Strings.SSubstring(v_1_StanCywilny, 1, 1), "P") && ! Strings.StrEquals(Strings.SSubstring(v_1_StanCywilny, 1, 1), "K") && ! Strings.StrEquals(Strings.SSubstring(v_1_StanCywilny, 1, 1), " ") && ! Strings.StrEquals(Strings.SSubstring(v_1_StanCywilny, 1, 1), "I");
            Editv_1_W_Imie.EnabledLook = ! Strings.StrEquals(Strings.SSubstring(v_1_StanCywilny, 1, 1), "P") && ! Strings.StrEquals(Strings.SSubstring(v_1_StanCywilny, 1, 1), "K") && ! Strings.StrEquals(Strings.SSubstring(v_1_StanCywilny, 1, 1), " ") && ! Strings.StrEquals(Strings.SSubstring(v_1_StanCywilny, 1, 1), "I");
            Editv_1_W_Imie.ReadOnly = executionControl.IsSelectMode;
            Editv_1_W_Imie.SetTextIfDifferent(v_1_W_Imie);
            Editv_2_W_Imie.Enabled = ! Strings.StrEquals(Strings.SSubstring(v_2_StanCywilny, 1, 1), "P") && ! Strings.StrEquals(Strings.SSubstring(v_2_StanCywilny, 1, 1), "K") && ! Strings.StrEquals(Strings.SSubstring(v_2_StanCywilny, 1, 1), " ") && ! Strings.StrEquals(Strings.SSubstring(v_2_StanCywilny, 1, 1), "I");
            Editv_2_W_Imie.TabStop = ! Strings.StrEquals(Strings.SSubstring(v_2_StanCywilny, 1, 1), "P") && ! Strings.StrEquals(Strings.SSubstring(v_2_StanCywilny, 1, 1), "K") && ! Strings.StrEquals(Strings.SSubstring(v_2_StanCywilny, 1, 1), " ") && ! Strings.StrEquals(Strings.SSubstring(v_2_StanCywilny, 1, 1), "I");
            Editv_2_W_Imie.EnabledLook = ! Strings.StrEquals(Strings.SSubstring(v_2_StanCywilny, 1, 1), "P") && ! Strings.StrEquals(Strings.SSubstring(v_2_StanCywilny, 1, 1), "K") && ! Strings.StrEquals(Strings.SSubstring(v_2_StanCywilny, 1, 1), " ") && ! Strings.StrEquals(Strings.SSubstring(v_2_StanCywilny, 1, 1), "I");
            Editv_2_W_Imie.ReadOnly = executionControl.IsSelectMode;
            Editv_2_W_Imie.SetTextIfDifferent(v_2_W_Imie);
            // The W_ PESEL fields use the civil-status rule, while the group's own Pesel fields
            // use the surname rule.
            Editv_1_W_Pesel.Enabled = ! Strings.StrEquals(Strings.SSubstring(v_1_StanCywilny, 1, 1), "P") && ! Strings.StrEquals(Strings.SSubstring(v_1_StanCywilny, 1, 1), "K") && ! Strings.StrEquals(Strings.SSubstring(v_1_StanCywilny, 1, 1), " ") && ! Strings.StrEquals(Strings.SSubstring(v_1_StanCywilny, 1, 1), "I");
            Editv_1_W_Pesel.TabStop = ! Strings.StrEquals(Strings.SSubstring(v_1_StanCywilny, 1, 1), "P") && ! Strings.StrEquals(Strings.SSubstring(v_1_StanCywilny, 1, 1), "K") && ! Strings.StrEquals(Strings.SSubstring(v_1_StanCywilny, 1, 1), " ") && ! Strings.StrEquals(Strings.SSubstring(v_1_StanCywilny, 1, 1), "I");
            Editv_1_W_Pesel.EnabledLook = ! Strings.StrEquals(Strings.SSubstring(v_1_StanCywilny, 1, 1), "P") && ! Strings.StrEquals(Strings.SSubstring(v_1_StanCywilny, 1, 1), "K") && ! Strings.StrEquals(Strings.SSubstring(v_1_StanCywilny, 1, 1), " ") && ! Strings.StrEquals(Strings.SSubstring(v_1_StanCywilny, 1, 1), "I");
            Editv_1_W_Pesel.ReadOnly = executionControl.IsSelectMode;
            Editv_1_W_Pesel.SetTextIfDifferent(v_1_W_Pesel);
            Editv_2_W_Pesel.Enabled = ! Strings.StrEquals(Strings.SSubstring(v_2_StanCywilny, 1, 1), "P") && ! Strings.StrEquals(Strings.SSubstring(v_2_StanCywilny, 1, 1), "K") && ! Strings.StrEquals(Strings.SSubstring(v_2_StanCywilny, 1, 1), " ") && ! Strings.StrEquals(Strings.SSubstring(v_2_StanCywilny, 1, 1), "I");
            Editv_2_W_Pesel.TabStop = ! Strings.StrEquals(Strings.SSubstring(v_2_StanCywilny, 1, 1), "P") && ! Strings.StrEquals(Strings.SSubstring(v_2_StanCywilny, 1, 1), "K") && ! Strings.StrEquals(Strings.SSubstring(v_2_StanCywilny, 1, 1), " ") && ! Strings.StrEquals(Strings.SSubstring(v_2_StanCywilny, 1, 1), "I");
            Editv_2_W_Pesel.EnabledLook = ! Strings.StrEquals(Strings.SSubstring(v_2_StanCywilny, 1, 1), "P") && ! Strings.StrEquals(Strings.SSubstring(v_2_StanCywilny, 1, 1), "K") && ! Strings.StrEquals(Strings.SSubstring(v_2_StanCywilny, 1, 1), " ") && ! Strings.StrEquals(Strings.SSubstring(v_2_StanCywilny, 1, 1), "I");
            Editv_2_W_Pesel.ReadOnly = executionControl.IsSelectMode;
            Editv_2_W_Pesel.SetTextIfDifferent(v_2_W_Pesel);
            // These are the last W_ fields of group 1. Their text is written even while they are
            // disabled.
            Editv_1_W_Nr_dowodu_OS_.Enabled = ! Strings.StrEquals(Strings.SSubstring(v_1_StanCywilny, 1, 1), "P") && ! Strings.StrEquals(Strings.SSubstring(v_1_StanCywilny, 1, 1), "K") && ! Strings.StrEquals(Strings.SSubstring(v_1_StanCywilny, 1, 1), " ") && ! Strings.StrEquals(Strings.SSubstring(v_1_StanCywilny, 1, 1), "I");
            Editv_1_W_Nr_dowodu_OS_.TabStop = ! Strings.StrEquals(Strings.SSubstring(v_1_StanCywilny, 1, 1), "P") && ! Strings.StrEquals(Strings.SSubstring(v_1_StanCywilny, 1, 1), "K") && ! Strings.StrEquals(Strings.SSubstring(v_1_StanCywilny, 1, 1), " ") && ! Strings.StrEquals(Strings.SSubstring(v_1_StanCywilny, 1, 1), "I");
            Editv_1_W_Nr_dowodu_OS_.EnabledLook = ! Strings.StrEquals(Strings.SSubstring(v_1_StanCywilny, 1, 1), "P") && ! Strings.StrEquals(Strings.SSubstring(v_1_StanCywilny, 1, 1), "K") && ! Strings.StrEquals(Strings.SSubstring(v_1_StanCywilny, 1, 1), " ") && ! Strings.StrEquals(Strings.SSubstring(v_1_StanCywilny, 1, 1), "I");
            Editv_1_W_Nr_dowodu_OS_.ReadOnly = executionControl.IsSelectMode;
            Editv_1_W_Nr_dowodu_OS_.SetTextIfDifferent(v_1_W_Nr_dowodu_OS_);
            // The group 2 counterpart, gated by v_2_StanCywilny.
            Editv_2_W_Nr_dowodu_OS_.Enabled = ! Strings.StrEquals(Strings.SSubstring(v_2_StanCywilny, 1, 1), "P") && ! Strings.StrEquals(Strings.SSubstring(v_2_StanCywilny, 1, 1), "K") && ! Strings.StrEquals(Strings.SSubstring(v_2_StanCywilny, 1, 1), " ") && ! Strings.StrEquals(Strings.SSubstring(v_2_StanCywilny, 1, 1), "I");
            Editv_2_W_Nr_dowodu_OS_.TabStop = ! Strings.StrEquals(Strings.SSubstring(v_2_StanCywilny, 1, 1), "P") && ! Strings.StrEquals(Strings.SSubstring(v_2_StanCywilny, 1, 1), "K") && ! Strings.StrEquals(Strings.SSubstring(v_2_StanCywilny, 1, 1), " ") && ! Strings.StrEquals(Strings.SSubstring(v_2_StanCywilny, 1, 1), "I");
            Editv_2_W_Nr_dowodu_OS_.EnabledLook = ! Strings.StrEquals(Strings.SSubstring(v_2_StanCywilny, 1, 1), "P") && ! Strings.StrEquals(Strings.SSubstring(v_2_StanCywilny, 1, 1), "K") && ! Strings.StrEquals(Strings.SSubstring(v_2_StanCywilny, 1, 1), " ") && ! Strings.StrEquals(Strings.SSubstring(v_2_StanCywilny, 1, 1), "I");
            Editv_2_W_Nr_dowodu_OS_.ReadOnly = executionControl.IsSelectMode;
            Editv_2_W_Nr_dowodu_OS_.SetTextIfDifferent(v_2_W_Nr_dowodu_OS_);
            // The checkbox mirrors v_1_Czy_pracownik, and Button_ is enabled by that same flag.
            // Clearing the flag therefore disables both the number edit and this button on the
            // next pass.
            CheckBoxv_1_Czy_pracownik.Checked = v_1_Czy_pracownik;
            Button_.Enabled = v_1_Czy_pracownik;
            // ButtonPozyczki is shown or hidden (Visible), not disabled, and only when the trimmed
            // v_1_Pesel is non-blank. This tests the PESEL, not the surname. For example, if the
            // surname is blank but v_1_Pesel still holds text, the PESEL edit is disabled while
            // the button stays visible.
            ButtonPozyczki.Visible = ! Strings.StrEquals(Strings.STrim(v_1_Pesel), "");
            // Group 2 repeats the checkbox, button and visibility logic with v_2_Czy_pracownik and
            // v_2_Pesel.
            CheckBoxv_2_Czy_pracownik.Checked = v_2_Czy_pracownik;
            Button__1.Enabled = v_2_Czy_pracownik;
            ButtonPozyczki_1.Visible = ! Strings.StrEquals(Strings.STrim(v_2_Pesel), "");
            // The civil-status radio panel is enabled by the trimmed-surname rule and gets no
            // ReadOnly or TabStop setting here. Its selected Value is what the W_ fields test
            // through their first character.
            RadioPanelv_1_StanCywilny.Enabled = ! Strings.StrEquals(Strings.STrim(v_1_Nazwisko), "");
            RadioPanelv_1_StanCywilny.Value = v_1_StanCywilny;
            // The group 2 radio panel uses v_2_Nazwisko for enablement and v_2_StanCywilny for its
            // value.
            RadioPanelv_2_StanCywilny.Enabled = ! Strings.StrEquals(Strings.STrim(v_2_Nazwisko), "");
            RadioPanelv_2_StanCywilny.Value = v_2_StanCywilny;
            // The OK caption is fetched through Language.Str with v_kl_ok and the literal "&OK".
            // In WinForms, the & before O in a button's text makes O the access key, shown
            // underlined.
            ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
            // This call comes last, after every Enabled, Visible and ReadOnly change in this pass,
            // so whatever it inspects reflects the final state of the controls.
            Runtime.UpdateActiveControl(this);
        }
    }
}
