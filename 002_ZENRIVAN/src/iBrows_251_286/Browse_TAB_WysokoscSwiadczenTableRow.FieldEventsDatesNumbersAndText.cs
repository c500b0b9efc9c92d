/*
 * Moves edits from a row's editor controls into the fields of
 * parentTask.tableTAB_WysokoscSwiadczen and hands each focus change to
 * parentTask.executionControl. Each editor has a Validated handler, and all but L5 also have an
 * Enter handler. The Enter handler records the entered control as CurrentControl and then asks
 * HasControlChanged whether to call SetStatusMessage. The Validated handler copies the editor's
 * value only under a four-part guard, then records PreviousControl and CurrentControl and calls
 * ExecuteFlow. The shared state is the executionControl object, whose PreviousControl and
 * CurrentControl every handler here rewrites, so the most recent event's values are the ones left
 * in place.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace ZENRIVAN.iBrows_251_286 {
    public partial class Browse_TAB_WysokoscSwiadczenTableRow : UserControl {
        /// <summary>
        /// Validated runs once the L5 editor has passed validation. The write, the bookkeeping and
        /// the flow call happen in that order, so ExecuteFlow runs after the table value has
        /// already been updated.
        /// </summary>
        private void EdittableTAB_WysokoscSwiadczen_L5_Validated(object sender, EventArgs e) {
            // All four conditions must hold for the copy: binding on, the editor enabled, not
            // read-only, and IsUserModified set. The && chain stops at the first false one, so
            // with BindControls off the editor is not inspected at all. Text is read through the
            // Control cast and stored in L5_String, and an editor the user has not modified leaves
            // the table value as it was.
            if (parentTask.executionControl.BindControls && this.EdittableTAB_WysokoscSwiadczen_L5.Enabled && !this.EdittableTAB_WysokoscSwiadczen_L5.ReadOnly && this.EdittableTAB_WysokoscSwiadczen_L5.IsUserModified) parentTask.tableTAB_WysokoscSwiadczen.L5_String = ((Control)this.EdittableTAB_WysokoscSwiadczen_L5).Text;
            // Set from the field itself rather than from sender, so PreviousControl names this
            // editor even though ExecuteFlow is passed sender.
            parentTask.executionControl.PreviousControl = (Control)this.EdittableTAB_WysokoscSwiadczen_L5;
            // ActiveControl is read here and again in the next call; it is whatever this
            // UserControl reports at that moment, and can be null when no child control is active.
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Runs whether or not the guard above copied anything, so the flow still fires for a
            // disabled, read-only or untouched editor, or with binding off. Example: tabbing out
            // of an unchanged L5 skips the write but still sets PreviousControl to L5 and calls
            // ExecuteFlow.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter fires when focus arrives at the D1 editor; unlike Validated it writes nothing to
        /// the table.
        /// </summary>
        private void EdittableTAB_WysokoscSwiadczen_D1_Data_STRING_Enter(object sender, EventArgs e) {
            // CurrentControl is updated before HasControlChanged is asked, so the check runs with
            // the control just entered already recorded. Swapping these two lines would make the
            // check run while the previously recorded control is still in place.
            parentTask.executionControl.CurrentControl = (Control)sender;
            // SetStatusMessage is called with an empty string only when HasControlChanged returns
            // true; a false result skips the status call entirely.
            if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableTAB_WysokoscSwiadczen_D1_Data_STRING_Validated(object sender, EventArgs e) {
            // The D editors store into Data_STRING of the nested D1 to D5 members rather than into
            // a top-level field as L5 and A50 do.
            if (parentTask.executionControl.BindControls && this.EdittableTAB_WysokoscSwiadczen_D1_Data_STRING.Enabled && !this.EdittableTAB_WysokoscSwiadczen_D1_Data_STRING.ReadOnly && this.EdittableTAB_WysokoscSwiadczen_D1_Data_STRING.IsUserModified) parentTask.tableTAB_WysokoscSwiadczen.D1.Data_STRING = ((Control)this.EdittableTAB_WysokoscSwiadczen_D1_Data_STRING).Text;
            parentTask.executionControl.PreviousControl = (Control)this.EdittableTAB_WysokoscSwiadczen_D1_Data_STRING;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// The D2 to D5 Enter handlers repeat the D1 steps with their own sender and carry no
        /// per-field logic.
        /// </summary>
        private void EdittableTAB_WysokoscSwiadczen_D2_Data_STRING_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableTAB_WysokoscSwiadczen_D2_Data_STRING_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && this.EdittableTAB_WysokoscSwiadczen_D2_Data_STRING.Enabled && !this.EdittableTAB_WysokoscSwiadczen_D2_Data_STRING.ReadOnly && this.EdittableTAB_WysokoscSwiadczen_D2_Data_STRING.IsUserModified) parentTask.tableTAB_WysokoscSwiadczen.D2.Data_STRING = ((Control)this.EdittableTAB_WysokoscSwiadczen_D2_Data_STRING).Text;
            parentTask.executionControl.PreviousControl = (Control)this.EdittableTAB_WysokoscSwiadczen_D2_Data_STRING;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableTAB_WysokoscSwiadczen_D3_Data_STRING_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableTAB_WysokoscSwiadczen_D3_Data_STRING_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && this.EdittableTAB_WysokoscSwiadczen_D3_Data_STRING.Enabled && !this.EdittableTAB_WysokoscSwiadczen_D3_Data_STRING.ReadOnly && this.EdittableTAB_WysokoscSwiadczen_D3_Data_STRING.IsUserModified) parentTask.tableTAB_WysokoscSwiadczen.D3.Data_STRING = ((Control)this.EdittableTAB_WysokoscSwiadczen_D3_Data_STRING).Text;
            parentTask.executionControl.PreviousControl = (Control)this.EdittableTAB_WysokoscSwiadczen_D3_Data_STRING;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableTAB_WysokoscSwiadczen_D4_Data_STRING_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableTAB_WysokoscSwiadczen_D4_Data_STRING_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && this.EdittableTAB_WysokoscSwiadczen_D4_Data_STRING.Enabled && !this.EdittableTAB_WysokoscSwiadczen_D4_Data_STRING.ReadOnly && this.EdittableTAB_WysokoscSwiadczen_D4_Data_STRING.IsUserModified) parentTask.tableTAB_WysokoscSwiadczen.D4.Data_STRING = ((Control)this.EdittableTAB_WysokoscSwiadczen_D4_Data_STRING).Text;
            parentTask.executionControl.PreviousControl = (Control)this.EdittableTAB_WysokoscSwiadczen_D4_Data_STRING;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableTAB_WysokoscSwiadczen_D5_Data_STRING_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableTAB_WysokoscSwiadczen_D5_Data_STRING_Validated(object sender, EventArgs e) {
            // The D1 to D5 Validated handlers are identical apart from their editor and target, so
            // changing how one of them copies text without the others would make the D fields
            // behave differently on the same row.
            if (parentTask.executionControl.BindControls && this.EdittableTAB_WysokoscSwiadczen_D5_Data_STRING.Enabled && !this.EdittableTAB_WysokoscSwiadczen_D5_Data_STRING.ReadOnly && this.EdittableTAB_WysokoscSwiadczen_D5_Data_STRING.IsUserModified) parentTask.tableTAB_WysokoscSwiadczen.D5.Data_STRING = ((Control)this.EdittableTAB_WysokoscSwiadczen_D5_Data_STRING).Text;
            parentTask.executionControl.PreviousControl = (Control)this.EdittableTAB_WysokoscSwiadczen_D5_Data_STRING;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableTAB_WysokoscSwiadczen_N1_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The N editors differ from the text editors in what they copy: a Value property instead
        /// of Text.
        /// </summary>
        private void EdittableTAB_WysokoscSwiadczen_N1_Validated(object sender, EventArgs e) {
            // Value is read directly, without the Control cast used for text editors; the editor
            // type must expose Value, IsUserModified and ReadOnly, which Control alone does not.
            if (parentTask.executionControl.BindControls && this.EdittableTAB_WysokoscSwiadczen_N1.Enabled && !this.EdittableTAB_WysokoscSwiadczen_N1.ReadOnly && this.EdittableTAB_WysokoscSwiadczen_N1.IsUserModified) parentTask.tableTAB_WysokoscSwiadczen.N1 = EdittableTAB_WysokoscSwiadczen_N1.Value;
            parentTask.executionControl.PreviousControl = (Control)this.EdittableTAB_WysokoscSwiadczen_N1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableTAB_WysokoscSwiadczen_N2_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableTAB_WysokoscSwiadczen_N2_Validated(object sender, EventArgs e) {
            // Example: with BindControls true, N2 enabled, ReadOnly false and IsUserModified
            // false, the guard fails at the last test, N2 in the table stays as it was, and
            // ExecuteFlow still runs.
            if (parentTask.executionControl.BindControls && this.EdittableTAB_WysokoscSwiadczen_N2.Enabled && !this.EdittableTAB_WysokoscSwiadczen_N2.ReadOnly && this.EdittableTAB_WysokoscSwiadczen_N2.IsUserModified) parentTask.tableTAB_WysokoscSwiadczen.N2 = EdittableTAB_WysokoscSwiadczen_N2.Value;
            parentTask.executionControl.PreviousControl = (Control)this.EdittableTAB_WysokoscSwiadczen_N2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableTAB_WysokoscSwiadczen_N3_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableTAB_WysokoscSwiadczen_N3_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && this.EdittableTAB_WysokoscSwiadczen_N3.Enabled && !this.EdittableTAB_WysokoscSwiadczen_N3.ReadOnly && this.EdittableTAB_WysokoscSwiadczen_N3.IsUserModified) parentTask.tableTAB_WysokoscSwiadczen.N3 = EdittableTAB_WysokoscSwiadczen_N3.Value;
            parentTask.executionControl.PreviousControl = (Control)this.EdittableTAB_WysokoscSwiadczen_N3;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableTAB_WysokoscSwiadczen_N4_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableTAB_WysokoscSwiadczen_N4_Validated(object sender, EventArgs e) {
            // If the editor is disabled, the check stops at Enabled and ReadOnly and
            // IsUserModified are never read.
            if (parentTask.executionControl.BindControls && this.EdittableTAB_WysokoscSwiadczen_N4.Enabled && !this.EdittableTAB_WysokoscSwiadczen_N4.ReadOnly && this.EdittableTAB_WysokoscSwiadczen_N4.IsUserModified) parentTask.tableTAB_WysokoscSwiadczen.N4 = EdittableTAB_WysokoscSwiadczen_N4.Value;
            parentTask.executionControl.PreviousControl = (Control)this.EdittableTAB_WysokoscSwiadczen_N4;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableTAB_WysokoscSwiadczen_N5_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableTAB_WysokoscSwiadczen_N5_Validated(object sender, EventArgs e) {
            // No conversion happens here; whatever Value holds when validation completes is what
            // is stored in N5.
            if (parentTask.executionControl.BindControls && this.EdittableTAB_WysokoscSwiadczen_N5.Enabled && !this.EdittableTAB_WysokoscSwiadczen_N5.ReadOnly && this.EdittableTAB_WysokoscSwiadczen_N5.IsUserModified) parentTask.tableTAB_WysokoscSwiadczen.N5 = EdittableTAB_WysokoscSwiadczen_N5.Value;
            parentTask.executionControl.PreviousControl = (Control)this.EdittableTAB_WysokoscSwiadczen_N5;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handlers for the A editors follow the same order as the rest: record the sender as
        /// CurrentControl first, then test HasControlChanged.
        /// </summary>
        private void EdittableTAB_WysokoscSwiadczen_A30_1_Enter(object sender, EventArgs e) {
            // The (Control)sender cast throws InvalidCastException if the event is raised with a
            // sender that is not a Control.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableTAB_WysokoscSwiadczen_A30_1_Validated(object sender, EventArgs e) {
            // A30_1 and A30_2 are text editors, so their values are copied as Control.Text, the
            // same way as L5.
            if (parentTask.executionControl.BindControls && this.EdittableTAB_WysokoscSwiadczen_A30_1.Enabled && !this.EdittableTAB_WysokoscSwiadczen_A30_1.ReadOnly && this.EdittableTAB_WysokoscSwiadczen_A30_1.IsUserModified) parentTask.tableTAB_WysokoscSwiadczen.A30_1 = ((Control)this.EdittableTAB_WysokoscSwiadczen_A30_1).Text;
            parentTask.executionControl.PreviousControl = (Control)this.EdittableTAB_WysokoscSwiadczen_A30_1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableTAB_WysokoscSwiadczen_A30_2_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableTAB_WysokoscSwiadczen_A30_2_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && this.EdittableTAB_WysokoscSwiadczen_A30_2.Enabled && !this.EdittableTAB_WysokoscSwiadczen_A30_2.ReadOnly && this.EdittableTAB_WysokoscSwiadczen_A30_2.IsUserModified) parentTask.tableTAB_WysokoscSwiadczen.A30_2 = ((Control)this.EdittableTAB_WysokoscSwiadczen_A30_2).Text;
            parentTask.executionControl.PreviousControl = (Control)this.EdittableTAB_WysokoscSwiadczen_A30_2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableTAB_WysokoscSwiadczen_A50_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableTAB_WysokoscSwiadczen_A50_Validated(object sender, EventArgs e) {
            // A50 is the last editor handled here; after its copy it still updates PreviousControl
            // and CurrentControl before ExecuteFlow, so by the time the flow runs A50 is recorded
            // as the previous control.
            if (parentTask.executionControl.BindControls && this.EdittableTAB_WysokoscSwiadczen_A50.Enabled && !this.EdittableTAB_WysokoscSwiadczen_A50.ReadOnly && this.EdittableTAB_WysokoscSwiadczen_A50.IsUserModified) parentTask.tableTAB_WysokoscSwiadczen.A50 = ((Control)this.EdittableTAB_WysokoscSwiadczen_A50).Text;
            parentTask.executionControl.PreviousControl = (Control)this.EdittableTAB_WysokoscSwiadczen_A50;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // sender and ActiveControl are passed explicitly as well as stored on
            // executionControl, so ExecuteFlow receives the current control both as an argument
            // and in executionControl.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
    }
}
