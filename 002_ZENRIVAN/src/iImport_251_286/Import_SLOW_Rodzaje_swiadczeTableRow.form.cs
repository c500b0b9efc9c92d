/*
 * Copies what the user edits in one row's input controls into the matching fields of
 * parentTask.tableSLOW_Rodzaje_swiadczen_socj, then hands control to the task's flow engine. Most
 * fields have an Enter handler that records the control as current and clears the status message
 * when HasControlChanged returns true. Each field has a Validated handler that writes the
 * control's content into the row only when four conditions hold. Text fields copy Text, the N1 to
 * N5 fields copy Value, and the D1 to D5 fields write into nested members. Every Validated handler
 * then sets PreviousControl and CurrentControl on the shared executionControl before calling
 * ExecuteFlow, so the flow reads state that is already up to date.
 */
namespace ZENRIVAN.iImport_251_286 {
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using KMPRuntime;
    using KMPRuntime.UI;
    using KMPRuntime.Flow;

    public partial class Import_SLOW_Rodzaje_swiadczeTableRow : UserControl {
        /// <summary>
        /// Runs when the Czy_zapomoga edit passes validation. It pushes the edit's text into the
        /// row if allowed, then always updates the focus bookkeeping and runs the flow. The flow
        /// runs even when nothing was written.
        /// </summary>
        void EdittableSLOW_Rodzaje_swiadczen_socj_Czy_zapomoga_Validated(System.Object sender, System.EventArgs e) {
            // All four checks must pass. BindControls off, a disabled or read-only control, or
            // IsUserModified false each leave Czy_zapomoga_String unchanged, so an edit that was
            // not flagged as modified by the user cannot overwrite the row.
            if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_swiadczen_socj_Czy_zapomoga.Enabled && !EdittableSLOW_Rodzaje_swiadczen_socj_Czy_zapomoga.ReadOnly && EdittableSLOW_Rodzaje_swiadczen_socj_Czy_zapomoga.IsUserModified) {
                // Text goes in as a plain string. Typing "T" and leaving the field sets
                // Czy_zapomoga_String to "T", and an emptied box writes "".
                parentTask.tableSLOW_Rodzaje_swiadczen_socj.Czy_zapomoga_String = EdittableSLOW_Rodzaje_swiadczen_socj_Czy_zapomoga.Text;
            }
            // This is recorded before ExecuteFlow so the flow can tell which edit was just left.
            // It is set whether or not the row field was written.
            parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_Czy_zapomoga;
            // ActiveControl is read at the moment Validated runs, so CurrentControl holds whatever
            // control this UserControl reports as active then, not the edit being validated.
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The sender is cast to Control and passed along with ActiveControl, giving the flow
            // both the validated edit and the active one.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Sets CurrentControl before asking HasControlChanged, so the check sees the control just
        /// entered as the current one.
        /// </summary>
        void EdittableSLOW_Rodzaje_swiadczen_socj_Czy_wyplata_Enter(System.Object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            // The status message is cleared to an empty string only when HasControlChanged returns
            // true. Otherwise any message already shown stays on screen.
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same pattern as the other Validated handlers: guarded write, then PreviousControl,
        /// CurrentControl and ExecuteFlow, in that order.
        /// </summary>
        void EdittableSLOW_Rodzaje_swiadczen_socj_Czy_wyplata_Validated(System.Object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_swiadczen_socj_Czy_wyplata.Enabled && !EdittableSLOW_Rodzaje_swiadczen_socj_Czy_wyplata.ReadOnly && EdittableSLOW_Rodzaje_swiadczen_socj_Czy_wyplata.IsUserModified) {
                // Example: the user changes the box to "N" and tabs out with binding on and the
                // box enabled and writable. Czy_wyplata_String then becomes "N" before the flow
                // runs.
                parentTask.tableSLOW_Rodzaje_swiadczen_socj.Czy_wyplata_String = EdittableSLOW_Rodzaje_swiadczen_socj_Czy_wyplata.Text;
            }
            // Marks this edit as the one just left, for ExecuteFlow to read.
            parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_Czy_wyplata;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Entry handler for L5. Clearing the message depends on HasControlChanged, which is asked
        /// only after CurrentControl is set.
        /// </summary>
        void EdittableSLOW_Rodzaje_swiadczen_socj_L5_Enter(System.Object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Leaving L5 writes its text to L5_String under the same four-part guard, then runs the
        /// flow.
        /// </summary>
        void EdittableSLOW_Rodzaje_swiadczen_socj_L5_Validated(System.Object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_swiadczen_socj_L5.Enabled && !EdittableSLOW_Rodzaje_swiadczen_socj_L5.ReadOnly && EdittableSLOW_Rodzaje_swiadczen_socj_L5.IsUserModified) {
                // Raw Text is stored. Whitespace the user typed, such as " 12 ", is kept as is.
                parentTask.tableSLOW_Rodzaje_swiadczen_socj.L5_String = EdittableSLOW_Rodzaje_swiadczen_socj_L5.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_L5;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow runs after both PreviousControl and CurrentControl are set. Reordering
            // these lines would let the flow read stale values.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Entry handler for the D1 date-string edit. It keeps executionControl's current control
        /// in step with keyboard or mouse focus.
        /// </summary>
        void EdittableSLOW_Rodzaje_swiadczen_socj_D1_Data_STRING_Enter(System.Object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Leaving the D1 edit stores its text in a member of the nested D1 object rather than in a
        /// top-level row field.
        /// </summary>
        void EdittableSLOW_Rodzaje_swiadczen_socj_D1_Data_STRING_Validated(System.Object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_swiadczen_socj_D1_Data_STRING.Enabled && !EdittableSLOW_Rodzaje_swiadczen_socj_D1_Data_STRING.ReadOnly && EdittableSLOW_Rodzaje_swiadczen_socj_D1_Data_STRING.IsUserModified) {
                // The write goes through D1, so it reaches the Data_STRING member of whatever
                // object D1 holds when the handler runs. The text is assigned as a string, not
                // converted to a date here.
                parentTask.tableSLOW_Rodzaje_swiadczen_socj.D1.Data_STRING = EdittableSLOW_Rodzaje_swiadczen_socj_D1_Data_STRING.Text;
            }
            // PreviousControl names this edit, not the sender variable, though both refer to the
            // control this handler is attached to.
            parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_D1_Data_STRING;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Entry handler for D2, identical in behaviour to the D1 one.
        /// </summary>
        void EdittableSLOW_Rodzaje_swiadczen_socj_D2_Data_STRING_Enter(System.Object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// D2 counterpart of the D1 handler: a guarded write to D2.Data_STRING, then flow
        /// execution.
        /// </summary>
        void EdittableSLOW_Rodzaje_swiadczen_socj_D2_Data_STRING_Validated(System.Object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_swiadczen_socj_D2_Data_STRING.Enabled && !EdittableSLOW_Rodzaje_swiadczen_socj_D2_Data_STRING.ReadOnly && EdittableSLOW_Rodzaje_swiadczen_socj_D2_Data_STRING.IsUserModified) {
                // Only D2 is touched, so leaving this edit never alters the D1, D3 or D4 strings.
                parentTask.tableSLOW_Rodzaje_swiadczen_socj.D2.Data_STRING = EdittableSLOW_Rodzaje_swiadczen_socj_D2_Data_STRING.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_D2_Data_STRING;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Entry handler for D3. An unchanged control, as judged by HasControlChanged, keeps the
        /// current status message.
        /// </summary>
        void EdittableSLOW_Rodzaje_swiadczen_socj_D3_Data_STRING_Enter(System.Object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Leaving D3 writes D3.Data_STRING when binding is on and the edit is enabled, writable
        /// and user-modified.
        /// </summary>
        void EdittableSLOW_Rodzaje_swiadczen_socj_D3_Data_STRING_Validated(System.Object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_swiadczen_socj_D3_Data_STRING.Enabled && !EdittableSLOW_Rodzaje_swiadczen_socj_D3_Data_STRING.ReadOnly && EdittableSLOW_Rodzaje_swiadczen_socj_D3_Data_STRING.IsUserModified) {
                // An empty box writes "" into D3.Data_STRING, because Text is copied without any
                // check.
                parentTask.tableSLOW_Rodzaje_swiadczen_socj.D3.Data_STRING = EdittableSLOW_Rodzaje_swiadczen_socj_D3_Data_STRING.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_D3_Data_STRING;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Entry handler for D4, following the same set-then-check order as every Enter handler
        /// here.
        /// </summary>
        void EdittableSLOW_Rodzaje_swiadczen_socj_D4_Data_STRING_Enter(System.Object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Guarded write to D4.Data_STRING, followed by the shared focus bookkeeping and
        /// ExecuteFlow.
        /// </summary>
        void EdittableSLOW_Rodzaje_swiadczen_socj_D4_Data_STRING_Validated(System.Object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_swiadczen_socj_D4_Data_STRING.Enabled && !EdittableSLOW_Rodzaje_swiadczen_socj_D4_Data_STRING.ReadOnly && EdittableSLOW_Rodzaje_swiadczen_socj_D4_Data_STRING.IsUserModified) {
                parentTask.tableSLOW_Rodzaje_swiadczen_socj.D4.Data_STRING = EdittableSLOW_Rodzaje_swiadczen_socj_D4_Data_STRING.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_D4_Data_STRING;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The flow still runs when the guard skipped the write, for example when the edit is
            // read-only.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Entry handler for the D5 Nr_pary edit.
        /// </summary>
        void EdittableSLOW_Rodzaje_swiadczen_socj_D5_Nr_pary_Enter(System.Object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// D5 differs from D1 to D4: its edit fills Nr_pary on the nested D5 object, not
        /// Data_STRING.
        /// </summary>
        void EdittableSLOW_Rodzaje_swiadczen_socj_D5_Nr_pary_Validated(System.Object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_swiadczen_socj_D5_Nr_pary.Enabled && !EdittableSLOW_Rodzaje_swiadczen_socj_D5_Nr_pary.ReadOnly && EdittableSLOW_Rodzaje_swiadczen_socj_D5_Nr_pary.IsUserModified) {
                // Text is assigned directly to D5.Nr_pary. A typed "3" is stored as the string
                // "3".
                parentTask.tableSLOW_Rodzaje_swiadczen_socj.D5.Nr_pary = EdittableSLOW_Rodzaje_swiadczen_socj_D5_Nr_pary.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_D5_Nr_pary;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Entry handler for N1. It clears the status message only when HasControlChanged reports a
        /// change.
        /// </summary>
        void EdittableSLOW_Rodzaje_swiadczen_socj_N1_Enter(System.Object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Leaving N1 copies the control's Value, not its Text, into the row, so the row field
        /// receives the control's typed value.
        /// </summary>
        void EdittableSLOW_Rodzaje_swiadczen_socj_N1_Validated(System.Object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_swiadczen_socj_N1.Enabled && !EdittableSLOW_Rodzaje_swiadczen_socj_N1.ReadOnly && EdittableSLOW_Rodzaje_swiadczen_socj_N1.IsUserModified) {
                // Value rather than Text is used for N1 to N5. The row field therefore receives
                // whatever the control exposes as its value, with no string conversion in this
                // handler.
                parentTask.tableSLOW_Rodzaje_swiadczen_socj.N1 = EdittableSLOW_Rodzaje_swiadczen_socj_N1.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_N1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Entry handler for N2.
        /// </summary>
        void EdittableSLOW_Rodzaje_swiadczen_socj_N2_Enter(System.Object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same Value-based write as N1, aimed at the N2 field.
        /// </summary>
        void EdittableSLOW_Rodzaje_swiadczen_socj_N2_Validated(System.Object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_swiadczen_socj_N2.Enabled && !EdittableSLOW_Rodzaje_swiadczen_socj_N2.ReadOnly && EdittableSLOW_Rodzaje_swiadczen_socj_N2.IsUserModified) {
                // Runs only if IsUserModified is true, so a Value set by code without that flag
                // does not reach N2 here.
                parentTask.tableSLOW_Rodzaje_swiadczen_socj.N2 = EdittableSLOW_Rodzaje_swiadczen_socj_N2.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_N2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Entry handler for N3.
        /// </summary>
        void EdittableSLOW_Rodzaje_swiadczen_socj_N3_Enter(System.Object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Value-based guarded write to N3, then PreviousControl, CurrentControl and ExecuteFlow.
        /// </summary>
        void EdittableSLOW_Rodzaje_swiadczen_socj_N3_Validated(System.Object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_swiadczen_socj_N3.Enabled && !EdittableSLOW_Rodzaje_swiadczen_socj_N3.ReadOnly && EdittableSLOW_Rodzaje_swiadczen_socj_N3.IsUserModified) {
                parentTask.tableSLOW_Rodzaje_swiadczen_socj.N3 = EdittableSLOW_Rodzaje_swiadczen_socj_N3.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_N3;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Entry handler for N4.
        /// </summary>
        void EdittableSLOW_Rodzaje_swiadczen_socj_N4_Enter(System.Object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Value-based guarded write to N4, followed by the flow call.
        /// </summary>
        void EdittableSLOW_Rodzaje_swiadczen_socj_N4_Validated(System.Object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_swiadczen_socj_N4.Enabled && !EdittableSLOW_Rodzaje_swiadczen_socj_N4.ReadOnly && EdittableSLOW_Rodzaje_swiadczen_socj_N4.IsUserModified) {
                parentTask.tableSLOW_Rodzaje_swiadczen_socj.N4 = EdittableSLOW_Rodzaje_swiadczen_socj_N4.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_N4;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Entry handler for N5.
        /// </summary>
        void EdittableSLOW_Rodzaje_swiadczen_socj_N5_Enter(System.Object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Value-based guarded write to N5. This is the last of the numeric fields, and the ones
        /// after it copy Text again.
        /// </summary>
        void EdittableSLOW_Rodzaje_swiadczen_socj_N5_Validated(System.Object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_swiadczen_socj_N5.Enabled && !EdittableSLOW_Rodzaje_swiadczen_socj_N5.ReadOnly && EdittableSLOW_Rodzaje_swiadczen_socj_N5.IsUserModified) {
                parentTask.tableSLOW_Rodzaje_swiadczen_socj.N5 = EdittableSLOW_Rodzaje_swiadczen_socj_N5.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_N5;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Entry handler for the NazwaSkrocona20zn edit.
        /// </summary>
        void EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSkrocona20zn_Enter(System.Object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Leaving NazwaSkrocona20zn writes its Text to the row field of the same name when the
        /// guard passes.
        /// </summary>
        void EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSkrocona20zn_Validated(System.Object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSkrocona20zn.Enabled && !EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSkrocona20zn.ReadOnly && EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSkrocona20zn.IsUserModified) {
                // No trimming or length cut happens in this handler. Any length rule would have to
                // come from the control or the field's setter.
                parentTask.tableSLOW_Rodzaje_swiadczen_socj.NazwaSkrocona20zn = EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSkrocona20zn.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSkrocona20zn;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Entry handler for the A30_2 edit.
        /// </summary>
        void EdittableSLOW_Rodzaje_swiadczen_socj_A30_2_Enter(System.Object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Guarded Text write to A30_2, then the shared flow sequence.
        /// </summary>
        void EdittableSLOW_Rodzaje_swiadczen_socj_A30_2_Validated(System.Object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_swiadczen_socj_A30_2.Enabled && !EdittableSLOW_Rodzaje_swiadczen_socj_A30_2.ReadOnly && EdittableSLOW_Rodzaje_swiadczen_socj_A30_2.IsUserModified) {
                parentTask.tableSLOW_Rodzaje_swiadczen_socj.A30_2 = EdittableSLOW_Rodzaje_swiadczen_socj_A30_2.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_A30_2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Entry handler for the A50 edit.
        /// </summary>
        void EdittableSLOW_Rodzaje_swiadczen_socj_A50_Enter(System.Object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Leaving A50 writes its Text to A50 under the same guard, then hands off to ExecuteFlow
        /// like every other Validated handler.
        /// </summary>
        void EdittableSLOW_Rodzaje_swiadczen_socj_A50_Validated(System.Object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_swiadczen_socj_A50.Enabled && !EdittableSLOW_Rodzaje_swiadczen_socj_A50.ReadOnly && EdittableSLOW_Rodzaje_swiadczen_socj_A50.IsUserModified) {
                parentTask.tableSLOW_Rodzaje_swiadczen_socj.A50 = EdittableSLOW_Rodzaje_swiadczen_socj_A50.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_A50;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Receives this UserControl as the flow's context through parentTask, with the
            // validated edit and the active control as the source and destination arguments.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
    }
}
