/*
 * Keeps the shared row record and the navigation flow in step with the editable controls of a
 * one-row KOP browse form, through one Enter handler and usually one Validated handler per field.
 * Each Enter handler first records its control as current in parentTask.executionControl. It then
 * asks HasControlChanged whether focus really moved, and only then replaces the main status line
 * with that field's hint, which is usually empty. Each Validated handler copies the control's
 * value into the matching parentTask.tableKOP field only when binding is on and the control is
 * enabled, writable and user-modified. It then stores the previous and current controls and calls
 * ExecuteFlow, so all handlers share the task's executionControl and tableKOP state.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime;

namespace ZENRIVAN.iBrows_170_226
{
    public partial class Browse_KOPTable_1Row : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Runs after the PESEL box passes validation. It copies the numeric value into the record,
        /// then hands the focus change to the task's flow. The flow step runs even when nothing was
        /// copied.
        /// </summary>
        private void EdittableKOP_PESEL_Validated(object sender, EventArgs e)
        {
            // The && chain short-circuits left to right, so when BindControls is false the control
            // is never inspected and tableKOP.PESEL keeps its value. The cast is explicit because
            // the record field is a long.
            if (parentTask.executionControl.BindControls && EdittableKOP_PESEL.Enabled && !EdittableKOP_PESEL.ReadOnly && EdittableKOP_PESEL.IsUserModified)
                parentTask.tableKOP.PESEL = (long) EdittableKOP_PESEL.Value;

            // PreviousControl is set to this field and CurrentControl to whatever ActiveControl
            // now reports, both before ExecuteFlow. The flow therefore reads a consistent pair
            // describing the control left and the control reached.
            parentTask.executionControl.PreviousControl = EdittableKOP_PESEL;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // The same pair is also passed as arguments: sender as the control being left and
            // ActiveControl as the destination.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// CurrentControl is assigned before HasControlChanged is asked, so the check already sees
        /// this control as the new one.
        /// </summary>
        private void EdittableKOP_Urzad_Skarbowy_Enter(object sender, EventArgs e)
        {
            // The sender cast assumes the handler is only wired to a Control; any other sender
            // would throw InvalidCastException here.
            parentTask.executionControl.CurrentControl = (Control)sender;
            // When no change is reported, the status line keeps whatever message it already shows.
            // It is not cleared again.
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
       }

        /// <summary>
        /// Copies Text unchanged into Urzad_Skarbowy, with no trimming or conversion, so an empty
        /// box stores an empty string.
        /// </summary>
        private void EdittableKOP_Urzad_Skarbowy_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKOP_Urzad_Skarbowy.Enabled && !EdittableKOP_Urzad_Skarbowy.ReadOnly && EdittableKOP_Urzad_Skarbowy.IsUserModified)
                parentTask.tableKOP.Urzad_Skarbowy = EdittableKOP_Urzad_Skarbowy.Text;

            // The field itself, not sender, is recorded as the previous control. This keeps the
            // flow's bookkeeping tied to this field even if the handler were shared.
            parentTask.executionControl.PreviousControl = EdittableKOP_Urzad_Skarbowy;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entering the identity-card number box clears the status line, but only when
        /// executionControl reports a real control change.
        /// </summary>
        private void EdittableKOP_Nr_dowodu_osobistego_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
       }

        /// <summary>
        /// A plain text field: the record's Nr_dowodu_osobistego receives Text only when all four
        /// guard conditions hold. A disabled or read-only box therefore never overwrites the
        /// record.
        /// </summary>
        private void EdittableKOP_Nr_dowodu_osobistego_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKOP_Nr_dowodu_osobistego.Enabled && !EdittableKOP_Nr_dowodu_osobistego.ReadOnly && EdittableKOP_Nr_dowodu_osobistego.IsUserModified)
                parentTask.tableKOP.Nr_dowodu_osobistego = EdittableKOP_Nr_dowodu_osobistego.Text;

            parentTask.executionControl.PreviousControl = EdittableKOP_Nr_dowodu_osobistego;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern for the issuing-authority field: current control first, then a
        /// conditional empty status message.
        /// </summary>
        private void EdittableKOP_Organ_wydajacy_DO_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
       }

        /// <summary>
        /// Text is stored in Organ_wydajacy_DO verbatim. The flow call afterwards runs whether or
        /// not the guard allowed the copy.
        /// </summary>
        private void EdittableKOP_Organ_wydajacy_DO_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKOP_Organ_wydajacy_DO.Enabled && !EdittableKOP_Organ_wydajacy_DO.ReadOnly && EdittableKOP_Organ_wydajacy_DO.IsUserModified)
                parentTask.tableKOP.Organ_wydajacy_DO = EdittableKOP_Organ_wydajacy_DO.Text;

            parentTask.executionControl.PreviousControl = EdittableKOP_Organ_wydajacy_DO;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entering the issue-date control clears the status line when focus actually moved.
        /// </summary>
        private void EdittableKOP_Data_wydania_DO_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
       }

        /// <summary>
        /// Unlike the numeric fields, Value is assigned here without a cast. The control's Value
        /// type must therefore already match Data_wydania_DO, and changing one of them means
        /// changing the other.
        /// </summary>
        private void EdittableKOP_Data_wydania_DO_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKOP_Data_wydania_DO.Enabled && !EdittableKOP_Data_wydania_DO.ReadOnly && EdittableKOP_Data_wydania_DO.IsUserModified)
                parentTask.tableKOP.Data_wydania_DO = EdittableKOP_Data_wydania_DO.Value;

            parentTask.executionControl.PreviousControl = EdittableKOP_Data_wydania_DO;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the place-of-issue field, using the same current-control update followed by a
        /// conditional empty status message.
        /// </summary>
        private void EdittableKOP_Miejsce_wydania_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
       }

        /// <summary>
        /// Miejsce_wydania receives the raw Text. The control is not rewritten afterwards, so what
        /// is displayed is exactly what was stored.
        /// </summary>
        private void EdittableKOP_Miejsce_wydania_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKOP_Miejsce_wydania.Enabled && !EdittableKOP_Miejsce_wydania.ReadOnly && EdittableKOP_Miejsce_wydania.IsUserModified)
                parentTask.tableKOP.Miejsce_wydania = EdittableKOP_Miejsce_wydania.Text;

            parentTask.executionControl.PreviousControl = EdittableKOP_Miejsce_wydania;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the passport field: the status message is reset only when HasControlChanged
        /// returns true.
        /// </summary>
        private void EdittableKOP_Paszport_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
       }

        /// <summary>
        /// Paszport is copied as text under the usual guard, then the flow is given the transition
        /// from this field to ActiveControl.
        /// </summary>
        private void EdittableKOP_Paszport_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKOP_Paszport.Enabled && !EdittableKOP_Paszport.ReadOnly && EdittableKOP_Paszport.IsUserModified)
                parentTask.tableKOP.Paszport = EdittableKOP_Paszport.Text;

            parentTask.executionControl.PreviousControl = EdittableKOP_Paszport;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the nationality field, with the same ordering rule: CurrentControl must be set
        /// before asking HasControlChanged.
        /// </summary>
        private void EdittableKOP_Narodowosc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
       }

        /// <summary>
        /// Narodowosc takes the Text value directly. No range lookup is applied, unlike the fields
        /// that call FindRangedText.
        /// </summary>
        private void EdittableKOP_Narodowosc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKOP_Narodowosc.Enabled && !EdittableKOP_Narodowosc.ReadOnly && EdittableKOP_Narodowosc.IsUserModified)
                parentTask.tableKOP.Narodowosc = EdittableKOP_Narodowosc.Text;

            parentTask.executionControl.PreviousControl = EdittableKOP_Narodowosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entering the citizenship field clears the status line on a real focus change.
        /// </summary>
        private void EdittableKOP_Obywatelstwo_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
       }

        /// <summary>
        /// Obywatelstwo is written from Text only when the user modified an enabled, writable box
        /// and binding is active.
        /// </summary>
        private void EdittableKOP_Obywatelstwo_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKOP_Obywatelstwo.Enabled && !EdittableKOP_Obywatelstwo.ReadOnly && EdittableKOP_Obywatelstwo.IsUserModified)
                parentTask.tableKOP.Obywatelstwo = EdittableKOP_Obywatelstwo.Text;

            parentTask.executionControl.PreviousControl = EdittableKOP_Obywatelstwo;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the marital-status field. Its hint is empty, so the status line is blanked
        /// rather than given guidance.
        /// </summary>
        private void EdittableKOP_Stan_cywilny_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
       }

        /// <summary>
        /// Stan_cywilny is stored as free text, and this handler does not check it against any
        /// allowed list.
        /// </summary>
        private void EdittableKOP_Stan_cywilny_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKOP_Stan_cywilny.Enabled && !EdittableKOP_Stan_cywilny.ReadOnly && EdittableKOP_Stan_cywilny.IsUserModified)
                parentTask.tableKOP.Stan_cywilny = EdittableKOP_Stan_cywilny.Text;

            parentTask.executionControl.PreviousControl = EdittableKOP_Stan_cywilny;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the education-level field, using the same conditional clearing of the status
        /// line.
        /// </summary>
        private void EdittableKOP_Poziom_wyksztalcenia_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
       }

        /// <summary>
        /// Poziom_wyksztalcenia receives Text verbatim, then the previous and current controls are
        /// updated for the flow.
        /// </summary>
        private void EdittableKOP_Poziom_wyksztalcenia_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKOP_Poziom_wyksztalcenia.Enabled && !EdittableKOP_Poziom_wyksztalcenia.ReadOnly && EdittableKOP_Poziom_wyksztalcenia.IsUserModified)
                parentTask.tableKOP.Poziom_wyksztalcenia = EdittableKOP_Poziom_wyksztalcenia.Text;

            parentTask.executionControl.PreviousControl = EdittableKOP_Poziom_wyksztalcenia;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the academic-title field, with the same conditional empty status message.
        /// </summary>
        private void EdittableKOP_Tytul_naukowy_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
       }

        /// <summary>
        /// Tytul_naukowy is copied from Text under the four-part guard. Unmodified input leaves the
        /// record untouched.
        /// </summary>
        private void EdittableKOP_Tytul_naukowy_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKOP_Tytul_naukowy.Enabled && !EdittableKOP_Tytul_naukowy.ReadOnly && EdittableKOP_Tytul_naukowy.IsUserModified)
                parentTask.tableKOP.Tytul_naukowy = EdittableKOP_Tytul_naukowy.Text;

            parentTask.executionControl.PreviousControl = EdittableKOP_Tytul_naukowy;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the learned-occupation field: current control first, then a status reset when
        /// focus moved.
        /// </summary>
        private void EdittableKOP_Zawod_wyuczony_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
       }

        /// <summary>
        /// Zawod_wyuczony takes the control's Text directly before the flow step.
        /// </summary>
        private void EdittableKOP_Zawod_wyuczony_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKOP_Zawod_wyuczony.Enabled && !EdittableKOP_Zawod_wyuczony.ReadOnly && EdittableKOP_Zawod_wyuczony.IsUserModified)
                parentTask.tableKOP.Zawod_wyuczony = EdittableKOP_Zawod_wyuczony.Text;

            parentTask.executionControl.PreviousControl = EdittableKOP_Zawod_wyuczony;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the practised-occupation field, following the same pattern as the other text
        /// boxes.
        /// </summary>
        private void EdittableKOP_Zawod_wykonywany_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
       }

        /// <summary>
        /// Zawod_wykonywany is stored from Text, then ExecuteFlow receives this field as the
        /// control being left.
        /// </summary>
        private void EdittableKOP_Zawod_wykonywany_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKOP_Zawod_wykonywany.Enabled && !EdittableKOP_Zawod_wykonywany.ReadOnly && EdittableKOP_Zawod_wykonywany.IsUserModified)
                parentTask.tableKOP.Zawod_wykonywany = EdittableKOP_Zawod_wykonywany.Text;

            parentTask.executionControl.PreviousControl = EdittableKOP_Zawod_wykonywany;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the school-name field: an empty status message is shown only on a real focus
        /// change.
        /// </summary>
        private void EdittableKOP_Nazwa_szkoly_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
       }

        /// <summary>
        /// Nazwa_szkoly is copied verbatim from Text when the guard passes.
        /// </summary>
        private void EdittableKOP_Nazwa_szkoly_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKOP_Nazwa_szkoly.Enabled && !EdittableKOP_Nazwa_szkoly.ReadOnly && EdittableKOP_Nazwa_szkoly.IsUserModified)
                parentTask.tableKOP.Nazwa_szkoly = EdittableKOP_Nazwa_szkoly.Text;

            parentTask.executionControl.PreviousControl = EdittableKOP_Nazwa_szkoly;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the graduation-year field, using the same current-control update.
        /// </summary>
        private void EdittableKOP_Rok_ukonczenia_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
       }

        /// <summary>
        /// Value is cast explicitly to int because Rok_ukonczenia is an int field. The cast happens
        /// only inside the guard, so an untouched control is never converted.
        /// </summary>
        private void EdittableKOP_Rok_ukonczenia_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKOP_Rok_ukonczenia.Enabled && !EdittableKOP_Rok_ukonczenia.ReadOnly && EdittableKOP_Rok_ukonczenia.IsUserModified)
                parentTask.tableKOP.Rok_ukonczenia = (int) EdittableKOP_Rok_ukonczenia.Value;

            parentTask.executionControl.PreviousControl = EdittableKOP_Rok_ukonczenia;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the certificate-number field, with the conditional status reset.
        /// </summary>
        private void EdittableKOP_Nr_swiadectwa_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
       }

        /// <summary>
        /// Nr_swiadectwa receives Text as-is, then the transition is recorded and executed.
        /// </summary>
        private void EdittableKOP_Nr_swiadectwa_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKOP_Nr_swiadectwa.Enabled && !EdittableKOP_Nr_swiadectwa.ReadOnly && EdittableKOP_Nr_swiadectwa.IsUserModified)
                parentTask.tableKOP.Nr_swiadectwa = EdittableKOP_Nr_swiadectwa.Text;

            parentTask.executionControl.PreviousControl = EdittableKOP_Nr_swiadectwa;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Unlike most Enter handlers, this one puts a non-empty hint in the status line, and only
        /// when HasControlChanged reports a move.
        /// </summary>
        private void EdittableKOP_Emeryt_Rencista_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Emeryt, Rencista");
       }

        /// <summary>
        /// The typed text is not stored directly. FindRangedText receives the typed text, the
        /// field's current value and range_Emeryt_Rencista, and its result is written to both the
        /// record and the control. The displayed text therefore always equals the stored value
        /// after validation.
        /// </summary>
        private void EdittableKOP_Emeryt_Rencista_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKOP_Emeryt_Rencista.Enabled && !EdittableKOP_Emeryt_Rencista.ReadOnly && EdittableKOP_Emeryt_Rencista.IsUserModified)
            {
                // Reads the old value from tableKOP.Emeryt_Rencista before it is overwritten.
                // Reordering the next line above this call would pass the new value instead.
                String finalText = KMPRuntime.Lang.Common.FindRangedText(EdittableKOP_Emeryt_Rencista.Text, parentTask.tableKOP.Emeryt_Rencista, parentTask.tableKOP.range_Emeryt_Rencista);
                parentTask.tableKOP.Emeryt_Rencista = finalText;
                // Writing Text back makes the box show the resolved value rather than what the
                // user typed.
                EdittableKOP_Emeryt_Rencista.Text = finalText;
            }

            parentTask.executionControl.PreviousControl = EdittableKOP_Emeryt_Rencista;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the bank part of the account, with the usual conditional empty status message.
        /// </summary>
        private void EdittableKOP_Konto_osob_BANK_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
       }

        /// <summary>
        /// Konto_osob_BANK stores the raw Text, and no range check is applied here.
        /// </summary>
        private void EdittableKOP_Konto_osob_BANK_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKOP_Konto_osob_BANK.Enabled && !EdittableKOP_Konto_osob_BANK.ReadOnly && EdittableKOP_Konto_osob_BANK.IsUserModified)
                parentTask.tableKOP.Konto_osob_BANK = EdittableKOP_Konto_osob_BANK.Text;

            parentTask.executionControl.PreviousControl = EdittableKOP_Konto_osob_BANK;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the account-number part, clearing the status line on a real focus change.
        /// </summary>
        private void EdittableKOP_Konto_osob_RACH_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
       }

        /// <summary>
        /// Konto_osob_RACH is copied from Text under the guard, then the flow runs with this field
        /// as the previous control.
        /// </summary>
        private void EdittableKOP_Konto_osob_RACH_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKOP_Konto_osob_RACH.Enabled && !EdittableKOP_Konto_osob_RACH.ReadOnly && EdittableKOP_Konto_osob_RACH.IsUserModified)
                parentTask.tableKOP.Konto_osob_RACH = EdittableKOP_Konto_osob_RACH.Text;

            parentTask.executionControl.PreviousControl = EdittableKOP_Konto_osob_RACH;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the disability-group field: it is marked current and the status line is
        /// blanked if focus moved.
        /// </summary>
        private void EdittableKOP_Grupa_inwalidzka_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
       }

        /// <summary>
        /// Grupa_inwalidzka is stored as typed. Even though the values may be restricted, this
        /// handler passes them through unchecked.
        /// </summary>
        private void EdittableKOP_Grupa_inwalidzka_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKOP_Grupa_inwalidzka.Enabled && !EdittableKOP_Grupa_inwalidzka.ReadOnly && EdittableKOP_Grupa_inwalidzka.IsUserModified)
                parentTask.tableKOP.Grupa_inwalidzka = EdittableKOP_Grupa_inwalidzka.Text;

            parentTask.executionControl.PreviousControl = EdittableKOP_Grupa_inwalidzka;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the insurance-group field, using the same conditional clearing.
        /// </summary>
        private void EdittableKOP_Grupa_ubezp_w_ZUS_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
       }

        /// <summary>
        /// Grupa_ubezp_w_ZUS receives Text verbatim before the flow step.
        /// </summary>
        private void EdittableKOP_Grupa_ubezp_w_ZUS_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKOP_Grupa_ubezp_w_ZUS.Enabled && !EdittableKOP_Grupa_ubezp_w_ZUS.ReadOnly && EdittableKOP_Grupa_ubezp_w_ZUS.IsUserModified)
                parentTask.tableKOP.Grupa_ubezp_w_ZUS = EdittableKOP_Grupa_ubezp_w_ZUS.Text;

            parentTask.executionControl.PreviousControl = EdittableKOP_Grupa_ubezp_w_ZUS;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Shows this field's own hint text in the status line when HasControlChanged reports that
        /// focus moved.
        /// </summary>
        private void EdittableKOP_Czlonek_spoldzielni_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
       }

        /// <summary>
        /// Same ranged resolution as Emeryt_Rencista, but against the record's
        /// Czlonek_spoldzielni_String property and range_Czlonek_spoldzielni. The string form is
        /// both read as the old value and replaced.
        /// </summary>
        private void EdittableKOP_Czlonek_spoldzielni_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKOP_Czlonek_spoldzielni.Enabled && !EdittableKOP_Czlonek_spoldzielni.ReadOnly && EdittableKOP_Czlonek_spoldzielni.IsUserModified)
            {
                // FindRangedText's result becomes the single source for both the record and the
                // box, so the two cannot disagree after this block.
                String finalText = KMPRuntime.Lang.Common.FindRangedText(EdittableKOP_Czlonek_spoldzielni.Text, parentTask.tableKOP.Czlonek_spoldzielni_String, parentTask.tableKOP.range_Czlonek_spoldzielni);
                parentTask.tableKOP.Czlonek_spoldzielni_String = finalText;
                EdittableKOP_Czlonek_spoldzielni.Text = finalText;
            }

            parentTask.executionControl.PreviousControl = EdittableKOP_Czlonek_spoldzielni;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the file-number field, with the standard current-control update and
        /// conditional empty status.
        /// </summary>
        private void EdittableKOP_Numer_akt_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
       }

        /// <summary>
        /// Numer_akt is stored as text, whatever the box contains.
        /// </summary>
        private void EdittableKOP_Numer_akt_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKOP_Numer_akt.Enabled && !EdittableKOP_Numer_akt.ReadOnly && EdittableKOP_Numer_akt.IsUserModified)
                parentTask.tableKOP.Numer_akt = EdittableKOP_Numer_akt.Text;

            parentTask.executionControl.PreviousControl = EdittableKOP_Numer_akt;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter for the archive-number field, following the same pattern.
        /// </summary>
        private void EdittableKOP_Numer_archiwalny_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
       }

        /// <summary>
        /// Value is cast explicitly to long for Numer_archiwalny, mirroring the PESEL handler.
        /// </summary>
        private void EdittableKOP_Numer_archiwalny_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKOP_Numer_archiwalny.Enabled && !EdittableKOP_Numer_archiwalny.ReadOnly && EdittableKOP_Numer_archiwalny.IsUserModified)
                parentTask.tableKOP.Numer_archiwalny = (long) EdittableKOP_Numer_archiwalny.Value;

            parentTask.executionControl.PreviousControl = EdittableKOP_Numer_archiwalny;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Marks the status-of-record field as current and, on a real focus change, shows a hint
        /// listing its entries instead of clearing the status line.
        /// </summary>
        private void EdittableKOP_STATUS_kartoteki_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Archiwum, Osoba obca, Pracownik, Uczeń");
       }
    }
}
