/*
 * Copies values the user edits in this row's editors into the matching fields of
 * parentTask.tableRDEKRETY and reports each focus move to parentTask.executionControl. The fields
 * covered here are payment dates, flags, VAT, posting period, transfer, reminder and currency
 * data. Each editor has an Enter handler, which records the control as current and resets the
 * status message when focus really changed. It also has a Validated handler, which first writes
 * the value back if binding is on and the user changed an editable control. The Validated handler
 * then records the previous and current controls and calls ExecuteFlow. Coded-choice fields are
 * normalised through FindRangedText. Date and number fields are copied from Value, and free-text
 * fields from Text.
 */
namespace ZENRIVAN.iBrows_1_76 {
    using System.Windows.Forms;
    using System;

    public partial class Browse_5_RDekretyTableRow : UserControl {
        #region Control Events
        /// <summary>
        /// Validated handler for the Nrpary text editor, the plain-text form of the shared pattern.
        /// The editor's Text goes into the table field unchanged. The focus bookkeeping and
        /// ExecuteFlow then run whether or not anything was written.
        /// </summary>
        private void EdittableRDEKRETY_Nrpary_Validated(object sender, System.EventArgs e) {
            // Write-back happens only when all four conditions hold. Binding must be switched on,
            // and the editor must be enabled, not read-only, and marked as changed by the user. A
            // disabled or read-only editor, or one whose content only changed in code, therefore
            // never overwrites the table field. The same holds when BindControls is false, for
            // example while values are being loaded.
            if (parentTask.executionControl.BindControls && EdittableRDEKRETY_Nrpary.Enabled && !EdittableRDEKRETY_Nrpary.ReadOnly && EdittableRDEKRETY_Nrpary.IsUserModified)
                parentTask.tableRDEKRETY.Nrpary = EdittableRDEKRETY_Nrpary.Text;
            // The control just left is stored as PreviousControl before CurrentControl is moved to
            // the row's ActiveControl. This way executionControl holds both ends of the focus move
            // before ExecuteFlow is called.
            parentTask.executionControl.PreviousControl = EdittableRDEKRETY_Nrpary;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Runs even when the guard above skipped the write. sender is the editor being
            // validated and ActiveControl is the row's active child at this point, so ExecuteFlow
            // gets the source and destination of the move explicitly as well as through
            // executionControl.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler shared in form by every editor in this file. The entered control becomes
        /// CurrentControl first, so HasControlChanged compares against the newly entered editor.
        /// </summary>
        private void EdittableRDEKRETY_Terminzaplaty_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            // The status message is set to an empty string only when HasControlChanged reports a
            // change. Re-entering the same control leaves any message shown by the previous flow
            // step in place.
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Date editor: the table field takes the editor's Value rather than its Text, so no text
        /// parsing happens here.
        /// </summary>
        private void EdittableRDEKRETY_Terminzaplaty_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableRDEKRETY_Terminzaplaty.Enabled && !EdittableRDEKRETY_Terminzaplaty.ReadOnly && EdittableRDEKRETY_Terminzaplaty.IsUserModified)
                parentTask.tableRDEKRETY.Terminzaplaty = EdittableRDEKRETY_Terminzaplaty.Value;
            parentTask.executionControl.PreviousControl = EdittableRDEKRETY_Terminzaplaty;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern for the Datazaplaty editor.
        /// </summary>
        private void EdittableRDEKRETY_Datazaplaty_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies the editor's Value into Datazaplaty when the usual guard passes, then reports the
        /// focus move.
        /// </summary>
        private void EdittableRDEKRETY_Datazaplaty_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableRDEKRETY_Datazaplaty.Enabled && !EdittableRDEKRETY_Datazaplaty.ReadOnly && EdittableRDEKRETY_Datazaplaty.IsUserModified)
                parentTask.tableRDEKRETY.Datazaplaty = EdittableRDEKRETY_Datazaplaty.Value;
            parentTask.executionControl.PreviousControl = EdittableRDEKRETY_Datazaplaty;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern for the WSKnoty editor.
        /// </summary>
        private void EdittableRDEKRETY_WSKnoty_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Validated handler for a field limited to a defined range of texts. The user's input is
        /// not stored as typed. It is first passed through FindRangedText together with the field's
        /// current string and its range, and the returned value is stored.
        /// </summary>
        private void EdittableRDEKRETY_WSKnoty_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableRDEKRETY_WSKnoty.Enabled && !EdittableRDEKRETY_WSKnoty.ReadOnly && EdittableRDEKRETY_WSKnoty.IsUserModified) {
                string canonical_value;
                // Arguments are the text as typed, the value currently held in WSKnoty_String, and
                // range_WSKnoty. The returned string is what both the table field and the editor
                // receive below.
                canonical_value = KMPRuntime.Lang.Common.FindRangedText(EdittableRDEKRETY_WSKnoty.Text, parentTask.tableRDEKRETY.WSKnoty_String, parentTask.tableRDEKRETY.range_WSKnoty);
                parentTask.tableRDEKRETY.WSKnoty_String = canonical_value;
                // The canonical value is written back into the editor after it is stored in the
                // table. This keeps the text the user sees equal to the stored value rather than
                // to what was typed.
                EdittableRDEKRETY_WSKnoty.Text = canonical_value;
            }
            parentTask.executionControl.PreviousControl = EdittableRDEKRETY_WSKnoty;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern for the Zaplata editor.
        /// </summary>
        private void EdittableRDEKRETY_Zaplata_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Ranged-text handler for Zaplata. Like WSKnoty it reads and writes the _String property
        /// of the table field, with range_Zaplata as the allowed set.
        /// </summary>
        private void EdittableRDEKRETY_Zaplata_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableRDEKRETY_Zaplata.Enabled && !EdittableRDEKRETY_Zaplata.ReadOnly && EdittableRDEKRETY_Zaplata.IsUserModified) {
                string canonical_value;
                canonical_value = KMPRuntime.Lang.Common.FindRangedText(EdittableRDEKRETY_Zaplata.Text, parentTask.tableRDEKRETY.Zaplata_String, parentTask.tableRDEKRETY.range_Zaplata);
                parentTask.tableRDEKRETY.Zaplata_String = canonical_value;
                EdittableRDEKRETY_Zaplata.Text = canonical_value;
            }
            parentTask.executionControl.PreviousControl = EdittableRDEKRETY_Zaplata;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern for the NalZob editor.
        /// </summary>
        private void EdittableRDEKRETY_NalZob_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Ranged-text handler for NalZob. Unlike the WSKnoty and Zaplata handlers, it passes and
        /// assigns the NalZob property itself, not a _String variant, together with range_NalZob.
        /// </summary>
        private void EdittableRDEKRETY_NalZob_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableRDEKRETY_NalZob.Enabled && !EdittableRDEKRETY_NalZob.ReadOnly && EdittableRDEKRETY_NalZob.IsUserModified) {
                string canonical_value;
                canonical_value = KMPRuntime.Lang.Common.FindRangedText(EdittableRDEKRETY_NalZob.Text, parentTask.tableRDEKRETY.NalZob, parentTask.tableRDEKRETY.range_NalZob);
                parentTask.tableRDEKRETY.NalZob = canonical_value;
                EdittableRDEKRETY_NalZob.Text = canonical_value;
            }
            parentTask.executionControl.PreviousControl = EdittableRDEKRETY_NalZob;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern for the Datawplywu editor.
        /// </summary>
        private void EdittableRDEKRETY_Datawplywu_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Date field: Datawplywu takes the editor's Value directly when the guard passes.
        /// </summary>
        private void EdittableRDEKRETY_Datawplywu_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableRDEKRETY_Datawplywu.Enabled && !EdittableRDEKRETY_Datawplywu.ReadOnly && EdittableRDEKRETY_Datawplywu.IsUserModified)
                parentTask.tableRDEKRETY.Datawplywu = EdittableRDEKRETY_Datawplywu.Value;
            parentTask.executionControl.PreviousControl = EdittableRDEKRETY_Datawplywu;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern for the CzyVAT editor.
        /// </summary>
        private void EdittableRDEKRETY_CzyVAT_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Ranged-text handler for CzyVAT. The value returned by FindRangedText for range_CzyVAT is
        /// stored in CzyVAT_String and shown back in the editor.
        /// </summary>
        private void EdittableRDEKRETY_CzyVAT_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableRDEKRETY_CzyVAT.Enabled && !EdittableRDEKRETY_CzyVAT.ReadOnly && EdittableRDEKRETY_CzyVAT.IsUserModified) {
                string canonical_value;
                canonical_value = KMPRuntime.Lang.Common.FindRangedText(EdittableRDEKRETY_CzyVAT.Text, parentTask.tableRDEKRETY.CzyVAT_String, parentTask.tableRDEKRETY.range_CzyVAT);
                parentTask.tableRDEKRETY.CzyVAT_String = canonical_value;
                EdittableRDEKRETY_CzyVAT.Text = canonical_value;
            }
            parentTask.executionControl.PreviousControl = EdittableRDEKRETY_CzyVAT;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern for the PozVAT editor.
        /// </summary>
        private void EdittableRDEKRETY_PozVAT_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Plain-text handler: PozVAT takes the editor's Text with no range check.
        /// </summary>
        private void EdittableRDEKRETY_PozVAT_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableRDEKRETY_PozVAT.Enabled && !EdittableRDEKRETY_PozVAT.ReadOnly && EdittableRDEKRETY_PozVAT.IsUserModified)
                parentTask.tableRDEKRETY.PozVAT = EdittableRDEKRETY_PozVAT.Text;
            parentTask.executionControl.PreviousControl = EdittableRDEKRETY_PozVAT;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern for the LpDZ editor.
        /// </summary>
        private void EdittableRDEKRETY_LpDZ_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Numeric editor whose Value is cast to int before being stored in LpDZ. If Value holds a
        /// fraction, the cast drops it rather than rounding, so 3.9 would be stored as 3.
        /// </summary>
        private void EdittableRDEKRETY_LpDZ_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableRDEKRETY_LpDZ.Enabled && !EdittableRDEKRETY_LpDZ.ReadOnly && EdittableRDEKRETY_LpDZ.IsUserModified)
                parentTask.tableRDEKRETY.LpDZ = (int)EdittableRDEKRETY_LpDZ.Value;
            parentTask.executionControl.PreviousControl = EdittableRDEKRETY_LpDZ;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern for the Dataksiegowania editor.
        /// </summary>
        private void EdittableRDEKRETY_Dataksiegowania_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Date field: Dataksiegowania takes the editor's Value directly.
        /// </summary>
        private void EdittableRDEKRETY_Dataksiegowania_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableRDEKRETY_Dataksiegowania.Enabled && !EdittableRDEKRETY_Dataksiegowania.ReadOnly && EdittableRDEKRETY_Dataksiegowania.IsUserModified)
                parentTask.tableRDEKRETY.Dataksiegowania = EdittableRDEKRETY_Dataksiegowania.Value;
            parentTask.executionControl.PreviousControl = EdittableRDEKRETY_Dataksiegowania;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern for the Miesiac editor.
        /// </summary>
        private void EdittableRDEKRETY_Miesiac_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Miesiac is stored as an int cast of the editor's Value. No month range is checked here,
        /// so any limit must come from the editor itself.
        /// </summary>
        private void EdittableRDEKRETY_Miesiac_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableRDEKRETY_Miesiac.Enabled && !EdittableRDEKRETY_Miesiac.ReadOnly && EdittableRDEKRETY_Miesiac.IsUserModified)
                parentTask.tableRDEKRETY.Miesiac = (int)EdittableRDEKRETY_Miesiac.Value;
            parentTask.executionControl.PreviousControl = EdittableRDEKRETY_Miesiac;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern for the Rok editor.
        /// </summary>
        private void EdittableRDEKRETY_Rok_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Rok is stored as an int cast of the editor's Value, with no further check in this
        /// handler.
        /// </summary>
        private void EdittableRDEKRETY_Rok_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableRDEKRETY_Rok.Enabled && !EdittableRDEKRETY_Rok.ReadOnly && EdittableRDEKRETY_Rok.IsUserModified)
                parentTask.tableRDEKRETY.Rok = (int)EdittableRDEKRETY_Rok.Value;
            parentTask.executionControl.PreviousControl = EdittableRDEKRETY_Rok;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern for the BzBo editor.
        /// </summary>
        private void EdittableRDEKRETY_BzBo_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Ranged-text handler for BzBo. Like NalZob it works on the field itself rather than a
        /// _String property, using range_BzBo.
        /// </summary>
        private void EdittableRDEKRETY_BzBo_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableRDEKRETY_BzBo.Enabled && !EdittableRDEKRETY_BzBo.ReadOnly && EdittableRDEKRETY_BzBo.IsUserModified) {
                string canonical_value;
                canonical_value = KMPRuntime.Lang.Common.FindRangedText(EdittableRDEKRETY_BzBo.Text, parentTask.tableRDEKRETY.BzBo, parentTask.tableRDEKRETY.range_BzBo);
                parentTask.tableRDEKRETY.BzBo = canonical_value;
                EdittableRDEKRETY_BzBo.Text = canonical_value;
            }
            parentTask.executionControl.PreviousControl = EdittableRDEKRETY_BzBo;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern for the Operator editor.
        /// </summary>
        private void EdittableRDEKRETY_Operator_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Plain-text handler: Operator takes the editor's Text as typed.
        /// </summary>
        private void EdittableRDEKRETY_Operator_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableRDEKRETY_Operator.Enabled && !EdittableRDEKRETY_Operator.ReadOnly && EdittableRDEKRETY_Operator.IsUserModified)
                parentTask.tableRDEKRETY.Operator = EdittableRDEKRETY_Operator.Text;
            parentTask.executionControl.PreviousControl = EdittableRDEKRETY_Operator;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern for the AutoDek editor.
        /// </summary>
        private void EdittableRDEKRETY_AutoDek_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Plain-text handler: AutoDek takes the editor's Text without going through
        /// FindRangedText.
        /// </summary>
        private void EdittableRDEKRETY_AutoDek_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableRDEKRETY_AutoDek.Enabled && !EdittableRDEKRETY_AutoDek.ReadOnly && EdittableRDEKRETY_AutoDek.IsUserModified)
                parentTask.tableRDEKRETY.AutoDek = EdittableRDEKRETY_AutoDek.Text;
            parentTask.executionControl.PreviousControl = EdittableRDEKRETY_AutoDek;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern for the NrDekretu editor.
        /// </summary>
        private void EdittableRDEKRETY_NrDekretu_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// NrDekretu is stored as an int cast of the editor's Value.
        /// </summary>
        private void EdittableRDEKRETY_NrDekretu_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableRDEKRETY_NrDekretu.Enabled && !EdittableRDEKRETY_NrDekretu.ReadOnly && EdittableRDEKRETY_NrDekretu.IsUserModified)
                parentTask.tableRDEKRETY.NrDekretu = (int)EdittableRDEKRETY_NrDekretu.Value;
            parentTask.executionControl.PreviousControl = EdittableRDEKRETY_NrDekretu;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern for the Wskprzelewu editor.
        /// </summary>
        private void EdittableRDEKRETY_Wskprzelewu_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Ranged-text handler for Wskprzelewu. It stores the value returned for range_Wskprzelewu
        /// in Wskprzelewu_String and mirrors it into the editor.
        /// </summary>
        private void EdittableRDEKRETY_Wskprzelewu_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableRDEKRETY_Wskprzelewu.Enabled && !EdittableRDEKRETY_Wskprzelewu.ReadOnly && EdittableRDEKRETY_Wskprzelewu.IsUserModified) {
                string canonical_value;
                canonical_value = KMPRuntime.Lang.Common.FindRangedText(EdittableRDEKRETY_Wskprzelewu.Text, parentTask.tableRDEKRETY.Wskprzelewu_String, parentTask.tableRDEKRETY.range_Wskprzelewu);
                parentTask.tableRDEKRETY.Wskprzelewu_String = canonical_value;
                EdittableRDEKRETY_Wskprzelewu.Text = canonical_value;
            }
            parentTask.executionControl.PreviousControl = EdittableRDEKRETY_Wskprzelewu;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern for the Nrprzelewu editor.
        /// </summary>
        private void EdittableRDEKRETY_Nrprzelewu_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Nrprzelewu is stored as an int cast of the editor's Value.
        /// </summary>
        private void EdittableRDEKRETY_Nrprzelewu_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableRDEKRETY_Nrprzelewu.Enabled && !EdittableRDEKRETY_Nrprzelewu.ReadOnly && EdittableRDEKRETY_Nrprzelewu.IsUserModified)
                parentTask.tableRDEKRETY.Nrprzelewu = (int)EdittableRDEKRETY_Nrprzelewu.Value;
            parentTask.executionControl.PreviousControl = EdittableRDEKRETY_Nrprzelewu;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern for the Dataprzelewu editor.
        /// </summary>
        private void EdittableRDEKRETY_Dataprzelewu_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Date field: Dataprzelewu takes the editor's Value directly.
        /// </summary>
        private void EdittableRDEKRETY_Dataprzelewu_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableRDEKRETY_Dataprzelewu.Enabled && !EdittableRDEKRETY_Dataprzelewu.ReadOnly && EdittableRDEKRETY_Dataprzelewu.IsUserModified)
                parentTask.tableRDEKRETY.Dataprzelewu = EdittableRDEKRETY_Dataprzelewu.Value;
            parentTask.executionControl.PreviousControl = EdittableRDEKRETY_Dataprzelewu;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern for the PoziomUPOMNIENIA editor.
        /// </summary>
        private void EdittableRDEKRETY_PoziomUPOMNIENIA_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// PoziomUPOMNIENIA is stored as an int cast of the editor's Value.
        /// </summary>
        private void EdittableRDEKRETY_PoziomUPOMNIENIA_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableRDEKRETY_PoziomUPOMNIENIA.Enabled && !EdittableRDEKRETY_PoziomUPOMNIENIA.ReadOnly && EdittableRDEKRETY_PoziomUPOMNIENIA.IsUserModified)
                parentTask.tableRDEKRETY.PoziomUPOMNIENIA = (int)EdittableRDEKRETY_PoziomUPOMNIENIA.Value;
            parentTask.executionControl.PreviousControl = EdittableRDEKRETY_PoziomUPOMNIENIA;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern for the NumerNOTYOdset editor.
        /// </summary>
        private void EdittableRDEKRETY_NumerNOTYOdset_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// NumerNOTYOdset is stored as an int cast of the editor's Value.
        /// </summary>
        private void EdittableRDEKRETY_NumerNOTYOdset_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableRDEKRETY_NumerNOTYOdset.Enabled && !EdittableRDEKRETY_NumerNOTYOdset.ReadOnly && EdittableRDEKRETY_NumerNOTYOdset.IsUserModified)
                parentTask.tableRDEKRETY.NumerNOTYOdset = (int)EdittableRDEKRETY_NumerNOTYOdset.Value;
            parentTask.executionControl.PreviousControl = EdittableRDEKRETY_NumerNOTYOdset;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern for the SymbolWaluty editor.
        /// </summary>
        private void EdittableRDEKRETY_SymbolWaluty_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Plain-text handler: SymbolWaluty takes the editor's Text with no range normalisation.
        /// </summary>
        private void EdittableRDEKRETY_SymbolWaluty_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableRDEKRETY_SymbolWaluty.Enabled && !EdittableRDEKRETY_SymbolWaluty.ReadOnly && EdittableRDEKRETY_SymbolWaluty.IsUserModified)
                parentTask.tableRDEKRETY.SymbolWaluty = EdittableRDEKRETY_SymbolWaluty.Text;
            parentTask.executionControl.PreviousControl = EdittableRDEKRETY_SymbolWaluty;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern for the Kurs editor.
        /// </summary>
        private void EdittableRDEKRETY_Kurs_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Kurs is the only numeric field here assigned from Value without an int cast, so any
        /// fractional part reaches the table field unchanged.
        /// </summary>
        private void EdittableRDEKRETY_Kurs_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableRDEKRETY_Kurs.Enabled && !EdittableRDEKRETY_Kurs.ReadOnly && EdittableRDEKRETY_Kurs.IsUserModified)
                parentTask.tableRDEKRETY.Kurs = EdittableRDEKRETY_Kurs.Value;
            parentTask.executionControl.PreviousControl = EdittableRDEKRETY_Kurs;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the JednostkaPrzeliczeni editor. It marks the editor as current and
        /// resets the status message only when HasControlChanged reports that focus came from
        /// another control.
        /// </summary>
        private void EdittableRDEKRETY_JednostkaPrzeliczeni_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        #endregion Control Events


    }
}
