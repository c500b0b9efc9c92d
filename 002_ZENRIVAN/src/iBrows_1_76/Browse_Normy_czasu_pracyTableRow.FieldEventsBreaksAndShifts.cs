/*
 * Event handlers that connect this row's text editors to the parent task's tableNormy_czasu_pracy
 * object and to its execution control. Each Enter handler records the focused control as
 * CurrentControl and, when HasControlChanged returns true, sets the main status message to an
 * empty string. Each Validated handler copies the editor's Value into the same-named member of
 * tableNormy_czasu_pracy, but only when a four-part gate passes. It then records this editor as
 * PreviousControl and the UserControl's ActiveControl as CurrentControl, and calls ExecuteFlow
 * last. Because the copy comes before ExecuteFlow, the flow runs with the table already holding
 * the edited value.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime;
using KMPRuntime.Flow;

namespace ZENRIVAN.iBrows_1_76
{
	public partial class Browse_Normy_czasu_pracyTableRow : System.Windows.Forms.UserControl
	{
		#region EdittableNormy_czasu_pracy.Norma_godz_tydzien

        /// <summary>
        /// Runs after the Norma_godz_tydzien editor passes validation. It commits the edit to the
        /// table and then hands control to the flow engine. The flow call happens on every
        /// validation, whether or not anything was written.
        /// </summary>
        private void EdittableNormy_czasu_pracy_Norma_godz_tydzien_Validated(System.Object sender, EventArgs e)
        {
            // The value is copied only when all four tests hold, checked left to right with
            // short-circuiting: binding is on, the editor is enabled, it is not read-only, and
            // IsUserModified is set. Example: with BindControls true, Enabled true, ReadOnly false
            // and IsUserModified false, the table keeps its old value and execution goes straight
            // to the bookkeeping below. Each test casts the field to TextEditor, which throws
            // InvalidCastException if the field holds another control type.
            if (parentTask.executionControl.BindControls && ((TextEditor)this.EdittableNormy_czasu_pracy_Norma_godz_tydzien).Enabled && !((TextEditor)this.EdittableNormy_czasu_pracy_Norma_godz_tydzien).ReadOnly && ((TextEditor)this.EdittableNormy_czasu_pracy_Norma_godz_tydzien).IsUserModified)
            {
                // This is the only statement in the handler that changes table data, so a blocked
                // gate leaves the table member exactly as it was.
                this.parentTask.tableNormy_czasu_pracy.Norma_godz_tydzien = ((TextEditor)this.EdittableNormy_czasu_pracy_Norma_godz_tydzien).Value;
            };
			// PreviousControl is taken from the field rather than from sender, so it always names
			// this editor regardless of the sender object passed in.
			parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(EdittableNormy_czasu_pracy_Norma_godz_tydzien));
            // CurrentControl becomes whatever control the UserControl reports as active at this
            // moment, which can differ from the validated editor once focus has moved.
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Called last, so the table write and both control properties are already set when the
            // flow receives the task, the sender and the active control. A sender that is not a
            // Control makes the cast throw before the flow starts.
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
		#endregion

		#region EdittableNormy_czasu_pracy.Przerwa_po

        /// <summary>
        /// Runs when the Przerwa_po editor gains focus. It only updates focus bookkeeping and the
        /// status line and writes no table data.
        /// </summary>
        private void EdittableNormy_czasu_pracy_Przerwa_po_Enter(System.Object sender, EventArgs e)
        {
            // Set before HasControlChanged is called, so that check is made while CurrentControl
            // already points at this editor. The cast throws if sender is not a Control.
            parentTask.executionControl.CurrentControl = ((Control)sender);

            // The status message is replaced with an empty string only when HasControlChanged
            // returns true. Otherwise the current message stays on screen.
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        /// <summary>
        /// Follows the same commit-then-flow sequence as the weekly norm editor, targeting the
        /// Przerwa_po member.
        /// </summary>
        private void EdittableNormy_czasu_pracy_Przerwa_po_Validated(System.Object sender, EventArgs e)
        {
            // If binding is off, the editor is disabled or read-only, or the user has not modified
            // it, the write is skipped, but the statements after the block still run.
            if (parentTask.executionControl.BindControls && ((TextEditor)this.EdittableNormy_czasu_pracy_Przerwa_po).Enabled && !((TextEditor)this.EdittableNormy_czasu_pracy_Przerwa_po).ReadOnly && ((TextEditor)this.EdittableNormy_czasu_pracy_Przerwa_po).IsUserModified)
            {
                // Stores the editor's Value in Przerwa_po before the flow is executed, so the flow
                // sees the new value.
                this.parentTask.tableNormy_czasu_pracy.Przerwa_po = ((TextEditor)this.EdittableNormy_czasu_pracy_Przerwa_po).Value;
            };
			// Recorded unconditionally, so a validation that wrote nothing still updates
			// PreviousControl.
			parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(EdittableNormy_czasu_pracy_Przerwa_po));
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The sender cast must succeed for the flow to run. This handler has no try/catch, so
            // any exception from ExecuteFlow propagates to the caller of the event.
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
		#endregion

		#region EdittableNormy_czasu_pracy.Przerwa_wt

        /// <summary>
        /// Same focus bookkeeping as the other Enter handlers, here for the Przerwa_wt editor.
        /// </summary>
        private void EdittableNormy_czasu_pracy_Przerwa_wt_Enter(System.Object sender, EventArgs e)
        {
            // The assignment has to come before the HasControlChanged check so that the check is
            // made after CurrentControl names this editor.
            parentTask.executionControl.CurrentControl = ((Control)sender);

            // Only when HasControlChanged returns true is the status message set to an empty
            // string.
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        /// <summary>
        /// Commits Przerwa_wt and then runs the flow. The write depends on the gate, but the flow
        /// call does not.
        /// </summary>
        private void EdittableNormy_czasu_pracy_Przerwa_wt_Validated(System.Object sender, EventArgs e)
        {
            // Example: a disabled editor (Enabled false) short-circuits the condition at the
            // second test, so ReadOnly and IsUserModified are never read and no write occurs.
            if (parentTask.executionControl.BindControls && ((TextEditor)this.EdittableNormy_czasu_pracy_Przerwa_wt).Enabled && !((TextEditor)this.EdittableNormy_czasu_pracy_Przerwa_wt).ReadOnly && ((TextEditor)this.EdittableNormy_czasu_pracy_Przerwa_wt).IsUserModified)
            {
                // Writes the value only after every gate test has passed.
                this.parentTask.tableNormy_czasu_pracy.Przerwa_wt = ((TextEditor)this.EdittableNormy_czasu_pracy_Przerwa_wt).Value;
            };
			// PreviousControl points at this editor even when no value was copied.
			parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(EdittableNormy_czasu_pracy_Przerwa_wt));
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Runs after the table member and both control properties are already updated.
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
		#endregion

		#region EdittableNormy_czasu_pracy.Przerwa_sr

        /// <summary>
        /// Focus handler for Przerwa_sr. It sets CurrentControl first and then decides whether to
        /// touch the status line.
        /// </summary>
        private void EdittableNormy_czasu_pracy_Przerwa_sr_Enter(System.Object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)sender);

            // When HasControlChanged returns false, the status message is left as it is.
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        /// <summary>
        /// Same sequence for the Przerwa_sr member: a gated write, then control bookkeeping, then
        /// the flow.
        /// </summary>
        private void EdittableNormy_czasu_pracy_Przerwa_sr_Validated(System.Object sender, EventArgs e)
        {
            // Example: with BindControls false, the first test fails and nothing else in the
            // condition is evaluated, so the table value stays as it was.
            if (parentTask.executionControl.BindControls && ((TextEditor)this.EdittableNormy_czasu_pracy_Przerwa_sr).Enabled && !((TextEditor)this.EdittableNormy_czasu_pracy_Przerwa_sr).ReadOnly && ((TextEditor)this.EdittableNormy_czasu_pracy_Przerwa_sr).IsUserModified)
            {
                // This is the table's only update point for Przerwa_sr in this handler.
                this.parentTask.tableNormy_czasu_pracy.Przerwa_sr = ((TextEditor)this.EdittableNormy_czasu_pracy_Przerwa_sr).Value;
            };
			parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(EdittableNormy_czasu_pracy_Przerwa_sr));
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow receives sender and the UserControl's ActiveControl as separate
            // arguments, and these need not be the same control.
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
		#endregion

		#region EdittableNormy_czasu_pracy.Przerwa_cz

        /// <summary>
        /// Enter handler for Przerwa_cz. It records focus and conditionally sets the status
        /// message.
        /// </summary>
        private void EdittableNormy_czasu_pracy_Przerwa_cz_Enter(System.Object sender, EventArgs e)
        {
            // Cast of sender to Control. An object of any other type throws here, before the
            // status check is reached.
            parentTask.executionControl.CurrentControl = ((Control)sender);

            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        /// <summary>
        /// Validation handler for Przerwa_cz, with the same gate and the same order of steps as the
        /// handlers above.
        /// </summary>
        private void EdittableNormy_czasu_pracy_Przerwa_cz_Validated(System.Object sender, EventArgs e)
        {
            // A read-only editor fails the third test, so it never overwrites the table even if it
            // reports itself as user-modified.
            if (parentTask.executionControl.BindControls && ((TextEditor)this.EdittableNormy_czasu_pracy_Przerwa_cz).Enabled && !((TextEditor)this.EdittableNormy_czasu_pracy_Przerwa_cz).ReadOnly && ((TextEditor)this.EdittableNormy_czasu_pracy_Przerwa_cz).IsUserModified)
            {
                // Copies the value into Przerwa_cz on the task's table object.
                this.parentTask.tableNormy_czasu_pracy.Przerwa_cz = ((TextEditor)this.EdittableNormy_czasu_pracy_Przerwa_cz).Value;
            };
			parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(EdittableNormy_czasu_pracy_Przerwa_cz));
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The flow is triggered on every validation, so even an unchanged field passes through
            // ExecuteFlow.
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
		#endregion

		#region EdittableNormy_czasu_pracy.Przerwa_pt

        /// <summary>
        /// Enter handler for Przerwa_pt. The assignment comes first and the status check second.
        /// </summary>
        private void EdittableNormy_czasu_pracy_Przerwa_pt_Enter(System.Object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)sender);

            // The status message is set to an empty string only when HasControlChanged reports
            // true.
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        /// <summary>
        /// Validation handler for Przerwa_pt. The write, then the control bookkeeping, then the
        /// flow must keep this order.
        /// </summary>
        private void EdittableNormy_czasu_pracy_Przerwa_pt_Validated(System.Object sender, EventArgs e)
        {
            // All four conditions must hold. With IsUserModified false, the table member keeps its
            // existing value.
            if (parentTask.executionControl.BindControls && ((TextEditor)this.EdittableNormy_czasu_pracy_Przerwa_pt).Enabled && !((TextEditor)this.EdittableNormy_czasu_pracy_Przerwa_pt).ReadOnly && ((TextEditor)this.EdittableNormy_czasu_pracy_Przerwa_pt).IsUserModified)
            {
                this.parentTask.tableNormy_czasu_pracy.Przerwa_pt = ((TextEditor)this.EdittableNormy_czasu_pracy_Przerwa_pt).Value;
            };
			// Uses the field, not sender, to record this editor as PreviousControl.
			parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(EdittableNormy_czasu_pracy_Przerwa_pt));
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Runs the flow after the table has already received any permitted edit.
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
		#endregion

		#region EdittableNormy_czasu_pracy.Przerwa_so

        /// <summary>
        /// Enter handler for Przerwa_so. It sets CurrentControl from sender and then checks whether
        /// the control has changed.
        /// </summary>
        private void EdittableNormy_czasu_pracy_Przerwa_so_Enter(System.Object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)sender);

            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        /// <summary>
        /// Validation handler for Przerwa_so, following the gated copy-then-flow pattern.
        /// </summary>
        private void EdittableNormy_czasu_pracy_Przerwa_so_Validated(System.Object sender, EventArgs e)
        {
            // Example: Enabled true, ReadOnly true. The third test fails, so no copy is made and
            // the handler continues with PreviousControl.
            if (parentTask.executionControl.BindControls && ((TextEditor)this.EdittableNormy_czasu_pracy_Przerwa_so).Enabled && !((TextEditor)this.EdittableNormy_czasu_pracy_Przerwa_so).ReadOnly && ((TextEditor)this.EdittableNormy_czasu_pracy_Przerwa_so).IsUserModified)
            {
                // Stores the edited value into Przerwa_so before any flow logic runs.
                this.parentTask.tableNormy_czasu_pracy.Przerwa_so = ((TextEditor)this.EdittableNormy_czasu_pracy_Przerwa_so).Value;
            };
			parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(EdittableNormy_czasu_pracy_Przerwa_so));
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow is the final step, so any exception it raises occurs after the table
            // write has already taken effect.
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
		#endregion

		#region EdittableNormy_czasu_pracy.Przerwa_nd

        /// <summary>
        /// Enter handler for Przerwa_nd, with the same set-then-check sequence.
        /// </summary>
        private void EdittableNormy_czasu_pracy_Przerwa_nd_Enter(System.Object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)sender);

            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        /// <summary>
        /// Validation handler for Przerwa_nd: a gated copy followed by an unconditional flow call.
        /// </summary>
        private void EdittableNormy_czasu_pracy_Przerwa_nd_Validated(System.Object sender, EventArgs e)
        {
            // The gate checks BindControls on the shared execution control first, so turning
            // binding off stops table writes without stopping the flow.
            if (parentTask.executionControl.BindControls && ((TextEditor)this.EdittableNormy_czasu_pracy_Przerwa_nd).Enabled && !((TextEditor)this.EdittableNormy_czasu_pracy_Przerwa_nd).ReadOnly && ((TextEditor)this.EdittableNormy_czasu_pracy_Przerwa_nd).IsUserModified)
            {
                // Copies the value into Przerwa_nd.
                this.parentTask.tableNormy_czasu_pracy.Przerwa_nd = ((TextEditor)this.EdittableNormy_czasu_pracy_Przerwa_nd).Value;
            };
			parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(EdittableNormy_czasu_pracy_Przerwa_nd));
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Flow execution follows the control bookkeeping, so the flow receives this
            // transition's values.
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
		#endregion

		#region EdittableNormy_czasu_pracy.Wym_godz_1_po

        /// <summary>
        /// Enter handler for Wym_godz_1_po. It only updates CurrentControl and possibly the status
        /// message.
        /// </summary>
        private void EdittableNormy_czasu_pracy_Wym_godz_1_po_Enter(System.Object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)sender);

            // When HasControlChanged returns true, the status message is set to an empty string.
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        /// <summary>
        /// Validation handler for Wym_godz_1_po, following the gated copy-then-flow pattern used
        /// throughout this class.
        /// </summary>
        private void EdittableNormy_czasu_pracy_Wym_godz_1_po_Validated(System.Object sender, EventArgs e)
        {
            // Example: all four tests true means the value is written; any single false test skips
            // only the write.
            if (parentTask.executionControl.BindControls && ((TextEditor)this.EdittableNormy_czasu_pracy_Wym_godz_1_po).Enabled && !((TextEditor)this.EdittableNormy_czasu_pracy_Wym_godz_1_po).ReadOnly && ((TextEditor)this.EdittableNormy_czasu_pracy_Wym_godz_1_po).IsUserModified)
            {
                // Writes into Wym_godz_1_po on the shared table object held by parentTask.
                this.parentTask.tableNormy_czasu_pracy.Wym_godz_1_po = ((TextEditor)this.EdittableNormy_czasu_pracy_Wym_godz_1_po).Value;
            };
			parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(EdittableNormy_czasu_pracy_Wym_godz_1_po));
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Always invoked, even when the gate blocked the write.
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
		#endregion

		#region EdittableNormy_czasu_pracy.Wym_godz_1_wt

        /// <summary>
        /// Enter handler for Wym_godz_1_wt, setting CurrentControl before the change check.
        /// </summary>
        private void EdittableNormy_czasu_pracy_Wym_godz_1_wt_Enter(System.Object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)sender);

            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        /// <summary>
        /// Validation handler for Wym_godz_1_wt.
        /// </summary>
        private void EdittableNormy_czasu_pracy_Wym_godz_1_wt_Validated(System.Object sender, EventArgs e)
        {
            // The casts to TextEditor are repeated for each test, and every one of them requires
            // the field to be a TextEditor.
            if (parentTask.executionControl.BindControls && ((TextEditor)this.EdittableNormy_czasu_pracy_Wym_godz_1_wt).Enabled && !((TextEditor)this.EdittableNormy_czasu_pracy_Wym_godz_1_wt).ReadOnly && ((TextEditor)this.EdittableNormy_czasu_pracy_Wym_godz_1_wt).IsUserModified)
            {
                // Assigns the editor's Value to Wym_godz_1_wt once the gate passes.
                this.parentTask.tableNormy_czasu_pracy.Wym_godz_1_wt = ((TextEditor)this.EdittableNormy_czasu_pracy_Wym_godz_1_wt).Value;
            };
			parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(EdittableNormy_czasu_pracy_Wym_godz_1_wt));
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The flow runs last with the updated state.
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
		#endregion

		#region EdittableNormy_czasu_pracy.Wym_godz_1_sr

        /// <summary>
        /// Enter handler for Wym_godz_1_sr. Sender becomes CurrentControl, then the status message
        /// is set to an empty string if HasControlChanged returns true.
        /// </summary>
        private void EdittableNormy_czasu_pracy_Wym_godz_1_sr_Enter(System.Object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)sender);

            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        /// <summary>
        /// Validation handler for Wym_godz_1_sr.
        /// </summary>
        private void EdittableNormy_czasu_pracy_Wym_godz_1_sr_Validated(System.Object sender, EventArgs e)
        {
            // Unmodified, disabled or read-only editors, or binding turned off, leave
            // Wym_godz_1_sr untouched.
            if (parentTask.executionControl.BindControls && ((TextEditor)this.EdittableNormy_czasu_pracy_Wym_godz_1_sr).Enabled && !((TextEditor)this.EdittableNormy_czasu_pracy_Wym_godz_1_sr).ReadOnly && ((TextEditor)this.EdittableNormy_czasu_pracy_Wym_godz_1_sr).IsUserModified)
            {
                this.parentTask.tableNormy_czasu_pracy.Wym_godz_1_sr = ((TextEditor)this.EdittableNormy_czasu_pracy_Wym_godz_1_sr).Value;
            };
			// PreviousControl is updated whether or not the write happened.
			parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(EdittableNormy_czasu_pracy_Wym_godz_1_sr));
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
		#endregion

		#region EdittableNormy_czasu_pracy.Wym_godz_1_cz

        /// <summary>
        /// Enter handler for Wym_godz_1_cz, the same as the other Enter handlers.
        /// </summary>
        private void EdittableNormy_czasu_pracy_Wym_godz_1_cz_Enter(System.Object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)sender);

            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        /// <summary>
        /// Validation handler for Wym_godz_1_cz: gate, copy, bookkeeping, flow.
        /// </summary>
        private void EdittableNormy_czasu_pracy_Wym_godz_1_cz_Validated(System.Object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((TextEditor)this.EdittableNormy_czasu_pracy_Wym_godz_1_cz).Enabled && !((TextEditor)this.EdittableNormy_czasu_pracy_Wym_godz_1_cz).ReadOnly && ((TextEditor)this.EdittableNormy_czasu_pracy_Wym_godz_1_cz).IsUserModified)
            {
                // Copies into Wym_godz_1_cz ahead of the flow so the flow reads the new value.
                this.parentTask.tableNormy_czasu_pracy.Wym_godz_1_cz = ((TextEditor)this.EdittableNormy_czasu_pracy_Wym_godz_1_cz).Value;
            };
			parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(EdittableNormy_czasu_pracy_Wym_godz_1_cz));
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow is given this handler's sender, so the flow receives the control that
            // raised the event.
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
		#endregion

		#region EdittableNormy_czasu_pracy.Wym_godz_1_pt

        /// <summary>
        /// Enter handler for Wym_godz_1_pt.
        /// </summary>
        private void EdittableNormy_czasu_pracy_Wym_godz_1_pt_Enter(System.Object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)sender);

            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        /// <summary>
        /// Validation handler for Wym_godz_1_pt.
        /// </summary>
        private void EdittableNormy_czasu_pracy_Wym_godz_1_pt_Validated(System.Object sender, EventArgs e)
        {
            // Example: BindControls true and IsUserModified true, but Enabled false, so the second
            // test fails and nothing is written.
            if (parentTask.executionControl.BindControls && ((TextEditor)this.EdittableNormy_czasu_pracy_Wym_godz_1_pt).Enabled && !((TextEditor)this.EdittableNormy_czasu_pracy_Wym_godz_1_pt).ReadOnly && ((TextEditor)this.EdittableNormy_czasu_pracy_Wym_godz_1_pt).IsUserModified)
            {
                this.parentTask.tableNormy_czasu_pracy.Wym_godz_1_pt = ((TextEditor)this.EdittableNormy_czasu_pracy_Wym_godz_1_pt).Value;
            };
			parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(EdittableNormy_czasu_pracy_Wym_godz_1_pt));
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Final call, made after all state for this transition has been recorded.
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
		#endregion

		#region EdittableNormy_czasu_pracy.Wym_godz_1_so

        /// <summary>
        /// Enter handler for Wym_godz_1_so.
        /// </summary>
        private void EdittableNormy_czasu_pracy_Wym_godz_1_so_Enter(System.Object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)sender);

            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        /// <summary>
        /// Validation handler for Wym_godz_1_so, with the same four-part gate.
        /// </summary>
        private void EdittableNormy_czasu_pracy_Wym_godz_1_so_Validated(System.Object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((TextEditor)this.EdittableNormy_czasu_pracy_Wym_godz_1_so).Enabled && !((TextEditor)this.EdittableNormy_czasu_pracy_Wym_godz_1_so).ReadOnly && ((TextEditor)this.EdittableNormy_czasu_pracy_Wym_godz_1_so).IsUserModified)
            {
                // Writes Wym_godz_1_so only when the gate passes.
                this.parentTask.tableNormy_czasu_pracy.Wym_godz_1_so = ((TextEditor)this.EdittableNormy_czasu_pracy_Wym_godz_1_so).Value;
            };
			parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(EdittableNormy_czasu_pracy_Wym_godz_1_so));
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
		#endregion

		#region EdittableNormy_czasu_pracy.Wym_godz_1_nd

        /// <summary>
        /// Enter handler for Wym_godz_1_nd.
        /// </summary>
        private void EdittableNormy_czasu_pracy_Wym_godz_1_nd_Enter(System.Object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)sender);

            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        /// <summary>
        /// Validation handler for Wym_godz_1_nd.
        /// </summary>
        private void EdittableNormy_czasu_pracy_Wym_godz_1_nd_Validated(System.Object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((TextEditor)this.EdittableNormy_czasu_pracy_Wym_godz_1_nd).Enabled && !((TextEditor)this.EdittableNormy_czasu_pracy_Wym_godz_1_nd).ReadOnly && ((TextEditor)this.EdittableNormy_czasu_pracy_Wym_godz_1_nd).IsUserModified)
            {
                // Copies into Wym_godz_1_nd.
                this.parentTask.tableNormy_czasu_pracy.Wym_godz_1_nd = ((TextEditor)this.EdittableNormy_czasu_pracy_Wym_godz_1_nd).Value;
            };
			parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(EdittableNormy_czasu_pracy_Wym_godz_1_nd));
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The flow runs on every validation of this editor.
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
		#endregion

		#region EdittableNormy_czasu_pracy.Wym_godz_2_po

        /// <summary>
        /// Enter handler for Wym_godz_2_po, the first of the second group of Wym_godz fields.
        /// </summary>
        private void EdittableNormy_czasu_pracy_Wym_godz_2_po_Enter(System.Object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)sender);

            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        /// <summary>
        /// Validation handler for Wym_godz_2_po. The second group uses exactly the same gate and
        /// order of steps as the first.
        /// </summary>
        private void EdittableNormy_czasu_pracy_Wym_godz_2_po_Validated(System.Object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((TextEditor)this.EdittableNormy_czasu_pracy_Wym_godz_2_po).Enabled && !((TextEditor)this.EdittableNormy_czasu_pracy_Wym_godz_2_po).ReadOnly && ((TextEditor)this.EdittableNormy_czasu_pracy_Wym_godz_2_po).IsUserModified)
            {
                // Writes Wym_godz_2_po when the gate passes.
                this.parentTask.tableNormy_czasu_pracy.Wym_godz_2_po = ((TextEditor)this.EdittableNormy_czasu_pracy_Wym_godz_2_po).Value;
            };
			parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(EdittableNormy_czasu_pracy_Wym_godz_2_po));
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
		#endregion

		#region EdittableNormy_czasu_pracy.Wym_godz_2_wt

        /// <summary>
        /// Enter handler for Wym_godz_2_wt.
        /// </summary>
        private void EdittableNormy_czasu_pracy_Wym_godz_2_wt_Enter(System.Object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)sender);

            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        /// <summary>
        /// Validation handler for Wym_godz_2_wt.
        /// </summary>
        private void EdittableNormy_czasu_pracy_Wym_godz_2_wt_Validated(System.Object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((TextEditor)this.EdittableNormy_czasu_pracy_Wym_godz_2_wt).Enabled && !((TextEditor)this.EdittableNormy_czasu_pracy_Wym_godz_2_wt).ReadOnly && ((TextEditor)this.EdittableNormy_czasu_pracy_Wym_godz_2_wt).IsUserModified)
            {
                // Copies into Wym_godz_2_wt before the flow.
                this.parentTask.tableNormy_czasu_pracy.Wym_godz_2_wt = ((TextEditor)this.EdittableNormy_czasu_pracy_Wym_godz_2_wt).Value;
            };
			parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(EdittableNormy_czasu_pracy_Wym_godz_2_wt));
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
		#endregion

		#region EdittableNormy_czasu_pracy.Wym_godz_2_sr

        /// <summary>
        /// Enter handler for Wym_godz_2_sr.
        /// </summary>
        private void EdittableNormy_czasu_pracy_Wym_godz_2_sr_Enter(System.Object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)sender);

            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        /// <summary>
        /// Validation handler for Wym_godz_2_sr.
        /// </summary>
        private void EdittableNormy_czasu_pracy_Wym_godz_2_sr_Validated(System.Object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((TextEditor)this.EdittableNormy_czasu_pracy_Wym_godz_2_sr).Enabled && !((TextEditor)this.EdittableNormy_czasu_pracy_Wym_godz_2_sr).ReadOnly && ((TextEditor)this.EdittableNormy_czasu_pracy_Wym_godz_2_sr).IsUserModified)
            {
                // Writes Wym_godz_2_sr only under the four-part gate.
                this.parentTask.tableNormy_czasu_pracy.Wym_godz_2_sr = ((TextEditor)this.EdittableNormy_czasu_pracy_Wym_godz_2_sr).Value;
            };
			parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(EdittableNormy_czasu_pracy_Wym_godz_2_sr));
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
		#endregion

		#region EdittableNormy_czasu_pracy.Wym_godz_2_cz

        /// <summary>
        /// Enter handler for Wym_godz_2_cz.
        /// </summary>
        private void EdittableNormy_czasu_pracy_Wym_godz_2_cz_Enter(System.Object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)sender);

            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        /// <summary>
        /// Validation handler for Wym_godz_2_cz.
        /// </summary>
        private void EdittableNormy_czasu_pracy_Wym_godz_2_cz_Validated(System.Object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((TextEditor)this.EdittableNormy_czasu_pracy_Wym_godz_2_cz).Enabled && !((TextEditor)this.EdittableNormy_czasu_pracy_Wym_godz_2_cz).ReadOnly && ((TextEditor)this.EdittableNormy_czasu_pracy_Wym_godz_2_cz).IsUserModified)
            {
                // Copies into Wym_godz_2_cz.
                this.parentTask.tableNormy_czasu_pracy.Wym_godz_2_cz = ((TextEditor)this.EdittableNormy_czasu_pracy_Wym_godz_2_cz).Value;
            };
			parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(EdittableNormy_czasu_pracy_Wym_godz_2_cz));
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
		#endregion

		#region EdittableNormy_czasu_pracy.Wym_godz_2_pt

        /// <summary>
        /// Enter handler for Wym_godz_2_pt.
        /// </summary>
        private void EdittableNormy_czasu_pracy_Wym_godz_2_pt_Enter(System.Object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)sender);

            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        /// <summary>
        /// Validation handler for Wym_godz_2_pt.
        /// </summary>
        private void EdittableNormy_czasu_pracy_Wym_godz_2_pt_Validated(System.Object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((TextEditor)this.EdittableNormy_czasu_pracy_Wym_godz_2_pt).Enabled && !((TextEditor)this.EdittableNormy_czasu_pracy_Wym_godz_2_pt).ReadOnly && ((TextEditor)this.EdittableNormy_czasu_pracy_Wym_godz_2_pt).IsUserModified)
            {
                // Writes Wym_godz_2_pt before the flow runs.
                this.parentTask.tableNormy_czasu_pracy.Wym_godz_2_pt = ((TextEditor)this.EdittableNormy_czasu_pracy_Wym_godz_2_pt).Value;
            };
			parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(EdittableNormy_czasu_pracy_Wym_godz_2_pt));
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
		#endregion

		#region EdittableNormy_czasu_pracy.Wym_godz_2_so

        /// <summary>
        /// Enter handler for Wym_godz_2_so.
        /// </summary>
        private void EdittableNormy_czasu_pracy_Wym_godz_2_so_Enter(System.Object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)sender);

            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        /// <summary>
        /// Validation handler for Wym_godz_2_so.
        /// </summary>
        private void EdittableNormy_czasu_pracy_Wym_godz_2_so_Validated(System.Object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((TextEditor)this.EdittableNormy_czasu_pracy_Wym_godz_2_so).Enabled && !((TextEditor)this.EdittableNormy_czasu_pracy_Wym_godz_2_so).ReadOnly && ((TextEditor)this.EdittableNormy_czasu_pracy_Wym_godz_2_so).IsUserModified)
            {
                // Copies into Wym_godz_2_so when every test passes.
                this.parentTask.tableNormy_czasu_pracy.Wym_godz_2_so = ((TextEditor)this.EdittableNormy_czasu_pracy_Wym_godz_2_so).Value;
            };
			parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(EdittableNormy_czasu_pracy_Wym_godz_2_so));
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
		#endregion

		#region EdittableNormy_czasu_pracy.Wym_godz_2_nd

        /// <summary>
        /// Enter handler for Wym_godz_2_nd.
        /// </summary>
        private void EdittableNormy_czasu_pracy_Wym_godz_2_nd_Enter(System.Object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)sender);

            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        /// <summary>
        /// Validation handler for Wym_godz_2_nd, the last Validated handler in this class.
        /// </summary>
        private void EdittableNormy_czasu_pracy_Wym_godz_2_nd_Validated(System.Object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((TextEditor)this.EdittableNormy_czasu_pracy_Wym_godz_2_nd).Enabled && !((TextEditor)this.EdittableNormy_czasu_pracy_Wym_godz_2_nd).ReadOnly && ((TextEditor)this.EdittableNormy_czasu_pracy_Wym_godz_2_nd).IsUserModified)
            {
                // Writes Wym_godz_2_nd under the same gate.
                this.parentTask.tableNormy_czasu_pracy.Wym_godz_2_nd = ((TextEditor)this.EdittableNormy_czasu_pracy_Wym_godz_2_nd).Value;
            };
			parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(EdittableNormy_czasu_pracy_Wym_godz_2_nd));
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The flow is called after the table write and the control bookkeeping.
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
		#endregion

		#region EdittableNormy_czasu_pracy.Godz_nomin_I

        /// <summary>
        /// Enter handler for Godz_nomin_I. It records this editor as CurrentControl and sets the
        /// status message to an empty string when HasControlChanged returns true. Within this class
        /// it writes no table data for Godz_nomin_I.
        /// </summary>
        private void EdittableNormy_czasu_pracy_Godz_nomin_I_Enter(System.Object sender, EventArgs e)
        {
            // The sender must be a Control, or the cast throws before the status check.
            parentTask.executionControl.CurrentControl = ((Control)sender);

            // The status message is changed only on a true result from HasControlChanged.
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
		#endregion
	}
}
