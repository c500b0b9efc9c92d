/*
 * Validates and fills in a benefit-record detail form as focus moves between its fields, and
 * advances to the next data row when the last field is passed. PerformGUI receives the tab index
 * being reached and matches it against the TabIndex of each edit control plus one, so each block
 * runs just after its field is left. Blocks either refuse the move (show a message, refocus the
 * field and return false) or derive dependent values and start helper tasks such as UstalDane,
 * EKR_Dostepne_limity, Licz, liczNetto and Ustaw. Values are shared through the form's v_ fields
 * and through parent and parent.parent record fields. The key handler feeds pressed keys into the
 * same runtime key queue that ProcessKeys drains.
 */
#region Namespace imports
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN;
using ZENRIVAN.Model;
#endregion

namespace ZENRIVAN.Ewidencja_swiadczen_MILATRO
{
    public partial class Szczegoly : Form
    {
        /// <summary>
        /// Returns false to hold focus on the field it just refocused, and true to let navigation
        /// continue. Blocks are independent if statements, not else-if, so more than one block
        /// would run if two computed indexes were equal. Most checks apply only when direction is
        /// true and the last key was not Esc, so moving backward or escaping skips validation.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if ((tabIndex == 0))
            {
                // new DateTime(0) is used throughout this method as the blank date, so UstalDane
                // only runs when a payout date already exists, the move is forward and keyboard is
                // true.
                if (Functions.LogicalNot(v_Termin_wyplaty.Data == new DateTime(0))
                    && ((direction))
                    && ((keyboard)))
                {
                    // This call passes true to Run, unlike the argument-less Run at the code-field
                    // block.
                    TaskUstalDane = ZENRIVAN.Ewidencja_swiadczen_MILATRO.UstalDane.Provide(this);
                    TaskUstalDane.Run(true);
                    ProcessKeys(true);
                }
                // When the record's Rozliczone_w_KP equals "P", Licz runs on a keyboard-driven
                // arrival at tab index 0, whatever the direction.
                if (Strings.StrEquals(parent.tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, "P")
                    && ((keyboard)))
                {
                    TaskLicz = ZENRIVAN.Ewidencja_swiadczen_MILATRO.Licz.Provide(this);
                    TaskLicz.Run();
                    ProcessKeys(true);
                }
            }
            if ((tabIndex == (Editv_Data_wniosku_Data.TabIndex + 1)))
            {
                // Rejects an application date whose year is earlier than the year held on
                // parent.parent.v_Rok; for example 2023 against a working year of 2024 blocks the
                // move.
                if (Functions.LogicalNot(Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                    && (v_Data_wniosku.Data.Year < parent.parent.v_Rok.Rok)
                    && ((direction)))
                {
                    ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                    ProgiKomunikat_Plus_zabezp_.Run("Nieprawidłowa data !!!");
                    ProcessKeys(true);
                    // A single space rather than an empty string is written to clear the status
                    // line after the dialog closes.
                    FormStack.Stack.MainHandlers.SetStatusMessage(Strings.Space(1));
                    Runtime.Focus(Editv_Data_wniosku_Data);
                    return false;
                }
                ProcessKeys(true);
            }
            if ((tabIndex == (Editv_Termin_wyplaty_Data.TabIndex + 1)))
            {
                // The payout date may equal the application date but not precede it.
                if (Functions.LogicalNot(Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                    && (v_Termin_wyplaty.Data < v_Data_wniosku.Data)
                    && ((direction)))
                {
                    ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                    ProgiKomunikat_Plus_zabezp_.Run("Termin musibyć większy od daty " + Dates.DateToString(v_Data_wniosku.Data, "DD/MM/YYYYZ") + " !!!");
                    ProcessKeys(true);
                    FormStack.Stack.MainHandlers.SetStatusMessage(Strings.Space(1));
                    Runtime.Focus(Editv_Termin_wyplaty_Data);
                    return false;
                }
                // The earlier limits task is terminated before a new one is provided, so
                // TaskEKR_Dostepne_limity only ever refers to one running instance.
                if (TaskEKR_Dostepne_limity != null)
                    TaskEKR_Dostepne_limity.Terminate();
                TaskEKR_Dostepne_limity = ZENRIVAN.Ewidencja_swiadczen_MILATRO.EKR_Dostepne_limity.Provide(this);
                TaskEKR_Dostepne_limity.Run();
                ProcessKeys(true);
                ProcessKeys(true);
            }
            if ((tabIndex == (Editv_Kod_swiadczenia_K_Kod_ze_slownika.TabIndex + 1)))
            {
                // This check has no direction condition, so a blank or all-space code blocks
                // leaving the field in either direction, with only a status message instead of a
                // dialog.
                if (Functions.LogicalNot(Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                    && Strings.StrEquals(Strings.STrim(v_Kod_swiadczenia.K_Kod_ze_slownika), ""))
                {
                    FormStack.Stack.MainHandlers.SetStatusMessage("Musisz wypełnić to pole !!!");
                    Runtime.Focus(Editv_Kod_swiadczenia_K_Kod_ze_slownika);
                    return false;
                }
                ProcessKeys(true);
            }
            if ((tabIndex == (EdittableSLOW_Rodzaje_swiadczen_socjLink18_NazwaSwiadc.TabIndex + 1)))
            {
                // v_Jest_KOD_Swiadczenia false is treated as the code not being found in the
                // dictionary; focus goes back to the code field, not to the name field being left.
                if (Functions.LogicalNot(Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                    && (Functions.LogicalNot(v_Jest_KOD_Swiadczenia)) && ((direction)))
                {
                    ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                    ProgiKomunikat_Plus_zabezp_.Run("Brak takiego kodu w słowniku !!!");
                    ProcessKeys(true);
                    FormStack.Stack.MainHandlers.SetStatusMessage(Strings.Space(1));
                    Runtime.Focus(Editv_Kod_swiadczenia_K_Kod_ze_slownika);
                    return false;
                }
                if ((direction))
                {
                    // The entitlement procedure receives the year, record number, LpCZR, code and
                    // current flag, and each output is copied back afterwards, so any value the
                    // procedure changes overwrites the form and parent fields.
                    ProgCzy_uprawniony_do_kodu_PROC = ZENRIVAN.Czy_uprawniony_do_kodu_PROC.Czy_uprawniony_do_kodu_PROC.Provide(this);
                    ProgCzy_uprawniony_do_kodu_PROC.Run(parent.parent.v_Rok.Rok, parent.tableK_UdzieloneSwiadczenia.NrEwid, parent.tableK_UdzieloneSwiadczenia.LpCZR, v_Kod_swiadczenia.K_Kod_ze_slownika, v_War_Upr_do_kodu_sw_);
                    parent.parent.v_Rok.Rok = ProgCzy_uprawniony_do_kodu_PROC.P_Rok.Rok;
                    parent.tableK_UdzieloneSwiadczenia.NrEwid = ProgCzy_uprawniony_do_kodu_PROC.P_NrEwid.Konto_anal_;
                    parent.tableK_UdzieloneSwiadczenia.LpCZR = ProgCzy_uprawniony_do_kodu_PROC.P_LpCzR;
                    v_Kod_swiadczenia.K_Kod_ze_slownika = ProgCzy_uprawniony_do_kodu_PROC.P_Kod.K_Kod_ze_slownika;
                    // The entitlement result stored here is what the following check tests.
                    v_War_Upr_do_kodu_sw_ = ProgCzy_uprawniony_do_kodu_PROC.RET_Czy_uprawniony_do_tego_kodu;
                    ProcessKeys(true);
                }
                if ((Functions.LogicalNot(Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)))
                    && Functions.LogicalNot(v_War_Upr_do_kodu_sw_)
                    && ((direction)))
                {
                    ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                    ProgiKomunikat_Plus_zabezp_.Run("Brak uprawnień do kodu świadczenia !!!");
                    ProcessKeys(true);
                    FormStack.Stack.MainHandlers.SetStatusMessage("");
                    Runtime.Focus(Editv_Kod_swiadczenia_K_Kod_ze_slownika);
                    return false;
                }
                // UstalDane runs only on a forward, keyboard-driven move and only after both the
                // code and the entitlement checks have passed.
                if ((((direction)) && ((keyboard))))
                {
                    TaskUstalDane = ZENRIVAN.Ewidencja_swiadczen_MILATRO.UstalDane.Provide(this);
                    TaskUstalDane.Run();
                    ProcessKeys(true);
                }
                if (TaskEKR_Dostepne_limity != null)
                    TaskEKR_Dostepne_limity.Terminate();
                TaskEKR_Dostepne_limity = ZENRIVAN.Ewidencja_swiadczen_MILATRO.EKR_Dostepne_limity.Provide(this);
                TaskEKR_Dostepne_limity.Run();
                ProcessKeys(true);
                // Defaults the percentage to the maximum only when the record's percentage is
                // zero, TypZapisu is not "0", checking is enabled on parent.parent, CZR_KodPokrew
                // is not "W" and the move is forward; for example 0 with a maximum of 50 becomes
                // 50.
                if ((((parent.tableK_UdzieloneSwiadczenia.ProcentDofinansowania == 0) && Functions.LogicalNot(Strings.StrEquals(parent.tableK_UdzieloneSwiadczenia.TypZapisu, "0")))
                    && parent.parent.v_Czy_spr_DOFIN)
                    && Functions.LogicalNot(Strings.StrEquals(parent.tableK_UdzieloneSwiadczenia.CZR_KodPokrew, "W"))
                    && ((direction)))
                    v_Procent_dofinansowania = v_MAX_PROCENT_DOFIN;
                ProcessKeys(true);
            }
            if ((tabIndex == (Editv_Procent_dofinansowania.TabIndex + 1)))
            {
                // A maximum of zero disables this limit entirely; with a maximum of 50 and an
                // entry of 80 the value is cut to 50 before the message appears.
                if ((((Functions.LogicalNot(Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)))
                        && parent.parent.v_Czy_spr_DOFIN)
                        && v_Procent_dofinansowania > v_MAX_PROCENT_DOFIN)
                    && (v_MAX_PROCENT_DOFIN != 0)
                    && ((direction)))
                {
                    // The percentage is clamped before the dialog so the refocused field already
                    // shows the allowed value.
                    v_Procent_dofinansowania = v_MAX_PROCENT_DOFIN;
                    ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                    ProgiKomunikat_Plus_zabezp_.Run("Przekroczony maksymalny procent = " + Strings.STrim(Language.Str(v_MAX_PROCENT_DOFIN, "N3.2")));
                    ProcessKeys(true);
                    FormStack.Stack.MainHandlers.SetStatusMessage(Strings.Space(1));
                    Runtime.Focus(Editv_Procent_dofinansowania);
                    return false;
                }
                if (Functions.LogicalNot(Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)))
                {
                    // Licz recalculates after every non-Esc exit from the percentage field,
                    // whatever the direction.
                    TaskLicz = ZENRIVAN.Ewidencja_swiadczen_MILATRO.Licz.Provide(this);
                    TaskLicz.Run();
                    ProcessKeys(true);
                }
                ProcessKeys(true);
            }
            if ((tabIndex == (Editv_Kwota_dofinansowania_wartosc.TabIndex + 1)))
            {
                TaskUstaw = ZENRIVAN.Ewidencja_swiadczen_MILATRO.Ustaw.Provide(this);
                TaskUstaw.Run();
                ProcessKeys(true);
                ProcessKeys(true);
            }
            if ((tabIndex == (Editv_Kwota_z_IKS_wartosc.TabIndex + 1)))
            {
                TaskUstaw = ZENRIVAN.Ewidencja_swiadczen_MILATRO.Ustaw.Provide(this);
                TaskUstaw.Run();
                ProcessKeys(true);
                // Unlike the percentage check, an IKS amount above the net limit is corrected and
                // reported but the move is not refused, so Licz still runs with the corrected
                // amount.
                if (((Functions.LogicalNot(Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))) &&
                      parent.parent.v_Czy_spr_IKS)
                     && (v_Kwota_z_IKS.wartosc > v_ROB_Iks_NETTO.wartosc)
                     && ((direction)))
                {
                    // For example an entry of 1200 with a net limit of 1000 is set to 1000.
                    v_Kwota_z_IKS.wartosc = v_ROB_Iks_NETTO.wartosc;
                    ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                    ProgiKomunikat_Plus_zabezp_.Run("Skorygowano kwotę IKS do wysokości&dostępnego limitu = " + Strings.STrim(Language.Str(v_ROB_Iks_NETTO.wartosc, "N#9.2C")));
                    ProcessKeys(true);
                }
                if (Functions.LogicalNot(Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)))
                {
                    TaskLicz = ZENRIVAN.Ewidencja_swiadczen_MILATRO.Licz.Provide(this);
                    TaskLicz.Run();
                    ProcessKeys(true);
                }
                ProcessKeys(true);
            }
            if ((tabIndex == (Editv_Kwota_Pracownika_wartosc.TabIndex + 1)))
            {
                // A blank employee payment date is filled from the payout date when an employee
                // amount exists in the form or the record, and LpCZR is 0 or above 99.
                if (((v_Termin_wplaty_pracownika.Data == new DateTime(0)) &&
                      ((v_Kwota_Pracownika.wartosc > 0) || (parent.tableK_UdzieloneSwiadczenia.OgolemKwotaPracownika > 0)))
                    && ((parent.tableK_UdzieloneSwiadczenia.LpCZR == 0) || (parent.tableK_UdzieloneSwiadczenia.LpCZR > 99))
                    && ((direction)))
                {
                    v_Termin_wplaty_pracownika.Data = v_Termin_wyplaty.Data;
                    // An unset instalment count defaults to 0 for a Czy_zapomoga benefit type and
                    // to 1 otherwise.
                    if (v_Ilosc_Rat == 0)
                        v_Ilosc_Rat = (tableSLOW_Rodzaje_swiadczen_socjLink18.Czy_zapomoga?0:1);
                }
                ProcessKeys(true);
            }
            if ((tabIndex == (Editv_Kwota_Podatku_IKS_wartosc.TabIndex + 1)))
            {
                TaskUstaw = ZENRIVAN.Ewidencja_swiadczen_MILATRO.Ustaw.Provide(this);
                TaskUstaw.Run();
                ProcessKeys(true);
                ProcessKeys(true);
            }
            if ((tabIndex == (Editv_Kwota_IKS_brutto_wartosc.TabIndex + 1)))
            {
                TaskUstaw = ZENRIVAN.Ewidencja_swiadczen_MILATRO.Ustaw.Provide(this);
                TaskUstaw.Run();
                ProcessKeys(true);
                // When gross differs from net plus tax, for example 1000 against 900 + 80 = 980,
                // liczNetto runs first and Licz second, so Licz works from the recomputed net
                // amount.
                if ((Functions.LogicalNot(Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)))
                    && (v_Kwota_IKS_brutto.wartosc != v_Kwota_z_IKS.wartosc + v_Kwota_Podatku_IKS.wartosc))
                {
                    TaskliczNetto = ZENRIVAN.Ewidencja_swiadczen_MILATRO.liczNetto.Provide(this);
                    TaskliczNetto.Run();
                    ProcessKeys(true);
                    TaskLicz = ZENRIVAN.Ewidencja_swiadczen_MILATRO.Licz.Provide(this);
                    TaskLicz.Run();
                    ProcessKeys(true);
                }
                ProcessKeys(true);
            }
            if ((tabIndex == (Editv_Termin_wplaty_pracownika_Data.TabIndex + 1)))
            {
                // A non-blank employee payment date is rejected if it is before the application
                // date or falls outside the year held on parent.parent.v_Rok, even though the
                // message names only the application date.
                if (Functions.LogicalNot(Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                    && (v_Termin_wplaty_pracownika.Data != new DateTime(0))
                    && ((v_Termin_wplaty_pracownika.Data < v_Data_wniosku.Data) || (v_Termin_wplaty_pracownika.Data.Year != parent.parent.v_Rok.Rok))
                    && ((direction)))
                {
                    ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                    ProgiKomunikat_Plus_zabezp_.Run("Termin wpłaty musi być większy od " + Dates.DateToString(v_Data_wniosku.Data, "DD/MM/YYYYZ") + " !!!");
                    ProcessKeys(true);
                    FormStack.Stack.MainHandlers.SetStatusMessage(Strings.Space(1));
                    Runtime.Focus(Editv_Termin_wplaty_pracownika_Data);
                    return false;
                }
                // Months 1 to 8 allow 4 instalments; later months allow 12 minus the month, so
                // month 10 gives 2 and month 12 gives 0.
                v_maks_ilosc_rat = (Dates.Month(v_Termin_wplaty_pracownika.Data) < 9) ? 4 : (12 - Dates.Month(v_Termin_wplaty_pracownika.Data));
                ProcessKeys(true);
            }
            if ((tabIndex == (Editv_Ilosc_Rat.TabIndex + 1)))
            {
                // This instalment rule is only a warning: the move still goes ahead after the
                // dialog, and it fires only for Czy_podstawowe types with more than one instalment
                // and a positive IKS amount.
                if (Functions.LogicalNot(Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                    && (((tableSLOW_Rodzaje_swiadczen_socjLink18.Czy_podstawowe) && (v_Ilosc_Rat > 1)) && (v_Kwota_z_IKS.wartosc > 0))
                    && ((direction)) && (keyboard))
                {
                    ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                    ProgiKomunikat_Plus_zabezp_.Run("Przy świadczeniu podstawowym liczba&rat nie powinna być większa od 1");
                    ProcessKeys(true);
                }
                ProcessKeys(true);
            }
            if ((tabIndex == (Editv_IlosRat_zwrotu.TabIndex + 1)))
            {
                // Once a resignation date is set and a refund amount is above zero, a refund
                // instalment count of zero blocks leaving the field.
                if (Functions.LogicalNot(Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                    && (v_Data_Rezygnacji.Data != new DateTime(0)) && (v_Kwota_zwrotu.wartosc > 0) && (v_IlosRat_zwrotu == 0)
                    && ((direction)))
                {
                    FormStack.Stack.MainHandlers.SetStatusMessage("Wpisz ilość rat !!!");
                    Runtime.Focus(Editv_IlosRat_zwrotu);
                    return false;
                }
                ProcessKeys(true);
            }
            if ((tabIndex == (CheckBoxv_Akceptacja.TabIndex + 1)))
            {
                // The acceptance stamp is written only when the record has no accepting operator
                // yet, so an existing stamp is not replaced on a later pass.
                if ((Strings.StrEquals(Strings.STrim(parent.tableK_UdzieloneSwiadczenia.OperatorAkceptujacy), ""))
                    && (v_Akceptacja)
                    && ((direction)))
                {
                    // The stamp takes the current user name in upper case and the present date and
                    // time.
                    v_Operato_AKCEPT.Operator = KMPRuntime.Auth.Users.User(0).ToUpper();
                    v_Data_AKCEPT.Data = DateTime.Now;
                    v_Czas_AKCEPT = Dates.Time();
                }
                // Unchecking acceptance on a forward move clears the operator, resets the date to
                // the blank DateTime(0) and the time to zero.
                if (Functions.LogicalNot(v_Akceptacja) && ((direction)))
                {
                    v_Operato_AKCEPT.Operator = "";
                    v_Data_AKCEPT.Data = new DateTime(0);
                    v_Czas_AKCEPT = new TimeSpan(0, 0, 0);
                }
                ProcessKeys(true);
            }
            // Reaching the finalize control ends the current record: the init control is shown and
            // made current, focus moves on, and the row after CurrentDataRow is loaded,
            // terminating the form if that load fails.
            if ((tabIndex == recordFinalizeControl.TabIndex))
            {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                SelectNextControl(this, true, true, true, true);
                if (Functions.LogicalNot(RowLoadData(executionControl.CurrentDataRow + 1)))
                    Terminate();
            }
            return true;
        }
        /// <summary>
        /// Each key press is queued into the runtime keyboard buffer before ProcessKeys runs, here
        /// with false rather than the true used inside PerformGUI.
        /// </summary>
        private void Szczegoly_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        #region Control binding methods

        /// <summary>
        /// Event-handler-shaped overload that ignores sender and e and delegates to the
        /// parameterless BindControls, so it can be attached to a control or form event.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        #endregion
    }
}
