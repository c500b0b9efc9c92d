/*
 * Handles focus events for the edit fields of one editable row of the SLOW_Rodzaje_swiadczen_socj
 * table, keeping the row's record and the shared flow controller in step with where the user is.
 * Enter handlers set parentTask.executionControl.CurrentControl to the field gaining focus, then
 * clear the main status line when HasControlChanged reports a move. Validated handlers copy a
 * field's text into parentTask.tableSLOW_Rodzaje_swiadczen_socj when binding is on and the user
 * edited an enabled, writable field. They then record that field as PreviousControl and the new
 * focus as CurrentControl, and call ExecuteFlow. Both kinds of handler share the focus state held
 * in executionControl, so the flow logic depends on each handler setting that state before it
 * checks it or runs the flow.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Flow;


namespace ZENRIVAN.iBrows_170_226 {
    public partial class Browse_SLOW_Rodzaje_swiadczeTable_1Row : System.Windows.Forms.UserControl {
        /// <summary>
        /// Runs when focus leaves the name field after validation succeeds. The typed text is
        /// copied into the record only when all four guards hold: binding is on, the field is
        /// enabled, it is not read-only, and the user changed it. A value set by code, or a locked
        /// field, therefore never overwrites the record. The flow step below runs in every case,
        /// even when nothing was stored.
        /// </summary>
        private void EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia_Validated(object sender, System.EventArgs e) {
            // The nested ifs act as one short-circuit AND. If binding is switched off, none of the
            // control properties are read and the record is left as it is.
            if (parentTask.executionControl.BindControls)
                if (EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.Enabled)
                    if (!EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.ReadOnly)
                        if (EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.IsUserModified) {
                            // The text goes into the record as it stands, with no trimming or
                            // conversion. An empty box stores an empty string, not null.
                            parentTask.tableSLOW_Rodzaje_swiadczen_socj.NazwaSwiadczenia = ((System.Windows.Forms.Control)EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia).Text;
                        }
            // The order matters: PreviousControl is set to the field being left, and
            // CurrentControl to whatever now has focus, before ExecuteFlow runs. If these two
            // assignments were swapped or dropped, the flow logic would see stale focus state and
            // could treat the move as no change of control.
            parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia;
            // ActiveControl is the child of this row panel that holds focus after the move. When
            // focus has gone outside the panel it can be null, and that null is passed on
            // unchanged.
            parentTask.executionControl.CurrentControl = ActiveControl;
            // The sender is cast to Control without a check, so this handler must only be wired to
            // a Control's Validated event. Flow logic may run here even when no value was stored,
            // for example after a plain tab past an unchanged field.
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        /// <summary>
        /// Runs when the field gains focus. CurrentControl is recorded first, because
        /// HasControlChanged compares it with earlier focus state. Calling HasControlChanged before
        /// this assignment would compare against the wrong control.
        /// </summary>
        private void EdittableSLOW_Rodzaje_swiadczen_socj_CzyPodatekDoch_Enter(object sender, System.EventArgs e) {
            // The sender is cast without a type check, so this handler must stay wired to a
            // Control's Enter event. Any other sender throws InvalidCastException before
            // CurrentControl changes, and the status line is left as it was.
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            // The status line is cleared only when focus really moved to another control.
            // Re-entering the same control keeps any message that is showing.
            if (parentTask.executionControl.HasControlChanged()) {
                // An empty string is passed to clear the shared status line of the main form
                // stack. This is global state, so a message set by another screen is cleared too.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Only the target property sets this handler apart from the name field's handler. Each
        /// Validated handler in this file repeats the guard logic inline rather than calling a
        /// shared helper, so a change to that logic has to be made in every one of them.
        /// </summary>
        private void EdittableSLOW_Rodzaje_swiadczen_socj_CzyPodatekDoch_Validated(object sender, System.EventArgs e) {
            // With BindControls false, the edited text stays only in the control, and the record
            // keeps its old CzyPodatekDoch value. The control and the record then hold different
            // values.
            if (parentTask.executionControl.BindControls)
                if (EdittableSLOW_Rodzaje_swiadczen_socj_CzyPodatekDoch.Enabled)
                    if (!EdittableSLOW_Rodzaje_swiadczen_socj_CzyPodatekDoch.ReadOnly)
                        if (EdittableSLOW_Rodzaje_swiadczen_socj_CzyPodatekDoch.IsUserModified) {
                            // This field is stored through the _String form of the property, so
                            // the record converts the typed text itself. Any parsing rules or
                            // handling of bad input belong to the record, not to this handler.
                            parentTask.tableSLOW_Rodzaje_swiadczen_socj.CzyPodatekDoch_String = ((System.Windows.Forms.Control)EdittableSLOW_Rodzaje_swiadczen_socj_CzyPodatekDoch).Text;
                        }
            // PreviousControl is set from the field reference, not from sender. The two agree only
            // while this handler is wired to this field's own event.
            parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_CzyPodatekDoch;
            // ActiveControl is the ContainerControl property of this row panel. If focus landed in
            // a nested container inside the panel, it names that container rather than the
            // innermost edit box.
            parentTask.executionControl.CurrentControl = ActiveControl;
            // ExecuteFlow gets both ends of the move. Sender is the field that was left, and
            // ActiveControl is the control now focused, the same value just stored as
            // CurrentControl.
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        /// <summary>
        /// Nothing in this body names the CzyZUS field. Everything goes through sender, so the same
        /// body would behave the same on any field's Enter event.
        /// </summary>
        private void EdittableSLOW_Rodzaje_swiadczen_socj_CzyZUS_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                // The status line is reached through the static FormStack, not through parentTask.
                // The message cleared is the one on the current main form stack, whatever task set
                // it.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The field is named three times in this handler: in the guards, in the Text read and in
        /// PreviousControl. All three must name the same control. If a copied handler mixes names,
        /// the guards of one field decide whether another field's text is stored.
        /// </summary>
        private void EdittableSLOW_Rodzaje_swiadczen_socj_CzyZUS_Validated(object sender, System.EventArgs e) {
            // The guards are read in a fixed order, so a disabled field is never asked for
            // ReadOnly or IsUserModified. An edit the user made before the field was disabled is
            // therefore not stored.
            if (parentTask.executionControl.BindControls)
                if (EdittableSLOW_Rodzaje_swiadczen_socj_CzyZUS.Enabled)
                    if (!EdittableSLOW_Rodzaje_swiadczen_socj_CzyZUS.ReadOnly)
                        if (EdittableSLOW_Rodzaje_swiadczen_socj_CzyZUS.IsUserModified) {
                            // Same as the other _String setters: the raw text is handed over, and
                            // conversion happens inside the record.
                            parentTask.tableSLOW_Rodzaje_swiadczen_socj.CzyZUS_String = ((System.Windows.Forms.Control)EdittableSLOW_Rodzaje_swiadczen_socj_CzyZUS).Text;
                        }
            // PreviousControl is written even when nothing was stored. After a tab past an
            // unchanged value, the flow controller still records CzyZUS as the field that was
            // left.
            parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_CzyZUS;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // An exception from ExecuteFlow propagates out of the Validated event. The text stored
            // above stays in the record, because nothing in this handler undoes it.
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entering a field never writes to the record. Only the Validated handlers copy text into
        /// it, so an Enter followed by an Escape or a cancelled validation leaves the record as it
        /// was.
        /// </summary>
        private void EdittableSLOW_Rodzaje_swiadczen_socj_CzyIKS_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Only the target property, CzyIKS_String, distinguishes this handler from the CzyZUS one.
        /// </summary>
        private void EdittableSLOW_Rodzaje_swiadczen_socj_CzyIKS_Validated(object sender, System.EventArgs e) {
            // None of the four guards looks at the record. When IsUserModified is true, the text
            // is written even if the record already holds exactly that value.
            if (parentTask.executionControl.BindControls)
                if (EdittableSLOW_Rodzaje_swiadczen_socj_CzyIKS.Enabled)
                    if (!EdittableSLOW_Rodzaje_swiadczen_socj_CzyIKS.ReadOnly)
                        if (EdittableSLOW_Rodzaje_swiadczen_socj_CzyIKS.IsUserModified) {
                            // The raw text is stored through the _String setter, and the record
                            // does the conversion.
                            parentTask.tableSLOW_Rodzaje_swiadczen_socj.CzyIKS_String = ((System.Windows.Forms.Control)EdittableSLOW_Rodzaje_swiadczen_socj_CzyIKS).Text;
                        }
            parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_CzyIKS;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // If the event source is not a Control, the cast of sender throws InvalidCastException
            // here. By that point the record and both focus fields have already been updated.
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        /// <summary>
        /// As in the other Enter handlers, nothing here checks BindControls, so the status line is
        /// cleared on a real focus change even while binding is off.
        /// </summary>
        private void EdittableSLOW_Rodzaje_swiadczen_socj_CzyLimitWgKategor_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// If this control is renamed, all four of its references in this handler must change
        /// together. Otherwise the guards, the stored text and PreviousControl would refer to
        /// different fields.
        /// </summary>
        private void EdittableSLOW_Rodzaje_swiadczen_socj_CzyLimitWgKategor_Validated(object sender, System.EventArgs e) {
            // For example, say the user types into the field and tabs on, with binding on and the
            // field enabled and writable. That path reaches the assignment. The same tab with the
            // field made read-only skips it, and the record keeps its earlier value.
            if (parentTask.executionControl.BindControls)
                if (EdittableSLOW_Rodzaje_swiadczen_socj_CzyLimitWgKategor.Enabled)
                    if (!EdittableSLOW_Rodzaje_swiadczen_socj_CzyLimitWgKategor.ReadOnly)
                        if (EdittableSLOW_Rodzaje_swiadczen_socj_CzyLimitWgKategor.IsUserModified) {
                            // The control name is shorter than the property name it writes,
                            // CzyLimitWgKategoriiZasz_String. A search for either name alone
                            // misses this pairing.
                            parentTask.tableSLOW_Rodzaje_swiadczen_socj.CzyLimitWgKategoriiZasz_String = ((System.Windows.Forms.Control)EdittableSLOW_Rodzaje_swiadczen_socj_CzyLimitWgKategor).Text;
                        }
            parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_CzyLimitWgKategor;
            // CurrentControl is overwritten here with the new focus. This replaces the value the
            // Enter handler stored when focus came into CzyLimitWgKategor.
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        /// <summary>
        /// Like every Enter handler in this file, it ignores e and uses only sender and the shared
        /// executionControl.
        /// </summary>
        private void EdittableSLOW_Rodzaje_swiadczen_socj_CzyKwotaWolna_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The setter of CzyKwotaWolna_String runs before the focus bookkeeping. If that setter
        /// throws on text it cannot take, PreviousControl and CurrentControl keep their earlier
        /// values and ExecuteFlow is not reached.
        /// </summary>
        private void EdittableSLOW_Rodzaje_swiadczen_socj_CzyKwotaWolna_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls)
                if (EdittableSLOW_Rodzaje_swiadczen_socj_CzyKwotaWolna.Enabled)
                    if (!EdittableSLOW_Rodzaje_swiadczen_socj_CzyKwotaWolna.ReadOnly)
                        if (EdittableSLOW_Rodzaje_swiadczen_socj_CzyKwotaWolna.IsUserModified) {
                            // The raw text is stored through the _String setter, and the record
                            // does the conversion.
                            parentTask.tableSLOW_Rodzaje_swiadczen_socj.CzyKwotaWolna_String = ((System.Windows.Forms.Control)EdittableSLOW_Rodzaje_swiadczen_socj_CzyKwotaWolna).Text;
                        }
            // Both focus assignments must precede ExecuteFlow, because the flow call reads the
            // controller these lines have just updated.
            parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_CzyKwotaWolna;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        /// <summary>
        /// This body matches the other Enter handlers line for line. Focus-enter behaviour for A1
        /// has no field-specific logic.
        /// </summary>
        private void EdittableSLOW_Rodzaje_swiadczen_socj_A1_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// This handler stores into A1, whose record property takes the text as a plain string
        /// rather than through a _String setter.
        /// </summary>
        private void EdittableSLOW_Rodzaje_swiadczen_socj_A1_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls)
                if (EdittableSLOW_Rodzaje_swiadczen_socj_A1.Enabled)
                    if (!EdittableSLOW_Rodzaje_swiadczen_socj_A1.ReadOnly)
                        if (EdittableSLOW_Rodzaje_swiadczen_socj_A1.IsUserModified) {
                            // A1 is assigned the text directly, with no _String conversion.
                            parentTask.tableSLOW_Rodzaje_swiadczen_socj.A1 = ((System.Windows.Forms.Control)EdittableSLOW_Rodzaje_swiadczen_socj_A1).Text;
                        }
            parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_A1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // The flow call runs once for each Validated event of A1, whether or not the record
            // changed.
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entering A2 only updates the focus controller and possibly the status line. The record
        /// is not read here.
        /// </summary>
        private void EdittableSLOW_Rodzaje_swiadczen_socj_A2_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Like A1, A2 stores the raw text without a _String setter, so the record property itself
        /// accepts a string.
        /// </summary>
        private void EdittableSLOW_Rodzaje_swiadczen_socj_A2_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls)
                if (EdittableSLOW_Rodzaje_swiadczen_socj_A2.Enabled)
                    if (!EdittableSLOW_Rodzaje_swiadczen_socj_A2.ReadOnly)
                        if (EdittableSLOW_Rodzaje_swiadczen_socj_A2.IsUserModified) {
                            // The cast to Control makes the read go through Control.Text. A Text
                            // member hidden with new on the edit control's own type would not be
                            // used here.
                            parentTask.tableSLOW_Rodzaje_swiadczen_socj.A2 = ((System.Windows.Forms.Control)EdittableSLOW_Rodzaje_swiadczen_socj_A2).Text;
                        }
            parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_A2;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        /// <summary>
        /// This is the Enter handler for A3, identical in behaviour to the other Enter handlers.
        /// </summary>
        private void EdittableSLOW_Rodzaje_swiadczen_socj_A3_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// This handler stores A3 as plain text, in the same way as A1 and A2.
        /// </summary>
        private void EdittableSLOW_Rodzaje_swiadczen_socj_A3_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls)
                if (EdittableSLOW_Rodzaje_swiadczen_socj_A3.Enabled)
                    if (!EdittableSLOW_Rodzaje_swiadczen_socj_A3.ReadOnly)
                        if (EdittableSLOW_Rodzaje_swiadczen_socj_A3.IsUserModified) {
                            parentTask.tableSLOW_Rodzaje_swiadczen_socj.A3 = ((System.Windows.Forms.Control)EdittableSLOW_Rodzaje_swiadczen_socj_A3).Text;
                        }
            parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_A3;
            // CurrentControl can be null here if focus left this row panel entirely, and the same
            // null is then handed to ExecuteFlow.
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        /// <summary>
        /// This is the Enter handler for A4. Because it records sender as CurrentControl, the value
        /// is whatever control raised the event.
        /// </summary>
        private void EdittableSLOW_Rodzaje_swiadczen_socj_A4_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// This handler stores A4 as plain text, in the same way as the other A fields.
        /// </summary>
        private void EdittableSLOW_Rodzaje_swiadczen_socj_A4_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls)
                if (EdittableSLOW_Rodzaje_swiadczen_socj_A4.Enabled)
                    if (!EdittableSLOW_Rodzaje_swiadczen_socj_A4.ReadOnly)
                        if (EdittableSLOW_Rodzaje_swiadczen_socj_A4.IsUserModified) {
                            parentTask.tableSLOW_Rodzaje_swiadczen_socj.A4 = ((System.Windows.Forms.Control)EdittableSLOW_Rodzaje_swiadczen_socj_A4).Text;
                        }
            parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_A4;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        /// <summary>
        /// This is the Enter handler for A5. It has no link to the A5_3, A5_4 or A5_5 handlers
        /// further down.
        /// </summary>
        private void EdittableSLOW_Rodzaje_swiadczen_socj_A5_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSLOW_Rodzaje_swiadczen_socj_A5_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls)
                if (EdittableSLOW_Rodzaje_swiadczen_socj_A5.Enabled)
                    if (!EdittableSLOW_Rodzaje_swiadczen_socj_A5.ReadOnly)
                        if (EdittableSLOW_Rodzaje_swiadczen_socj_A5.IsUserModified) {
                            // A5 is its own property. A5_3, A5_4 and A5_5 are separate record
                            // members with separate controls, so editing A5 leaves them unchanged.
                            parentTask.tableSLOW_Rodzaje_swiadczen_socj.A5 = ((System.Windows.Forms.Control)EdittableSLOW_Rodzaje_swiadczen_socj_A5).Text;
                        }
            parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_A5;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        /// <summary>
        /// This is the Enter handler for the W1 status field. As elsewhere, the status line is
        /// cleared only after CurrentControl is set.
        /// </summary>
        private void EdittableSLOW_Rodzaje_swiadczen_socj_W1_StatusUprawnio_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// This handler writes plain text to W1_StatusUprawnionego. There is no _String conversion
        /// for this field.
        /// </summary>
        private void EdittableSLOW_Rodzaje_swiadczen_socj_W1_StatusUprawnio_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls)
                if (EdittableSLOW_Rodzaje_swiadczen_socj_W1_StatusUprawnio.Enabled)
                    if (!EdittableSLOW_Rodzaje_swiadczen_socj_W1_StatusUprawnio.ReadOnly)
                        if (EdittableSLOW_Rodzaje_swiadczen_socj_W1_StatusUprawnio.IsUserModified) {
                            // The control name is cut short, but it writes the full
                            // W1_StatusUprawnionego property.
                            parentTask.tableSLOW_Rodzaje_swiadczen_socj.W1_StatusUprawnionego = ((System.Windows.Forms.Control)EdittableSLOW_Rodzaje_swiadczen_socj_W1_StatusUprawnio).Text;
                        }
            parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_W1_StatusUprawnio;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        /// <summary>
        /// This is the Enter handler for the W2 field, with the same two steps as every other Enter
        /// handler.
        /// </summary>
        private void EdittableSLOW_Rodzaje_swiadczen_socj_W2_KodPokrewienst_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// This handler writes plain text to W2_KodPokrewienstwa. The field's own guards, not those
        /// of W1, decide whether it is stored.
        /// </summary>
        private void EdittableSLOW_Rodzaje_swiadczen_socj_W2_KodPokrewienst_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls)
                if (EdittableSLOW_Rodzaje_swiadczen_socj_W2_KodPokrewienst.Enabled)
                    if (!EdittableSLOW_Rodzaje_swiadczen_socj_W2_KodPokrewienst.ReadOnly)
                        if (EdittableSLOW_Rodzaje_swiadczen_socj_W2_KodPokrewienst.IsUserModified) {
                            // The control name is cut short, but it writes the full
                            // W2_KodPokrewienstwa property.
                            parentTask.tableSLOW_Rodzaje_swiadczen_socj.W2_KodPokrewienstwa = ((System.Windows.Forms.Control)EdittableSLOW_Rodzaje_swiadczen_socj_W2_KodPokrewienst).Text;
                        }
            parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_W2_KodPokrewienst;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        /// <summary>
        /// This is the Enter handler for A5_3.
        /// </summary>
        private void EdittableSLOW_Rodzaje_swiadczen_socj_A5_3_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// A5_3 is written directly as text. Despite the shared prefix, this does not affect A5.
        /// </summary>
        private void EdittableSLOW_Rodzaje_swiadczen_socj_A5_3_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls)
                if (EdittableSLOW_Rodzaje_swiadczen_socj_A5_3.Enabled)
                    if (!EdittableSLOW_Rodzaje_swiadczen_socj_A5_3.ReadOnly)
                        if (EdittableSLOW_Rodzaje_swiadczen_socj_A5_3.IsUserModified) {
                            parentTask.tableSLOW_Rodzaje_swiadczen_socj.A5_3 = ((System.Windows.Forms.Control)EdittableSLOW_Rodzaje_swiadczen_socj_A5_3).Text;
                        }
            parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_A5_3;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        /// <summary>
        /// This is the Enter handler for A5_4.
        /// </summary>
        private void EdittableSLOW_Rodzaje_swiadczen_socj_A5_4_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// A5_4 is written directly as text, independent of A5 and A5_3.
        /// </summary>
        private void EdittableSLOW_Rodzaje_swiadczen_socj_A5_4_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls)
                if (EdittableSLOW_Rodzaje_swiadczen_socj_A5_4.Enabled)
                    if (!EdittableSLOW_Rodzaje_swiadczen_socj_A5_4.ReadOnly)
                        if (EdittableSLOW_Rodzaje_swiadczen_socj_A5_4.IsUserModified) {
                            parentTask.tableSLOW_Rodzaje_swiadczen_socj.A5_4 = ((System.Windows.Forms.Control)EdittableSLOW_Rodzaje_swiadczen_socj_A5_4).Text;
                        }
            parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_A5_4;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        /// <summary>
        /// This is the Enter handler for A5_5.
        /// </summary>
        private void EdittableSLOW_Rodzaje_swiadczen_socj_A5_5_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// A5_5 is written directly as text. It is the last of the A5 group in this file.
        /// </summary>
        private void EdittableSLOW_Rodzaje_swiadczen_socj_A5_5_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls)
                if (EdittableSLOW_Rodzaje_swiadczen_socj_A5_5.Enabled)
                    if (!EdittableSLOW_Rodzaje_swiadczen_socj_A5_5.ReadOnly)
                        if (EdittableSLOW_Rodzaje_swiadczen_socj_A5_5.IsUserModified) {
                            parentTask.tableSLOW_Rodzaje_swiadczen_socj.A5_5 = ((System.Windows.Forms.Control)EdittableSLOW_Rodzaje_swiadczen_socj_A5_5).Text;
                        }
            parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_A5_5;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        /// <summary>
        /// This is the Enter handler for the K1 code field. It does not touch K1, so a null K1
        /// causes no error on entry, only on validation.
        /// </summary>
        private void EdittableSLOW_Rodzaje_swiadczen_socj_K1_K_Kod_ze_slown_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The three K handlers write the same property name, K_Kod_ze_slownika, on different
        /// nested objects: K1, K2 and K3. The digit in the control name selects the object, so both
        /// must change together in a copied handler.
        /// </summary>
        private void EdittableSLOW_Rodzaje_swiadczen_socj_K1_K_Kod_ze_slown_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls)
                if (EdittableSLOW_Rodzaje_swiadczen_socj_K1_K_Kod_ze_slown.Enabled)
                    if (!EdittableSLOW_Rodzaje_swiadczen_socj_K1_K_Kod_ze_slown.ReadOnly)
                        if (EdittableSLOW_Rodzaje_swiadczen_socj_K1_K_Kod_ze_slown.IsUserModified) {
                            // This writes through the nested K1 object. If K1 is null this throws
                            // a NullReferenceException, and the flow call after it never runs.
                            parentTask.tableSLOW_Rodzaje_swiadczen_socj.K1.K_Kod_ze_slownika = ((System.Windows.Forms.Control)EdittableSLOW_Rodzaje_swiadczen_socj_K1_K_Kod_ze_slown).Text;
                        }
            // When a null K1 throws above, this line is not reached. PreviousControl then still
            // points at the field validated before this one.
            parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_K1_K_Kod_ze_slown;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        /// <summary>
        /// This is the Enter handler for the K2 code field, identical to the K1 one apart from its
        /// name.
        /// </summary>
        private void EdittableSLOW_Rodzaje_swiadczen_socj_K2_K_Kod_ze_slown_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// This handler writes to K2, not K1. Keep the digit in the control name and the nested
        /// object in step.
        /// </summary>
        private void EdittableSLOW_Rodzaje_swiadczen_socj_K2_K_Kod_ze_slown_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls)
                if (EdittableSLOW_Rodzaje_swiadczen_socj_K2_K_Kod_ze_slown.Enabled)
                    if (!EdittableSLOW_Rodzaje_swiadczen_socj_K2_K_Kod_ze_slown.ReadOnly)
                        if (EdittableSLOW_Rodzaje_swiadczen_socj_K2_K_Kod_ze_slown.IsUserModified) {
                            // This writes through the nested K2 object. A null K2 throws here,
                            // before PreviousControl is updated.
                            parentTask.tableSLOW_Rodzaje_swiadczen_socj.K2.K_Kod_ze_slownika = ((System.Windows.Forms.Control)EdittableSLOW_Rodzaje_swiadczen_socj_K2_K_Kod_ze_slown).Text;
                        }
            parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_K2_K_Kod_ze_slown;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        /// <summary>
        /// This is the Enter handler for the K3 code field.
        /// </summary>
        private void EdittableSLOW_Rodzaje_swiadczen_socj_K3_K_Kod_ze_slown_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// This handler writes to K3. It is the third of the handlers that target the same
        /// K_Kod_ze_slownika property on different objects.
        /// </summary>
        private void EdittableSLOW_Rodzaje_swiadczen_socj_K3_K_Kod_ze_slown_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls)
                if (EdittableSLOW_Rodzaje_swiadczen_socj_K3_K_Kod_ze_slown.Enabled)
                    if (!EdittableSLOW_Rodzaje_swiadczen_socj_K3_K_Kod_ze_slown.ReadOnly)
                        if (EdittableSLOW_Rodzaje_swiadczen_socj_K3_K_Kod_ze_slown.IsUserModified) {
                            // This writes through the nested K3 object. A null K3 throws here,
                            // before the flow logic runs.
                            parentTask.tableSLOW_Rodzaje_swiadczen_socj.K3.K_Kod_ze_slownika = ((System.Windows.Forms.Control)EdittableSLOW_Rodzaje_swiadczen_socj_K3_K_Kod_ze_slown).Text;
                        }
            parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_K3_K_Kod_ze_slown;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        /// <summary>
        /// This is the Enter handler for Czy_podstawowe.
        /// </summary>
        private void EdittableSLOW_Rodzaje_swiadczen_socj_Czy_podstawowe_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Czy_podstawowe is stored through its _String setter, like the other Czy fields in this
        /// file except Czy_zapomoga, which has only an Enter handler shown here.
        /// </summary>
        private void EdittableSLOW_Rodzaje_swiadczen_socj_Czy_podstawowe_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls)
                if (EdittableSLOW_Rodzaje_swiadczen_socj_Czy_podstawowe.Enabled)
                    if (!EdittableSLOW_Rodzaje_swiadczen_socj_Czy_podstawowe.ReadOnly)
                        if (EdittableSLOW_Rodzaje_swiadczen_socj_Czy_podstawowe.IsUserModified) {
                            // The raw text is stored through the _String setter, and the record
                            // does the conversion.
                            parentTask.tableSLOW_Rodzaje_swiadczen_socj.Czy_podstawowe_String = ((System.Windows.Forms.Control)EdittableSLOW_Rodzaje_swiadczen_socj_Czy_podstawowe).Text;
                        }
            parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_Czy_podstawowe;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        /// <summary>
        /// This is the Enter handler for Tylko_kwotowe.
        /// </summary>
        private void EdittableSLOW_Rodzaje_swiadczen_socj_Tylko_kwotowe_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Tylko_kwotowe is stored through its _String setter, so conversion of the typed text
        /// happens inside the record.
        /// </summary>
        private void EdittableSLOW_Rodzaje_swiadczen_socj_Tylko_kwotowe_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls)
                if (EdittableSLOW_Rodzaje_swiadczen_socj_Tylko_kwotowe.Enabled)
                    if (!EdittableSLOW_Rodzaje_swiadczen_socj_Tylko_kwotowe.ReadOnly)
                        if (EdittableSLOW_Rodzaje_swiadczen_socj_Tylko_kwotowe.IsUserModified) {
                            // The raw text is stored through the _String setter, and the record
                            // does the conversion.
                            parentTask.tableSLOW_Rodzaje_swiadczen_socj.Tylko_kwotowe_String = ((System.Windows.Forms.Control)EdittableSLOW_Rodzaje_swiadczen_socj_Tylko_kwotowe).Text;
                        }
            parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_Tylko_kwotowe;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // ExecuteFlow receives parentTask itself, so the flow logic has access to the same
            // record this handler has just written.
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        /// <summary>
        /// This is the focus-enter step for Czy_zapomoga. It follows the same order as the other
        /// Enter handlers: record the current control, then clear the status line only when focus
        /// really changed.
        /// </summary>
        private void EdittableSLOW_Rodzaje_swiadczen_socj_Czy_zapomoga_Enter(object sender, System.EventArgs e) {
            // Sender, not the named Czy_zapomoga field, becomes CurrentControl. If this handler
            // were attached to another control's Enter event, that control would be recorded
            // instead.
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                // This call runs on each focus change into Czy_zapomoga that HasControlChanged
                // reports, even if the status line is already empty.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }
}
