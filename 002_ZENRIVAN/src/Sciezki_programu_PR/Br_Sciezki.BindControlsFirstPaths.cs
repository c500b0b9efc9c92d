/*
 * Keeps the Br_Sciezki form's editors and the tableSciezki record in step in both directions.
 * BindControls copies record values into the editors and sets each editor's read-only state from
 * the execution control's select mode. It then captions two buttons and refreshes the active
 * control. Each editor's Enter handler records it as the current control and clears the status
 * line when HasControlChanged reports a change. The Validated handlers write a user-edited value
 * back into the record, then run the flow logic. The shared executionControl object carries the
 * BindControls switch, select mode and the current and previous controls between these handlers.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;

using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace ZENRIVAN.Sciezki_programu_PR
{
   public partial class Br_Sciezki:Form
   {
      /// <summary>
      /// Text fields go through SetTextIfDifferent and year fields through SetValueIfDifferent with
      /// the Rok member of the matching Rok_ object, so the kind of editor decides which setter is
      /// called for each field.
      /// </summary>
      private void BindControls()
      {
         // A null executionControl or a false BindControls flag ends the method before any editor,
         // button or active control is touched. Callers that need the editors refreshed must have
         // binding switched on first.
         if (executionControl == null || !executionControl.BindControls)
            return;

         // Set ReadOnly state and bind values
         EdittableSciezki_Naza_programu.ReadOnly = executionControl.IsSelectMode;
         // Each field is handled as a pair, read-only flag first and value second, both keyed on
         // the same IsSelectMode value. In select mode every editor set here becomes read-only, so
         // the !ReadOnly test in the Validated handlers fails and nothing is written back.
         EdittableSciezki_Naza_programu.SetTextIfDifferent(tableSciezki.Naza_programu);
         EdittableSciezki_Nazwa_Logiczna.ReadOnly = executionControl.IsSelectMode;
         EdittableSciezki_Nazwa_Logiczna.SetTextIfDifferent(tableSciezki.Nazwa_Logiczna);
         EdittableSciezki_SC_biezacy.ReadOnly = executionControl.IsSelectMode;
         EdittableSciezki_SC_biezacy.SetTextIfDifferent(tableSciezki.SC_biezacy);
         ((TextEditor)EdittableSciezki_Rok_B_Rok).ReadOnly = executionControl.IsSelectMode;
         // The year editor is cast to TextEditor only to set ReadOnly, while its value goes
         // through SetValueIfDifferent on its own type. The value comes from the Rok member of
         // tableSciezki.Rok_B, not from Rok_B itself.
         EdittableSciezki_Rok_B_Rok.SetValueIfDifferent(tableSciezki.Rok_B.Rok);
         EdittableSciezki_SC_nastepny.ReadOnly = executionControl.IsSelectMode;
         EdittableSciezki_SC_nastepny.SetTextIfDifferent(tableSciezki.SC_nastepny);
         ((TextEditor)EdittableSciezki_Rok_N_Rok).ReadOnly = executionControl.IsSelectMode;
         // Same pattern for Rok_N. In this method the year pairs follow the text field before
         // them: SC_biezacy is followed by Rok_B, and SC_nastepny by Rok_N.
         EdittableSciezki_Rok_N_Rok.SetValueIfDifferent(tableSciezki.Rok_N.Rok);
         EdittableSciezki_Sc_A1.ReadOnly = executionControl.IsSelectMode;
         // From Sc_A1 onward, fifteen numbered groups repeat, each made of Sc_A#, Rok_#_Rok and
         // Opis_# in that order, for numbers 1 through 15. A new group needs its own three pairs
         // of lines here as well as its own Enter and Validated handlers.
         EdittableSciezki_Sc_A1.SetTextIfDifferent(tableSciezki.Sc_A1);
         ((TextEditor)EdittableSciezki_Rok_1_Rok).ReadOnly = executionControl.IsSelectMode;
         EdittableSciezki_Rok_1_Rok.SetValueIfDifferent(tableSciezki.Rok_1.Rok);
         EdittableSciezki_Opis_1.ReadOnly = executionControl.IsSelectMode;
         // The Opis_ fields are plain text editors, so they use SetTextIfDifferent and need no
         // TextEditor cast for ReadOnly, unlike the Rok_ editors between them.
         EdittableSciezki_Opis_1.SetTextIfDifferent(tableSciezki.Opis_1);
         EdittableSciezki_Sc_A2.ReadOnly = executionControl.IsSelectMode;
         EdittableSciezki_Sc_A2.SetTextIfDifferent(tableSciezki.Sc_A2);
         ((TextEditor)EdittableSciezki_Rok_2_Rok).ReadOnly = executionControl.IsSelectMode;
         EdittableSciezki_Rok_2_Rok.SetValueIfDifferent(tableSciezki.Rok_2.Rok);
         EdittableSciezki_Opis_2.ReadOnly = executionControl.IsSelectMode;
         EdittableSciezki_Opis_2.SetTextIfDifferent(tableSciezki.Opis_2);
         EdittableSciezki_Sc_A3.ReadOnly = executionControl.IsSelectMode;
         EdittableSciezki_Sc_A3.SetTextIfDifferent(tableSciezki.Sc_A3);
         ((TextEditor)EdittableSciezki_Rok_3_Rok).ReadOnly = executionControl.IsSelectMode;
         EdittableSciezki_Rok_3_Rok.SetValueIfDifferent(tableSciezki.Rok_3.Rok);
         EdittableSciezki_Opis_3.ReadOnly = executionControl.IsSelectMode;
         EdittableSciezki_Opis_3.SetTextIfDifferent(tableSciezki.Opis_3);
         EdittableSciezki_Sc_A4.ReadOnly = executionControl.IsSelectMode;
         EdittableSciezki_Sc_A4.SetTextIfDifferent(tableSciezki.Sc_A4);
         ((TextEditor)EdittableSciezki_Rok_4_Rok).ReadOnly = executionControl.IsSelectMode;
         EdittableSciezki_Rok_4_Rok.SetValueIfDifferent(tableSciezki.Rok_4.Rok);
         EdittableSciezki_Opis_4.ReadOnly = executionControl.IsSelectMode;
         EdittableSciezki_Opis_4.SetTextIfDifferent(tableSciezki.Opis_4);
         EdittableSciezki_Sc_A5.ReadOnly = executionControl.IsSelectMode;
         EdittableSciezki_Sc_A5.SetTextIfDifferent(tableSciezki.Sc_A5);
         ((TextEditor)EdittableSciezki_Rok_5_Rok).ReadOnly = executionControl.IsSelectMode;
         EdittableSciezki_Rok_5_Rok.SetValueIfDifferent(tableSciezki.Rok_5.Rok);
         EdittableSciezki_Opis_5.ReadOnly = executionControl.IsSelectMode;
         EdittableSciezki_Opis_5.SetTextIfDifferent(tableSciezki.Opis_5);
         EdittableSciezki_Sc_A6.ReadOnly = executionControl.IsSelectMode;
         EdittableSciezki_Sc_A6.SetTextIfDifferent(tableSciezki.Sc_A6);
         ((TextEditor)EdittableSciezki_Rok_6_Rok).ReadOnly = executionControl.IsSelectMode;
         EdittableSciezki_Rok_6_Rok.SetValueIfDifferent(tableSciezki.Rok_6.Rok);
         EdittableSciezki_Opis_6.ReadOnly = executionControl.IsSelectMode;
         EdittableSciezki_Opis_6.SetTextIfDifferent(tableSciezki.Opis_6);
         EdittableSciezki_Sc_A7.ReadOnly = executionControl.IsSelectMode;
         EdittableSciezki_Sc_A7.SetTextIfDifferent(tableSciezki.Sc_A7);
         ((TextEditor)EdittableSciezki_Rok_7_Rok).ReadOnly = executionControl.IsSelectMode;
         EdittableSciezki_Rok_7_Rok.SetValueIfDifferent(tableSciezki.Rok_7.Rok);
         EdittableSciezki_Opis_7.ReadOnly = executionControl.IsSelectMode;
         EdittableSciezki_Opis_7.SetTextIfDifferent(tableSciezki.Opis_7);
         EdittableSciezki_Sc_A8.ReadOnly = executionControl.IsSelectMode;
         EdittableSciezki_Sc_A8.SetTextIfDifferent(tableSciezki.Sc_A8);
         ((TextEditor)EdittableSciezki_Rok_8_Rok).ReadOnly = executionControl.IsSelectMode;
         EdittableSciezki_Rok_8_Rok.SetValueIfDifferent(tableSciezki.Rok_8.Rok);
         EdittableSciezki_Opis_8.ReadOnly = executionControl.IsSelectMode;
         EdittableSciezki_Opis_8.SetTextIfDifferent(tableSciezki.Opis_8);
         EdittableSciezki_Sc_A9.ReadOnly = executionControl.IsSelectMode;
         EdittableSciezki_Sc_A9.SetTextIfDifferent(tableSciezki.Sc_A9);
         ((TextEditor)EdittableSciezki_Rok_9_Rok).ReadOnly = executionControl.IsSelectMode;
         EdittableSciezki_Rok_9_Rok.SetValueIfDifferent(tableSciezki.Rok_9.Rok);
         EdittableSciezki_Opis_9.ReadOnly = executionControl.IsSelectMode;
         EdittableSciezki_Opis_9.SetTextIfDifferent(tableSciezki.Opis_9);
         EdittableSciezki_Sc_A10.ReadOnly = executionControl.IsSelectMode;
         EdittableSciezki_Sc_A10.SetTextIfDifferent(tableSciezki.Sc_A10);
         ((TextEditor)EdittableSciezki_Rok_10_Rok).ReadOnly = executionControl.IsSelectMode;
         // From group 10 the numbers reach two digits, but the lines keep exactly the single-digit
         // layout: cast for ReadOnly, then SetValueIfDifferent on the Rok member.
         EdittableSciezki_Rok_10_Rok.SetValueIfDifferent(tableSciezki.Rok_10.Rok);
         EdittableSciezki_Opis_10.ReadOnly = executionControl.IsSelectMode;
         EdittableSciezki_Opis_10.SetTextIfDifferent(tableSciezki.Opis_10);
         EdittableSciezki_Sc_A11.ReadOnly = executionControl.IsSelectMode;
         EdittableSciezki_Sc_A11.SetTextIfDifferent(tableSciezki.Sc_A11);
         ((TextEditor)EdittableSciezki_Rok_11_Rok).ReadOnly = executionControl.IsSelectMode;
         EdittableSciezki_Rok_11_Rok.SetValueIfDifferent(tableSciezki.Rok_11.Rok);
         EdittableSciezki_Opis_11.ReadOnly = executionControl.IsSelectMode;
         EdittableSciezki_Opis_11.SetTextIfDifferent(tableSciezki.Opis_11);
         EdittableSciezki_Sc_A12.ReadOnly = executionControl.IsSelectMode;
         EdittableSciezki_Sc_A12.SetTextIfDifferent(tableSciezki.Sc_A12);
         ((TextEditor)EdittableSciezki_Rok_12_Rok).ReadOnly = executionControl.IsSelectMode;
         EdittableSciezki_Rok_12_Rok.SetValueIfDifferent(tableSciezki.Rok_12.Rok);
         EdittableSciezki_Opis_12.ReadOnly = executionControl.IsSelectMode;
         EdittableSciezki_Opis_12.SetTextIfDifferent(tableSciezki.Opis_12);
         EdittableSciezki_Sc_A13.ReadOnly = executionControl.IsSelectMode;
         EdittableSciezki_Sc_A13.SetTextIfDifferent(tableSciezki.Sc_A13);
         ((TextEditor)EdittableSciezki_Rok_13_Rok).ReadOnly = executionControl.IsSelectMode;
         EdittableSciezki_Rok_13_Rok.SetValueIfDifferent(tableSciezki.Rok_13.Rok);
         EdittableSciezki_Opis_13.ReadOnly = executionControl.IsSelectMode;
         EdittableSciezki_Opis_13.SetTextIfDifferent(tableSciezki.Opis_13);
         EdittableSciezki_Sc_A14.ReadOnly = executionControl.IsSelectMode;
         EdittableSciezki_Sc_A14.SetTextIfDifferent(tableSciezki.Sc_A14);
         ((TextEditor)EdittableSciezki_Rok_14_Rok).ReadOnly = executionControl.IsSelectMode;
         EdittableSciezki_Rok_14_Rok.SetValueIfDifferent(tableSciezki.Rok_14.Rok);
         EdittableSciezki_Opis_14.ReadOnly = executionControl.IsSelectMode;
         EdittableSciezki_Opis_14.SetTextIfDifferent(tableSciezki.Opis_14);
         EdittableSciezki_Sc_A15.ReadOnly = executionControl.IsSelectMode;
         EdittableSciezki_Sc_A15.SetTextIfDifferent(tableSciezki.Sc_A15);
         ((TextEditor)EdittableSciezki_Rok_15_Rok).ReadOnly = executionControl.IsSelectMode;
         EdittableSciezki_Rok_15_Rok.SetValueIfDifferent(tableSciezki.Rok_15.Rok);
         EdittableSciezki_Opis_15.ReadOnly = executionControl.IsSelectMode;
         // Opis_15 closes the numbered groups. The button captions and the active-control refresh
         // below run only when the early check at the top of the method has passed.
         EdittableSciezki_Opis_15.SetTextIfDifferent(tableSciezki.Opis_15);

         ((Control)ButtonEmpty_Name).Text = Language.Str(KL_OK.KL_OK, "XXXXXXXXX");
         ((Control)Button_9).Text = Language.Str("&Anuluj", "XXXXXXXXX");
         // Runtime.UpdateActiveControl receives the form after every editor and both buttons have
         // been refreshed, so it runs with the final read-only states set above.
         Runtime.UpdateActiveControl(this);
      }

      /// <summary>
      /// HasControlChanged is called only after CurrentControl has been set to this field. When it
      /// reports true, the status message is replaced by an empty string, so text left by the
      /// previous field is cleared.
      /// </summary>
      private void EdittableSciezki_Naza_programu_Enter(object sender, EventArgs e)
      {
         executionControl.CurrentControl = (Control)sender;
         if (executionControl.HasControlChanged())
            FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

      /// <summary>
      /// Runs once the field has passed validation as focus leaves it. The write-back requires all
      /// four conditions: binding on, editor enabled, editor not read-only, and IsUserModified
      /// true. A disabled editor, or a read-only one as in select mode, never writes into
      /// tableSciezki.Naza_programu.
      /// </summary>
      private void EdittableSciezki_Naza_programu_Validated(object sender, EventArgs e)
      {
         // Save current value in table
         if (executionControl.BindControls)
            if (EdittableSciezki_Naza_programu.Enabled && !EdittableSciezki_Naza_programu.ReadOnly && EdittableSciezki_Naza_programu.IsUserModified)
         tableSciezki.Naza_programu = ((Control)EdittableSciezki_Naza_programu).Text;

         // Execute flow & update selection
         executionControl.PreviousControl = EdittableSciezki_Naza_programu;
         // ActiveControl is read after this field has given up focus, so it is the control focus
         // moved to. That control becomes CurrentControl, while this field is kept as
         // PreviousControl.
         executionControl.CurrentControl = ActiveControl;
         // ExecuteFlow runs even when BindControls is false or nothing was written, because only
         // the assignment sits inside the two ifs. It receives the form, the field being left and
         // the new active control.
         executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
      }

      /// <summary>
      /// CurrentControl is set by both the Enter and the Validated handlers, so whichever of them
      /// runs last decides its value.
      /// </summary>
      private void EdittableSciezki_Nazwa_Logiczna_Enter(object sender, EventArgs e)
      {
         executionControl.CurrentControl = (Control)sender;
         if (executionControl.HasControlChanged())
            FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

      /// <summary>
      /// Worked case: with BindControls true, the editor enabled and editable, and IsUserModified
      /// true, typed text becomes tableSciezki.Nazwa_Logiczna. If any one of those is false, the
      /// record keeps its old value while the flow below still runs.
      /// </summary>
      private void EdittableSciezki_Nazwa_Logiczna_Validated(object sender, EventArgs e)
      {
         // Save current value in table
         if (executionControl.BindControls)
            if (EdittableSciezki_Nazwa_Logiczna.Enabled && !EdittableSciezki_Nazwa_Logiczna.ReadOnly && EdittableSciezki_Nazwa_Logiczna.IsUserModified)
         tableSciezki.Nazwa_Logiczna = ((Control)EdittableSciezki_Nazwa_Logiczna).Text;

         // Execute flow & update selection
         executionControl.PreviousControl = EdittableSciezki_Nazwa_Logiczna;
         executionControl.CurrentControl = ActiveControl;
         // The sender cast to Control is the same editor stored as PreviousControl two lines up,
         // so the flow receives the field being left both ways.
         executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
      }

      private void EdittableSciezki_SC_biezacy_Enter(object sender, EventArgs e)
      {
         executionControl.CurrentControl = (Control)sender;
         if (executionControl.HasControlChanged())
            FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

      /// <summary>
      /// The editor's Text is stored exactly as the control reports it. This handler does no
      /// trimming or conversion before assigning SC_biezacy.
      /// </summary>
      private void EdittableSciezki_SC_biezacy_Validated(object sender, EventArgs e)
      {
         // Save current value in table
         if (executionControl.BindControls)
            if (EdittableSciezki_SC_biezacy.Enabled && !EdittableSciezki_SC_biezacy.ReadOnly && EdittableSciezki_SC_biezacy.IsUserModified)
         tableSciezki.SC_biezacy = ((Control)EdittableSciezki_SC_biezacy).Text;

         // Execute flow & update selection
         executionControl.PreviousControl = EdittableSciezki_SC_biezacy;
         executionControl.CurrentControl = ActiveControl;
         executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
      }

      private void EdittableSciezki_Rok_B_Rok_Enter(object sender, EventArgs e)
      {
         executionControl.CurrentControl = (Control)sender;
         if (executionControl.HasControlChanged())
            FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

      /// <summary>
      /// Year fields test Enabled, ReadOnly and IsUserModified through a TextEditor cast, then
      /// store Value through an explicit int cast into Rok_B.Rok. If Value is a decimal or
      /// floating-point number, the cast drops the fraction toward zero, so 12.9 becomes 12.
      /// </summary>
      private void EdittableSciezki_Rok_B_Rok_Validated(object sender, EventArgs e)
      {
         // Save current value in table
         if (executionControl.BindControls)
            if (((TextEditor)EdittableSciezki_Rok_B_Rok).Enabled && !((TextEditor)EdittableSciezki_Rok_B_Rok).ReadOnly && ((TextEditor)EdittableSciezki_Rok_B_Rok).IsUserModified)
         tableSciezki.Rok_B.Rok = (int)EdittableSciezki_Rok_B_Rok.Value;

         // Execute flow & update selection
         executionControl.PreviousControl = EdittableSciezki_Rok_B_Rok;
         // PreviousControl is set before CurrentControl and before ExecuteFlow, so both are
         // already updated when the flow starts.
         executionControl.CurrentControl = ActiveControl;
         executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
      }

      private void EdittableSciezki_SC_nastepny_Enter(object sender, EventArgs e)
      {
         executionControl.CurrentControl = (Control)sender;
         if (executionControl.HasControlChanged())
            FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

      /// <summary>
      /// The write into tableSciezki happens before ExecuteFlow, so when the flow runs the record
      /// already holds this field's edited value.
      /// </summary>
      private void EdittableSciezki_SC_nastepny_Validated(object sender, EventArgs e)
      {
         // Save current value in table
         if (executionControl.BindControls)
            if (EdittableSciezki_SC_nastepny.Enabled && !EdittableSciezki_SC_nastepny.ReadOnly && EdittableSciezki_SC_nastepny.IsUserModified)
         tableSciezki.SC_nastepny = ((Control)EdittableSciezki_SC_nastepny).Text;

         // Execute flow & update selection
         executionControl.PreviousControl = EdittableSciezki_SC_nastepny;
         executionControl.CurrentControl = ActiveControl;
         executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
      }

      private void EdittableSciezki_Rok_N_Rok_Enter(object sender, EventArgs e)
      {
         executionControl.CurrentControl = (Control)sender;
         if (executionControl.HasControlChanged())
            FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

      /// <summary>
      /// Rok_N gets the same int conversion as Rok_B. The record's Rok_N object itself is not
      /// assigned; only its Rok member is updated.
      /// </summary>
      private void EdittableSciezki_Rok_N_Rok_Validated(object sender, EventArgs e)
      {
         // Save current value in table
         if (executionControl.BindControls)
            if (((TextEditor)EdittableSciezki_Rok_N_Rok).Enabled && !((TextEditor)EdittableSciezki_Rok_N_Rok).ReadOnly && ((TextEditor)EdittableSciezki_Rok_N_Rok).IsUserModified)
         tableSciezki.Rok_N.Rok = (int)EdittableSciezki_Rok_N_Rok.Value;

         // Execute flow & update selection
         executionControl.PreviousControl = EdittableSciezki_Rok_N_Rok;
         executionControl.CurrentControl = ActiveControl;
         executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
      }

      /// <summary>
      /// The body uses only sender, not the named field, so every Enter handler from here on has
      /// the same effect for whichever editor it is wired to.
      /// </summary>
      private void EdittableSciezki_Sc_A1_Enter(object sender, EventArgs e)
      {
         executionControl.CurrentControl = (Control)sender;
         if (executionControl.HasControlChanged())
            FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

      /// <summary>
      /// In select mode BindControls made this editor read-only, so the !ReadOnly test fails here
      /// and Sc_A1 in the record stays unchanged. Leaving the field still drives ExecuteFlow.
      /// </summary>
      private void EdittableSciezki_Sc_A1_Validated(object sender, EventArgs e)
      {
         // Save current value in table
         if (executionControl.BindControls)
            if (EdittableSciezki_Sc_A1.Enabled && !EdittableSciezki_Sc_A1.ReadOnly && EdittableSciezki_Sc_A1.IsUserModified)
         tableSciezki.Sc_A1 = ((Control)EdittableSciezki_Sc_A1).Text;

         // Execute flow & update selection
         executionControl.PreviousControl = EdittableSciezki_Sc_A1;
         executionControl.CurrentControl = ActiveControl;
         executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
      }

      private void EdittableSciezki_Rok_1_Rok_Enter(object sender, EventArgs e)
      {
         executionControl.CurrentControl = (Control)sender;
         if (executionControl.HasControlChanged())
            FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

      /// <summary>
      /// Rok_1 keeps the year pattern: three TextEditor casts for the guard and one int cast for
      /// storage. The value goes into Rok_1.Rok, the same member BindControls reads from.
      /// </summary>
      private void EdittableSciezki_Rok_1_Rok_Validated(object sender, EventArgs e)
      {
         // Save current value in table
         if (executionControl.BindControls)
            if (((TextEditor)EdittableSciezki_Rok_1_Rok).Enabled && !((TextEditor)EdittableSciezki_Rok_1_Rok).ReadOnly && ((TextEditor)EdittableSciezki_Rok_1_Rok).IsUserModified)
         tableSciezki.Rok_1.Rok = (int)EdittableSciezki_Rok_1_Rok.Value;

         // Execute flow & update selection
         executionControl.PreviousControl = EdittableSciezki_Rok_1_Rok;
         executionControl.CurrentControl = ActiveControl;
         executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
      }

      private void EdittableSciezki_Opis_1_Enter(object sender, EventArgs e)
      {
         executionControl.CurrentControl = (Control)sender;
         if (executionControl.HasControlChanged())
            FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

      /// <summary>
      /// BindControls reads the same Opis_1 member that this handler writes, so the editor and the
      /// record use one field in both directions.
      /// </summary>
      private void EdittableSciezki_Opis_1_Validated(object sender, EventArgs e)
      {
         // Save current value in table
         if (executionControl.BindControls)
            if (EdittableSciezki_Opis_1.Enabled && !EdittableSciezki_Opis_1.ReadOnly && EdittableSciezki_Opis_1.IsUserModified)
         tableSciezki.Opis_1 = ((Control)EdittableSciezki_Opis_1).Text;

         // Execute flow & update selection
         executionControl.PreviousControl = EdittableSciezki_Opis_1;
         executionControl.CurrentControl = ActiveControl;
         executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
      }

      private void EdittableSciezki_Sc_A2_Enter(object sender, EventArgs e)
      {
         executionControl.CurrentControl = (Control)sender;
         if (executionControl.HasControlChanged())
            FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

      /// <summary>
      /// The nested ifs have no braces, so the single assignment is the only statement they govern.
      /// A second statement added under the inner if would need braces, or it would run on every
      /// validation.
      /// </summary>
      private void EdittableSciezki_Sc_A2_Validated(object sender, EventArgs e)
      {
         // Save current value in table
         if (executionControl.BindControls)
            if (EdittableSciezki_Sc_A2.Enabled && !EdittableSciezki_Sc_A2.ReadOnly && EdittableSciezki_Sc_A2.IsUserModified)
         tableSciezki.Sc_A2 = ((Control)EdittableSciezki_Sc_A2).Text;

         // Execute flow & update selection
         executionControl.PreviousControl = EdittableSciezki_Sc_A2;
         executionControl.CurrentControl = ActiveControl;
         executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
      }

      private void EdittableSciezki_Rok_2_Rok_Enter(object sender, EventArgs e)
      {
         executionControl.CurrentControl = (Control)sender;
         if (executionControl.HasControlChanged())
            FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

      /// <summary>
      /// Rok_2 follows the Rok_1 logic, including the point at which CurrentControl moves to the
      /// newly active control.
      /// </summary>
      private void EdittableSciezki_Rok_2_Rok_Validated(object sender, EventArgs e)
      {
         // Save current value in table
         if (executionControl.BindControls)
            if (((TextEditor)EdittableSciezki_Rok_2_Rok).Enabled && !((TextEditor)EdittableSciezki_Rok_2_Rok).ReadOnly && ((TextEditor)EdittableSciezki_Rok_2_Rok).IsUserModified)
         tableSciezki.Rok_2.Rok = (int)EdittableSciezki_Rok_2_Rok.Value;

         // Execute flow & update selection
         executionControl.PreviousControl = EdittableSciezki_Rok_2_Rok;
         executionControl.CurrentControl = ActiveControl;
         executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
      }

      private void EdittableSciezki_Opis_2_Enter(object sender, EventArgs e)
      {
         executionControl.CurrentControl = (Control)sender;
         if (executionControl.HasControlChanged())
            FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

      /// <summary>
      /// Opis_2 is written only when IsUserModified is true, so validating the field without a user
      /// edit leaves the record's value as it was.
      /// </summary>
      private void EdittableSciezki_Opis_2_Validated(object sender, EventArgs e)
      {
         // Save current value in table
         if (executionControl.BindControls)
            if (EdittableSciezki_Opis_2.Enabled && !EdittableSciezki_Opis_2.ReadOnly && EdittableSciezki_Opis_2.IsUserModified)
         tableSciezki.Opis_2 = ((Control)EdittableSciezki_Opis_2).Text;

         // Execute flow & update selection
         executionControl.PreviousControl = EdittableSciezki_Opis_2;
         executionControl.CurrentControl = ActiveControl;
         executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
      }

      private void EdittableSciezki_Sc_A3_Enter(object sender, EventArgs e)
      {
         executionControl.CurrentControl = (Control)sender;
         if (executionControl.HasControlChanged())
            FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

      /// <summary>
      /// Sc_A3 follows the same save-then-flow order as the other Sc_A handlers. Moving the flow
      /// call above the save would let the flow run with the record's old value.
      /// </summary>
      private void EdittableSciezki_Sc_A3_Validated(object sender, EventArgs e)
      {
         // Save current value in table
         if (executionControl.BindControls)
            if (EdittableSciezki_Sc_A3.Enabled && !EdittableSciezki_Sc_A3.ReadOnly && EdittableSciezki_Sc_A3.IsUserModified)
         tableSciezki.Sc_A3 = ((Control)EdittableSciezki_Sc_A3).Text;

         // Execute flow & update selection
         executionControl.PreviousControl = EdittableSciezki_Sc_A3;
         executionControl.CurrentControl = ActiveControl;
         executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
      }

      private void EdittableSciezki_Rok_3_Rok_Enter(object sender, EventArgs e)
      {
         executionControl.CurrentControl = (Control)sender;
         if (executionControl.HasControlChanged())
            FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

      /// <summary>
      /// As with the other year editors, the guard reads Enabled, ReadOnly and IsUserModified
      /// through TextEditor, while Value is read from the editor's own type.
      /// </summary>
      private void EdittableSciezki_Rok_3_Rok_Validated(object sender, EventArgs e)
      {
         // Save current value in table
         if (executionControl.BindControls)
            if (((TextEditor)EdittableSciezki_Rok_3_Rok).Enabled && !((TextEditor)EdittableSciezki_Rok_3_Rok).ReadOnly && ((TextEditor)EdittableSciezki_Rok_3_Rok).IsUserModified)
         tableSciezki.Rok_3.Rok = (int)EdittableSciezki_Rok_3_Rok.Value;

         // Execute flow & update selection
         executionControl.PreviousControl = EdittableSciezki_Rok_3_Rok;
         executionControl.CurrentControl = ActiveControl;
         executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
      }

      private void EdittableSciezki_Opis_3_Enter(object sender, EventArgs e)
      {
         executionControl.CurrentControl = (Control)sender;
         if (executionControl.HasControlChanged())
            FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

      /// <summary>
      /// Opis_3 closes the third numbered group. The Sc_A#, Rok_#_Rok and Opis_# handlers for it
      /// follow the same order as in BindControls.
      /// </summary>
      private void EdittableSciezki_Opis_3_Validated(object sender, EventArgs e)
      {
         // Save current value in table
         if (executionControl.BindControls)
            if (EdittableSciezki_Opis_3.Enabled && !EdittableSciezki_Opis_3.ReadOnly && EdittableSciezki_Opis_3.IsUserModified)
         tableSciezki.Opis_3 = ((Control)EdittableSciezki_Opis_3).Text;

         // Execute flow & update selection
         executionControl.PreviousControl = EdittableSciezki_Opis_3;
         executionControl.CurrentControl = ActiveControl;
         executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
      }

      private void EdittableSciezki_Sc_A4_Enter(object sender, EventArgs e)
      {
         executionControl.CurrentControl = (Control)sender;
         if (executionControl.HasControlChanged())
            FormStack.Stack.MainHandlers.SetStatusMessage("");
      }

      /// <summary>
      /// The fourth group starts with Sc_A4, whose value goes from the editor's Text into
      /// tableSciezki.Sc_A4 under the same four conditions as every text field above.
      /// </summary>
      private void EdittableSciezki_Sc_A4_Validated(object sender, EventArgs e)
      {
         // Save current value in table
         if (executionControl.BindControls)
            if (EdittableSciezki_Sc_A4.Enabled && !EdittableSciezki_Sc_A4.ReadOnly && EdittableSciezki_Sc_A4.IsUserModified)
         tableSciezki.Sc_A4 = ((Control)EdittableSciezki_Sc_A4).Text;

         // Execute flow & update selection
         executionControl.PreviousControl = EdittableSciezki_Sc_A4;
         executionControl.CurrentControl = ActiveControl;
         executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
      }

      /// <summary>
      /// The Enter handler for the fourth year editor changes only CurrentControl and the status
      /// message. It does not read or write tableSciezki.
      /// </summary>
      private void EdittableSciezki_Rok_4_Rok_Enter(object sender, EventArgs e)
      {
         executionControl.CurrentControl = (Control)sender;
         if (executionControl.HasControlChanged())
            FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
   }
}
