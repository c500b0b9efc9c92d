/*
 * Keeps the fields of one editable row in step with the parent task's table record, and passes
 * each focus change to the task's flow engine. Every field has a pair of handlers. The Enter
 * handler records the field as the current control and may clear the status line. The Validated
 * handler copies the edited value into parentTask.tableSLOW_BudzetOkresy and then calls
 * ExecuteFlow. The copy happens only when binding is on and the field is enabled, writable and
 * changed by the user. Text fields are copied through Text, while N1 to N5 and DataCzas are read
 * through Value after a cast to TextEditor.
 */
using System;
using System.Collections;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Flow;

namespace ZENRIVAN.iBrows_170_226
{
    public partial class Browse_SLOW_BudzetOkresyTable_1Row : UserControl
    {
        #region Methods

        /// <summary>
        /// WinForms raises Enter when this field becomes the active control. The handler only
        /// tracks focus and never writes to the table, so entering a field on its own changes no
        /// data.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_L4_Enter(object sender, System.EventArgs e)
        {
            // The "as" cast yields null instead of throwing when the sender is not a Control, so
            // CurrentControl can end up null in that case.
            parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            // The status line is reset only when HasControlChanged returns true. Otherwise any
            // message left from earlier stays visible after entering L4.
            if (parentTask.executionControl.HasControlChanged())
            {
                // The empty message goes to the handlers held by FormStack.Stack, not to any
                // control on this row.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// WinForms raises Validated only after the field's Validating stage finished without being
        /// cancelled, so focus is already allowed to leave L4. This is the point where L4 is
        /// written back and the flow runs.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_L4_Validated(object sender, System.EventArgs e)
        {
            // The four tests are joined with &&, which stops at the first false one. With
            // BindControls off, Enabled, ReadOnly and IsUserModified are never read and the table
            // keeps its value.
            if (parentTask.executionControl.BindControls
                && this.EdittableSLOW_BudzetOkresy_L4.Enabled
                && !this.EdittableSLOW_BudzetOkresy_L4.ReadOnly
                && this.EdittableSLOW_BudzetOkresy_L4.IsUserModified)
            {
                // Only L4_String is written. The cast to Control makes the read go through the
                // Text property as Control declares it, and the text is stored as it is, with no
                // conversion here.
                parentTask.tableSLOW_BudzetOkresy.L4_String = ((System.Windows.Forms.Control)this.EdittableSLOW_BudzetOkresy_L4).Text;
            }
            // These three steps sit outside the if, so they run on every Validated event, even
            // when nothing was copied because the field was disabled, read-only or untouched.
            parentTask.executionControl.PreviousControl = EdittableSLOW_BudzetOkresy_L4 as System.Windows.Forms.Control;
            // ActiveControl is the child of this UserControl that holds focus now, so
            // CurrentControl moves from L4 to the control being entered.
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow is called last, after the table write and after both control fields are
            // set. The flow therefore sees the new L4 value, the field being left (sender) and the
            // one being entered.
            parentTask.executionControl.ExecuteFlow(parentTask, sender as System.Windows.Forms.Control, this.ActiveControl);
        }

        /// <summary>
        /// Same focus tracking as for L4, applied to L5. Each Enter handler works only with its own
        /// sender.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_L5_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Leaving L5 commits its text to L5_String under the same binding and editability tests,
        /// then runs the flow.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_L5_Validated(object sender, System.EventArgs e)
        {
            // When IsUserModified is false, L5_String is left as it was, even if the text shown in
            // the field differs from it.
            if (parentTask.executionControl.BindControls
                && this.EdittableSLOW_BudzetOkresy_L5.Enabled
                && !this.EdittableSLOW_BudzetOkresy_L5.ReadOnly
                && this.EdittableSLOW_BudzetOkresy_L5.IsUserModified)
            {
                parentTask.tableSLOW_BudzetOkresy.L5_String = ((System.Windows.Forms.Control)this.EdittableSLOW_BudzetOkresy_L5).Text;
            }
            // PreviousControl is set from the field reference rather than from sender. It
            // therefore names L5 even when sender is not a Control.
            parentTask.executionControl.PreviousControl = EdittableSLOW_BudzetOkresy_L5 as System.Windows.Forms.Control;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as System.Windows.Forms.Control, this.ActiveControl);
        }

        /// <summary>
        /// The D1 to D5 fields reuse the plain focus-tracking Enter logic. They differ from L4 and
        /// L5 only in where their Validated handlers store the text.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_D1_Data_STRING_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The target of D1_Data_STRING is nested: the text goes into the Data_STRING member of the
        /// D1 object held by the table, not into a member of the table itself.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_D1_Data_STRING_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && this.EdittableSLOW_BudzetOkresy_D1_Data_STRING.Enabled
                && !this.EdittableSLOW_BudzetOkresy_D1_Data_STRING.ReadOnly
                && this.EdittableSLOW_BudzetOkresy_D1_Data_STRING.IsUserModified)
            {
                // The write reaches through tableSLOW_BudzetOkresy.D1, so a null D1 would throw a
                // NullReferenceException here. That can happen only when all four tests pass,
                // because otherwise this line is skipped.
                parentTask.tableSLOW_BudzetOkresy.D1.Data_STRING = ((System.Windows.Forms.Control)this.EdittableSLOW_BudzetOkresy_D1_Data_STRING).Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSLOW_BudzetOkresy_D1_Data_STRING as System.Windows.Forms.Control;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as System.Windows.Forms.Control, this.ActiveControl);
        }

        /// <summary>
        /// Enter for D2 matches D1's Enter exactly. Nothing row-specific happens on entry.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_D2_Data_STRING_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Mirrors the D1 handler, but stores into the D2 object's Data_STRING.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_D2_Data_STRING_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && this.EdittableSLOW_BudzetOkresy_D2_Data_STRING.Enabled
                && !this.EdittableSLOW_BudzetOkresy_D2_Data_STRING.ReadOnly
                && this.EdittableSLOW_BudzetOkresy_D2_Data_STRING.IsUserModified)
            {
                // D2.Data_STRING receives the raw Text through the Control cast, just as D1 does.
                parentTask.tableSLOW_BudzetOkresy.D2.Data_STRING = ((System.Windows.Forms.Control)this.EdittableSLOW_BudzetOkresy_D2_Data_STRING).Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSLOW_BudzetOkresy_D2_Data_STRING as System.Windows.Forms.Control;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as System.Windows.Forms.Control, this.ActiveControl);
        }

        /// <summary>
        /// Focus tracking for the D3 field. The status line is reset under the same
        /// HasControlChanged test.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_D3_Data_STRING_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated for D3 writes into the table's D3 object, then hands control to the flow.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_D3_Data_STRING_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && this.EdittableSLOW_BudzetOkresy_D3_Data_STRING.Enabled
                && !this.EdittableSLOW_BudzetOkresy_D3_Data_STRING.ReadOnly
                && this.EdittableSLOW_BudzetOkresy_D3_Data_STRING.IsUserModified)
            {
                // D3 is another nested object on the table, so this assignment changes D3's
                // Data_STRING and leaves D1, D2, D4 and D5 untouched.
                parentTask.tableSLOW_BudzetOkresy.D3.Data_STRING = ((System.Windows.Forms.Control)this.EdittableSLOW_BudzetOkresy_D3_Data_STRING).Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSLOW_BudzetOkresy_D3_Data_STRING as System.Windows.Forms.Control;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as System.Windows.Forms.Control, this.ActiveControl);
        }

        /// <summary>
        /// Focus tracking for the D4 field.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_D4_Data_STRING_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// D4 follows the same write-then-flow order. The flow must run after the assignment so
        /// that it reads the edited D4 value.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_D4_Data_STRING_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && this.EdittableSLOW_BudzetOkresy_D4_Data_STRING.Enabled
                && !this.EdittableSLOW_BudzetOkresy_D4_Data_STRING.ReadOnly
                && this.EdittableSLOW_BudzetOkresy_D4_Data_STRING.IsUserModified)
            {
                // Stores the D4 text under the same four preconditions checked above.
                parentTask.tableSLOW_BudzetOkresy.D4.Data_STRING = ((System.Windows.Forms.Control)this.EdittableSLOW_BudzetOkresy_D4_Data_STRING).Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSLOW_BudzetOkresy_D4_Data_STRING as System.Windows.Forms.Control;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as System.Windows.Forms.Control, this.ActiveControl);
        }

        /// <summary>
        /// Focus tracking for the D5 field, the last of the D group.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_D5_Data_STRING_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// D5's Validated handler ends the D group. Its PreviousControl, CurrentControl and
        /// ExecuteFlow steps are the same as in the earlier handlers.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_D5_Data_STRING_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && this.EdittableSLOW_BudzetOkresy_D5_Data_STRING.Enabled
                && !this.EdittableSLOW_BudzetOkresy_D5_Data_STRING.ReadOnly
                && this.EdittableSLOW_BudzetOkresy_D5_Data_STRING.IsUserModified)
            {
                // D5.Data_STRING is assigned only when binding is on and the user edited an
                // enabled, writable field.
                parentTask.tableSLOW_BudzetOkresy.D5.Data_STRING = ((System.Windows.Forms.Control)this.EdittableSLOW_BudzetOkresy_D5_Data_STRING).Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSLOW_BudzetOkresy_D5_Data_STRING as System.Windows.Forms.Control;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as System.Windows.Forms.Control, this.ActiveControl);
        }

        /// <summary>
        /// N1's Enter is the same as the text fields' Enter, because it only needs the sender as a
        /// plain Control.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_N1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// N1 is handled differently from the text fields: the editability tests go through
        /// TextEditor, and the stored value comes from Value instead of Text.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_N1_Validated(object sender, System.EventArgs e)
        {
            // Each of the three tests casts the field to TextEditor, so Enabled, ReadOnly and
            // IsUserModified are the members as TextEditor exposes them. An explicit cast that
            // does not fit throws InvalidCastException.
            if (parentTask.executionControl.BindControls
                && ((TextEditor)this.EdittableSLOW_BudzetOkresy_N1).Enabled
                && !((TextEditor)this.EdittableSLOW_BudzetOkresy_N1).ReadOnly
                && ((TextEditor)this.EdittableSLOW_BudzetOkresy_N1).IsUserModified)
            {
                // N1 receives the editor's Value, not its displayed text, so whatever conversion
                // the field performs has already happened before the table sees it.
                parentTask.tableSLOW_BudzetOkresy.N1 = this.EdittableSLOW_BudzetOkresy_N1.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableSLOW_BudzetOkresy_N1 as System.Windows.Forms.Control;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The flow still runs when N1 was not copied, for example when binding is off. Code
            // reached through ExecuteFlow can therefore act on a table value the user's edit did
            // not change.
            parentTask.executionControl.ExecuteFlow(parentTask, sender as System.Windows.Forms.Control, this.ActiveControl);
        }

        /// <summary>
        /// Focus tracking for N2.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_N2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same TextEditor-based test and Value copy as N1, aimed at the table's N2.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_N2_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && ((TextEditor)this.EdittableSLOW_BudzetOkresy_N2).Enabled
                && !((TextEditor)this.EdittableSLOW_BudzetOkresy_N2).ReadOnly
                && ((TextEditor)this.EdittableSLOW_BudzetOkresy_N2).IsUserModified)
            {
                // Only N2 is assigned. The other N members keep their values until their own
                // fields are validated.
                parentTask.tableSLOW_BudzetOkresy.N2 = this.EdittableSLOW_BudzetOkresy_N2.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableSLOW_BudzetOkresy_N2 as System.Windows.Forms.Control;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as System.Windows.Forms.Control, this.ActiveControl);
        }

        /// <summary>
        /// Focus tracking for N3.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_N3_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Commits N3 through Value under the TextEditor checks, then runs the flow.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_N3_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && ((TextEditor)this.EdittableSLOW_BudzetOkresy_N3).Enabled
                && !((TextEditor)this.EdittableSLOW_BudzetOkresy_N3).ReadOnly
                && ((TextEditor)this.EdittableSLOW_BudzetOkresy_N3).IsUserModified)
            {
                // N3 takes the editor's Value directly, with no parsing in this handler.
                parentTask.tableSLOW_BudzetOkresy.N3 = this.EdittableSLOW_BudzetOkresy_N3.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableSLOW_BudzetOkresy_N3 as System.Windows.Forms.Control;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as System.Windows.Forms.Control, this.ActiveControl);
        }

        /// <summary>
        /// Focus tracking for N4.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_N4_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Commits N4 the same way as N1 to N3.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_N4_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && ((TextEditor)this.EdittableSLOW_BudzetOkresy_N4).Enabled
                && !((TextEditor)this.EdittableSLOW_BudzetOkresy_N4).ReadOnly
                && ((TextEditor)this.EdittableSLOW_BudzetOkresy_N4).IsUserModified)
            {
                // N4 is set from Value only when the editor is enabled, writable and
                // user-modified, and binding is on.
                parentTask.tableSLOW_BudzetOkresy.N4 = this.EdittableSLOW_BudzetOkresy_N4.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableSLOW_BudzetOkresy_N4 as System.Windows.Forms.Control;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as System.Windows.Forms.Control, this.ActiveControl);
        }

        /// <summary>
        /// Focus tracking for N5, the last numeric field.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_N5_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// N5 closes the N group with the same Value-based copy and flow call.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_N5_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && ((TextEditor)this.EdittableSLOW_BudzetOkresy_N5).Enabled
                && !((TextEditor)this.EdittableSLOW_BudzetOkresy_N5).ReadOnly
                && ((TextEditor)this.EdittableSLOW_BudzetOkresy_N5).IsUserModified)
            {
                // N5 receives the editor's Value.
                parentTask.tableSLOW_BudzetOkresy.N5 = this.EdittableSLOW_BudzetOkresy_N5.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableSLOW_BudzetOkresy_N5 as System.Windows.Forms.Control;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The sender is passed on as the control being left, and this.ActiveControl as the one
            // being entered, as in every other Validated handler here.
            parentTask.executionControl.ExecuteFlow(parentTask, sender as System.Windows.Forms.Control, this.ActiveControl);
        }

        /// <summary>
        /// The A30_1 field goes back to the text path: a plain Enter for focus, and Text for the
        /// stored value.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_A30_1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated for A30_1 tests the field's own Enabled, ReadOnly and IsUserModified without a
        /// cast, as the L and D fields do.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_A30_1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && this.EdittableSLOW_BudzetOkresy_A30_1.Enabled
                && !this.EdittableSLOW_BudzetOkresy_A30_1.ReadOnly
                && this.EdittableSLOW_BudzetOkresy_A30_1.IsUserModified)
            {
                // A30_1 on the table is set straight from Text through the Control cast.
                parentTask.tableSLOW_BudzetOkresy.A30_1 = ((System.Windows.Forms.Control)this.EdittableSLOW_BudzetOkresy_A30_1).Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSLOW_BudzetOkresy_A30_1 as System.Windows.Forms.Control;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as System.Windows.Forms.Control, this.ActiveControl);
        }

        /// <summary>
        /// Focus tracking for A30_2.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_A30_2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Commits A30_2's text under the usual preconditions, then runs the flow.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_A30_2_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && this.EdittableSLOW_BudzetOkresy_A30_2.Enabled
                && !this.EdittableSLOW_BudzetOkresy_A30_2.ReadOnly
                && this.EdittableSLOW_BudzetOkresy_A30_2.IsUserModified)
            {
                // A30_2 is written separately from A30_1, so editing one field never changes the
                // other's table member.
                parentTask.tableSLOW_BudzetOkresy.A30_2 = ((System.Windows.Forms.Control)this.EdittableSLOW_BudzetOkresy_A30_2).Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSLOW_BudzetOkresy_A30_2 as System.Windows.Forms.Control;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as System.Windows.Forms.Control, this.ActiveControl);
        }

        /// <summary>
        /// Focus tracking for A50.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_A50_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Commits A50's text, then updates the focus pair and runs the flow.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_A50_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && this.EdittableSLOW_BudzetOkresy_A50.Enabled
                && !this.EdittableSLOW_BudzetOkresy_A50.ReadOnly
                && this.EdittableSLOW_BudzetOkresy_A50.IsUserModified)
            {
                // A50 on the table takes the field's Text unchanged.
                parentTask.tableSLOW_BudzetOkresy.A50 = ((System.Windows.Forms.Control)this.EdittableSLOW_BudzetOkresy_A50).Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSLOW_BudzetOkresy_A50 as System.Windows.Forms.Control;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as System.Windows.Forms.Control, this.ActiveControl);
        }

        /// <summary>
        /// Focus tracking for Oper.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_Oper_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Oper uses the text path, so its table member receives exactly what the field displays.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_Oper_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && this.EdittableSLOW_BudzetOkresy_Oper.Enabled
                && !this.EdittableSLOW_BudzetOkresy_Oper.ReadOnly
                && this.EdittableSLOW_BudzetOkresy_Oper.IsUserModified)
            {
                // Oper is assigned from Text through the Control cast, like the other plain text
                // fields.
                parentTask.tableSLOW_BudzetOkresy.Oper = ((System.Windows.Forms.Control)this.EdittableSLOW_BudzetOkresy_Oper).Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSLOW_BudzetOkresy_Oper as System.Windows.Forms.Control;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, sender as System.Windows.Forms.Control, this.ActiveControl);
        }

        /// <summary>
        /// Focus tracking for DataCzas.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_DataCzas_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// DataCzas is the last Validated handler. Like N1 to N5, it is tested through TextEditor
        /// and read through Value.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_DataCzas_Validated(object sender, System.EventArgs e)
        {
            // The TextEditor casts decide whether DataCzas may be written. A disabled or read-only
            // editor leaves the table's DataCzas unchanged.
            if (parentTask.executionControl.BindControls
                && ((TextEditor)this.EdittableSLOW_BudzetOkresy_DataCzas).Enabled
                && !((TextEditor)this.EdittableSLOW_BudzetOkresy_DataCzas).ReadOnly
                && ((TextEditor)this.EdittableSLOW_BudzetOkresy_DataCzas).IsUserModified)
            {
                // DataCzas receives the editor's Value, so the table gets the editor's value and
                // not the text shown to the user.
                parentTask.tableSLOW_BudzetOkresy.DataCzas = this.EdittableSLOW_BudzetOkresy_DataCzas.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableSLOW_BudzetOkresy_DataCzas as System.Windows.Forms.Control;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // As everywhere in this class, the flow runs last, after the optional write and after
            // both control fields are set.
            parentTask.executionControl.ExecuteFlow(parentTask, sender as System.Windows.Forms.Control, this.ActiveControl);
        }

        #endregion

    }
}
