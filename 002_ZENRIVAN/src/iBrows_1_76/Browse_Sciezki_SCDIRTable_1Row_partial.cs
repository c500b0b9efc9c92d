/*
 * Handles focus entry and validation for the editable fields of one Browse_Sciezki_SCDIR row, with
 * Enter and Validated handlers for the Sc_A, Opis and Rok field groups. Enter handlers record the
 * focused box in the parent task's shared executionControl and pass an empty string to the main
 * status message whenever HasControlChanged returns true. Validated handlers copy a user-edited
 * value back into the matching member of parentTask.tableSciezki_SCDIR, text as Text and years as
 * an int into a nested Rok member, then call ExecuteFlow. Every handler writes to that one
 * executionControl, so PreviousControl and CurrentControl are set before ExecuteFlow is called.
 */
namespace ZENRIVAN.iBrows_1_76
{
	using System;
    using System.Windows.Forms;
	using System.Collections;


	using KMPRuntime.Flow;
	using KMPRuntime.UI;


	public partial class Browse_Sciezki_SCDIRTable_1Row : System.Windows.Forms.UserControl
	{
        /// <summary>
        /// Runs once the Opis_4 box has passed validation. It writes the edited text into the row's
        /// table record, then hands the move from this box to the active control over to the task
        /// flow.
        /// </summary>
        private void EdittableSciezki_SCDIR_Opis_4_Validated(System.Object sender, System.EventArgs e)
        {
            // Write-back needs BindControls to be true, and the box must be enabled, not read-only
            // and flagged IsUserModified. If any one test fails, Opis_4 in tableSciezki_SCDIR
            // keeps its value; for example, a read-only box whose text was edited writes nothing.
            if (parentTask.executionControl.BindControls)
                if (EdittableSciezki_SCDIR_Opis_4.Enabled && ! EdittableSciezki_SCDIR_Opis_4.ReadOnly && EdittableSciezki_SCDIR_Opis_4.IsUserModified)
                    parentTask.tableSciezki_SCDIR.Opis_4 = EdittableSciezki_SCDIR_Opis_4.Text;
            // PreviousControl is set to the box being left before CurrentControl is overwritten,
            // so executionControl holds both ends of the move when ExecuteFlow runs.
            parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Opis_4;
            // ActiveControl is read from this UserControl at the moment Validated runs and stored
            // as the shared current control.
            parentTask.executionControl.CurrentControl = ActiveControl;
            // ExecuteFlow runs after the table write, so any flow it starts sees the new Opis_4
            // value. The explicit cast throws InvalidCastException if sender is not a Control.
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
        }

        /// <summary>
        /// Runs when the Rok_4 year box gets focus. It only updates shared state and the status
        /// line and writes nothing to the table.
        /// </summary>
        private void EdittableSciezki_SCDIR_Rok_4_Rok_Enter(object sender, EventArgs e)
        {
            // CurrentControl is assigned first, so executionControl already names this box by the
            // time HasControlChanged is asked.
            parentTask.executionControl.CurrentControl = (Control) sender;
            // The status message goes through FormStack.Stack.MainHandlers, not through this row
            // control. When HasControlChanged returns false, the message is left as it was.
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Year counterpart of the text handlers: the box's Value is cast to int and stored in the
        /// Rok member of the Rok_4 object on the table, not in Rok_4 itself.
        /// </summary>
        private void EdittableSciezki_SCDIR_Rok_4_Rok_Validated(object sender, System.EventArgs e)
        {
            // The same three guards as the text fields apply. With BindControls false the year is
            // not copied, but the PreviousControl, CurrentControl and ExecuteFlow steps below
            // still run, so flow logic fires on every validation whether or not binding is on.
            if (parentTask.executionControl.BindControls)
                if (EdittableSciezki_SCDIR_Rok_4_Rok.Enabled && ! EdittableSciezki_SCDIR_Rok_4_Rok.ReadOnly && EdittableSciezki_SCDIR_Rok_4_Rok.IsUserModified)
                    parentTask.tableSciezki_SCDIR.Rok_4.Rok = (int) EdittableSciezki_SCDIR_Rok_4_Rok.Value;
            // This field is recorded as the one being left, whether or not its value was written.
            parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Rok_4_Rok;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // Example: leaving Rok_4 after the user typed 2021 stores 2021 in
            // tableSciezki_SCDIR.Rok_4.Rok, records Rok_4 as PreviousControl, sets CurrentControl
            // to ActiveControl and passes sender and ActiveControl to ExecuteFlow.
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern as the Rok_4 box. All field Enter handlers share one
        /// executionControl, so entering Sc_A5 replaces whatever CurrentControl the field before it
        /// left there.
        /// </summary>
        private void EdittableSciezki_SCDIR_Sc_A5_Enter(object sender, EventArgs e)
        {
            // The cast uses sender rather than the named field, so one handler body could serve
            // any box. As written, it is bound by name to Sc_A5.
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies the Sc_A5 box's text into the Sc_A5 member of the table record as-is, with no
        /// trimming or conversion; any checks on the content are not made here.
        /// </summary>
        private void EdittableSciezki_SCDIR_Sc_A5_Validated(System.Object sender, System.EventArgs e)
        {
            // A disabled or read-only box never writes back, even when IsUserModified is true, so
            // a field locked after editing keeps the table's value.
            if (parentTask.executionControl.BindControls)
                if (EdittableSciezki_SCDIR_Sc_A5.Enabled && ! EdittableSciezki_SCDIR_Sc_A5.ReadOnly && EdittableSciezki_SCDIR_Sc_A5.IsUserModified)
                    parentTask.tableSciezki_SCDIR.Sc_A5 = EdittableSciezki_SCDIR_Sc_A5.Text;
            // PreviousControl is given the named field rather than sender; both refer to the same
            // box when this handler is attached to Sc_A5.
            parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Sc_A5;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // ExecuteFlow is not guarded by BindControls or IsUserModified, so leaving Sc_A5
            // without changing it still runs the flow.
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the Opis_5 description box: it makes the box the shared current
        /// control before the change check.
        /// </summary>
        private void EdittableSciezki_SCDIR_Opis_5_Enter(object sender, EventArgs e)
        {
            // When Opis_5 gets focus, CurrentControl is set here. It is set again when any box's
            // Validated handler stores ActiveControl, so the value reflects whichever of the two
            // ran last.
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Pairs with the Enter handler above: Enter makes this box CurrentControl, and Validated
        /// later records it as PreviousControl before moving CurrentControl on.
        /// </summary>
        private void EdittableSciezki_SCDIR_Opis_5_Validated(System.Object sender, System.EventArgs e)
        {
            // Text is only pushed to Opis_5 under the binding and edit guards, so a value shown in
            // the box is not proof that the table holds it.
            if (parentTask.executionControl.BindControls)
                if (EdittableSciezki_SCDIR_Opis_5.Enabled && ! EdittableSciezki_SCDIR_Opis_5.ReadOnly && EdittableSciezki_SCDIR_Opis_5.IsUserModified)
                    parentTask.tableSciezki_SCDIR.Opis_5 = EdittableSciezki_SCDIR_Opis_5.Text;
            parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Opis_5;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // The flow gets the box being left as sender and the active control as target, in that
            // order.
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the Rok_5 year box. It follows the same steps as the other Enter
        /// handlers and does not touch the year value.
        /// </summary>
        private void EdittableSciezki_SCDIR_Rok_5_Rok_Enter(object sender, EventArgs e)
        {
            // Focus entering Rok_5 makes it the shared current control for the whole task, not
            // only for this row control.
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes into the nested Rok member of Rok_5, which leaves any other members of the Rok_5
        /// object as they were.
        /// </summary>
        private void EdittableSciezki_SCDIR_Rok_5_Rok_Validated(object sender, System.EventArgs e)
        {
            // The int cast runs only when all four conditions hold, so an unedited or disabled
            // year box never reads or converts its Value.
            if (parentTask.executionControl.BindControls)
                if (EdittableSciezki_SCDIR_Rok_5_Rok.Enabled && ! EdittableSciezki_SCDIR_Rok_5_Rok.ReadOnly && EdittableSciezki_SCDIR_Rok_5_Rok.IsUserModified)
                    parentTask.tableSciezki_SCDIR.Rok_5.Rok = (int) EdittableSciezki_SCDIR_Rok_5_Rok.Value;
            // Stored before ExecuteFlow so that flow logic can tell which year box was just left.
            parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Rok_5_Rok;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the Sc_A6 box: it sets the shared current control, then runs the
        /// status check.
        /// </summary>
        private void EdittableSciezki_SCDIR_Sc_A6_Enter(object sender, EventArgs e)
        {
            // Assigning CurrentControl first keeps this handler in step with all the others, which
            // HasControlChanged relies on to see a consistent state.
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Validation step for Sc_A6: an edited value reaches the table only through this handler,
        /// since the Enter handler never writes data.
        /// </summary>
        private void EdittableSciezki_SCDIR_Sc_A6_Validated(System.Object sender, System.EventArgs e)
        {
            // The guard order means BindControls is checked first, so when it is false none of the
            // box's Enabled, ReadOnly or IsUserModified properties are read.
            if (parentTask.executionControl.BindControls)
                if (EdittableSciezki_SCDIR_Sc_A6.Enabled && ! EdittableSciezki_SCDIR_Sc_A6.ReadOnly && EdittableSciezki_SCDIR_Sc_A6.IsUserModified)
                    parentTask.tableSciezki_SCDIR.Sc_A6 = EdittableSciezki_SCDIR_Sc_A6.Text;
            parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Sc_A6;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // ExecuteFlow runs on the UI thread inside the Validated event, so any work it does
            // happens before the focus change finishes being handled.
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the Opis_6 description box, shaped like the other Enter handlers.
        /// </summary>
        private void EdittableSciezki_SCDIR_Opis_6_Enter(object sender, EventArgs e)
        {
            // The sender cast throws InvalidCastException if this handler is ever raised by
            // something other than a Control.
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies the Opis_6 text into the table only when binding is on and the box is an enabled,
        /// writable, user-edited field.
        /// </summary>
        private void EdittableSciezki_SCDIR_Opis_6_Validated(System.Object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
                if (EdittableSciezki_SCDIR_Opis_6.Enabled && ! EdittableSciezki_SCDIR_Opis_6.ReadOnly && EdittableSciezki_SCDIR_Opis_6.IsUserModified)
                    parentTask.tableSciezki_SCDIR.Opis_6 = EdittableSciezki_SCDIR_Opis_6.Text;
            // Recording this box as PreviousControl happens even when no write took place, so the
            // flow always knows which field was left.
            parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Opis_6;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the Rok_6 year box; the status update depends only on
        /// HasControlChanged, not on the year's value.
        /// </summary>
        private void EdittableSciezki_SCDIR_Rok_6_Rok_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores the year as an int in tableSciezki_SCDIR.Rok_6.Rok. For example, a user-changed
        /// box showing 2019 writes 2019, while an unchanged box writes nothing.
        /// </summary>
        private void EdittableSciezki_SCDIR_Rok_6_Rok_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
                if (EdittableSciezki_SCDIR_Rok_6_Rok.Enabled && ! EdittableSciezki_SCDIR_Rok_6_Rok.ReadOnly && EdittableSciezki_SCDIR_Rok_6_Rok.IsUserModified)
                    parentTask.tableSciezki_SCDIR.Rok_6.Rok = (int) EdittableSciezki_SCDIR_Rok_6_Rok.Value;
            parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Rok_6_Rok;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // Runs whether or not the year was stored, so flow logic here cannot assume Rok_6.Rok
            // matches the box.
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the Sc_A7 box: it marks the box as the shared current control.
        /// </summary>
        private void EdittableSciezki_SCDIR_Sc_A7_Enter(object sender, EventArgs e)
        {
            // Uses the same executionControl as every other handler, so the last field entered or
            // left wins.
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Validated handler for Sc_A7, with the same guards, write-back and flow steps as Sc_A5
        /// and Sc_A6.
        /// </summary>
        private void EdittableSciezki_SCDIR_Sc_A7_Validated(System.Object sender, System.EventArgs e)
        {
            // Each text field maps one-to-one to a table member with the same suffix, here Sc_A7;
            // a box wired to the wrong handler would write into another field's column.
            if (parentTask.executionControl.BindControls)
                if (EdittableSciezki_SCDIR_Sc_A7.Enabled && ! EdittableSciezki_SCDIR_Sc_A7.ReadOnly && EdittableSciezki_SCDIR_Sc_A7.IsUserModified)
                    parentTask.tableSciezki_SCDIR.Sc_A7 = EdittableSciezki_SCDIR_Sc_A7.Text;
            parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Sc_A7;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the Opis_7 description box: it records focus and updates the status
        /// line.
        /// </summary>
        private void EdittableSciezki_SCDIR_Opis_7_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes the Opis_7 text into the table record, then passes control to the flow with this
        /// box as the previous control.
        /// </summary>
        private void EdittableSciezki_SCDIR_Opis_7_Validated(System.Object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
                if (EdittableSciezki_SCDIR_Opis_7.Enabled && ! EdittableSciezki_SCDIR_Opis_7.ReadOnly && EdittableSciezki_SCDIR_Opis_7.IsUserModified)
                    parentTask.tableSciezki_SCDIR.Opis_7 = EdittableSciezki_SCDIR_Opis_7.Text;
            parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Opis_7;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // The table write comes before this call, so the flow sees the edited Opis_7.
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the Rok_7 year box, identical in shape to the earlier year Enter
        /// handlers.
        /// </summary>
        private void EdittableSciezki_SCDIR_Rok_7_Rok_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores the int year into Rok_7.Rok when the guards pass; flow execution follows either
        /// way.
        /// </summary>
        private void EdittableSciezki_SCDIR_Rok_7_Rok_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
                if (EdittableSciezki_SCDIR_Rok_7_Rok.Enabled && ! EdittableSciezki_SCDIR_Rok_7_Rok.ReadOnly && EdittableSciezki_SCDIR_Rok_7_Rok.IsUserModified)
                    parentTask.tableSciezki_SCDIR.Rok_7.Rok = (int) EdittableSciezki_SCDIR_Rok_7_Rok.Value;
            parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Rok_7_Rok;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the Sc_A8 box: it sets CurrentControl before the change check.
        /// </summary>
        private void EdittableSciezki_SCDIR_Sc_A8_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Validation for Sc_A8: a guarded text write into the Sc_A8 member, then the usual
        /// previous, current and flow steps.
        /// </summary>
        private void EdittableSciezki_SCDIR_Sc_A8_Validated(System.Object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
                if (EdittableSciezki_SCDIR_Sc_A8.Enabled && ! EdittableSciezki_SCDIR_Sc_A8.ReadOnly && EdittableSciezki_SCDIR_Sc_A8.IsUserModified)
                    parentTask.tableSciezki_SCDIR.Sc_A8 = EdittableSciezki_SCDIR_Sc_A8.Text;
            parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Sc_A8;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the Opis_8 description box, as for the other description boxes.
        /// </summary>
        private void EdittableSciezki_SCDIR_Opis_8_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies the Opis_8 text back under the shared guards. The table record is reached through
        /// parentTask, so every row control writes into the task's single tableSciezki_SCDIR
        /// instance.
        /// </summary>
        private void EdittableSciezki_SCDIR_Opis_8_Validated(System.Object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
                if (EdittableSciezki_SCDIR_Opis_8.Enabled && ! EdittableSciezki_SCDIR_Opis_8.ReadOnly && EdittableSciezki_SCDIR_Opis_8.IsUserModified)
                    parentTask.tableSciezki_SCDIR.Opis_8 = EdittableSciezki_SCDIR_Opis_8.Text;
            parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Opis_8;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the Rok_8 year box: it updates shared focus state only.
        /// </summary>
        private void EdittableSciezki_SCDIR_Rok_8_Rok_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The year write targets Rok_8.Rok; the PreviousControl and CurrentControl updates below
        /// run even when BindControls is false.
        /// </summary>
        private void EdittableSciezki_SCDIR_Rok_8_Rok_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
                if (EdittableSciezki_SCDIR_Rok_8_Rok.Enabled && ! EdittableSciezki_SCDIR_Rok_8_Rok.ReadOnly && EdittableSciezki_SCDIR_Rok_8_Rok.IsUserModified)
                    parentTask.tableSciezki_SCDIR.Rok_8.Rok = (int) EdittableSciezki_SCDIR_Rok_8_Rok.Value;
            parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Rok_8_Rok;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the Sc_A9 box: it records focus in executionControl.
        /// </summary>
        private void EdittableSciezki_SCDIR_Sc_A9_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Validated handler for Sc_A9: it writes the text to the Sc_A9 member under the guards,
        /// then runs the flow.
        /// </summary>
        private void EdittableSciezki_SCDIR_Sc_A9_Validated(System.Object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
                if (EdittableSciezki_SCDIR_Sc_A9.Enabled && ! EdittableSciezki_SCDIR_Sc_A9.ReadOnly && EdittableSciezki_SCDIR_Sc_A9.IsUserModified)
                    parentTask.tableSciezki_SCDIR.Sc_A9 = EdittableSciezki_SCDIR_Sc_A9.Text;
            parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Sc_A9;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the Opis_9 description box.
        /// </summary>
        private void EdittableSciezki_SCDIR_Opis_9_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes the Opis_9 text back when permitted, then records the move and runs the flow.
        /// </summary>
        private void EdittableSciezki_SCDIR_Opis_9_Validated(System.Object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
                if (EdittableSciezki_SCDIR_Opis_9.Enabled && ! EdittableSciezki_SCDIR_Opis_9.ReadOnly && EdittableSciezki_SCDIR_Opis_9.IsUserModified)
                    parentTask.tableSciezki_SCDIR.Opis_9 = EdittableSciezki_SCDIR_Opis_9.Text;
            parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Opis_9;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the Rok_9 year box.
        /// </summary>
        private void EdittableSciezki_SCDIR_Rok_9_Rok_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores the Rok_9 year as an int in its nested Rok member, then hands off to ExecuteFlow.
        /// </summary>
        private void EdittableSciezki_SCDIR_Rok_9_Rok_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
                if (EdittableSciezki_SCDIR_Rok_9_Rok.Enabled && ! EdittableSciezki_SCDIR_Rok_9_Rok.ReadOnly && EdittableSciezki_SCDIR_Rok_9_Rok.IsUserModified)
                    parentTask.tableSciezki_SCDIR.Rok_9.Rok = (int) EdittableSciezki_SCDIR_Rok_9_Rok.Value;
            parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Rok_9_Rok;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the Sc_A10 box: it sets the current control and updates the status
        /// line on a change.
        /// </summary>
        private void EdittableSciezki_SCDIR_Sc_A10_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Validated handler for Sc_A10, with the same write-back and flow steps as the
        /// lower-numbered Sc_A fields.
        /// </summary>
        private void EdittableSciezki_SCDIR_Sc_A10_Validated(System.Object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
                if (EdittableSciezki_SCDIR_Sc_A10.Enabled && ! EdittableSciezki_SCDIR_Sc_A10.ReadOnly && EdittableSciezki_SCDIR_Sc_A10.IsUserModified)
                    parentTask.tableSciezki_SCDIR.Sc_A10 = EdittableSciezki_SCDIR_Sc_A10.Text;
            parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Sc_A10;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the Opis_10 description box.
        /// </summary>
        private void EdittableSciezki_SCDIR_Opis_10_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies the Opis_10 text to the table under the shared guards, then runs the flow.
        /// </summary>
        private void EdittableSciezki_SCDIR_Opis_10_Validated(System.Object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
                if (EdittableSciezki_SCDIR_Opis_10.Enabled && ! EdittableSciezki_SCDIR_Opis_10.ReadOnly && EdittableSciezki_SCDIR_Opis_10.IsUserModified)
                    parentTask.tableSciezki_SCDIR.Opis_10 = EdittableSciezki_SCDIR_Opis_10.Text;
            parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Opis_10;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the Rok_10 year box.
        /// </summary>
        private void EdittableSciezki_SCDIR_Rok_10_Rok_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes the Rok_10 year into Rok_10.Rok when the box is bound, enabled, writable and
        /// edited.
        /// </summary>
        private void EdittableSciezki_SCDIR_Rok_10_Rok_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
                if (EdittableSciezki_SCDIR_Rok_10_Rok.Enabled && ! EdittableSciezki_SCDIR_Rok_10_Rok.ReadOnly && EdittableSciezki_SCDIR_Rok_10_Rok.IsUserModified)
                    parentTask.tableSciezki_SCDIR.Rok_10.Rok = (int) EdittableSciezki_SCDIR_Rok_10_Rok.Value;
            parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Rok_10_Rok;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the Sc_A11 box.
        /// </summary>
        private void EdittableSciezki_SCDIR_Sc_A11_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Validated handler for Sc_A11: a guarded text write, then the move is recorded and the
        /// flow is run.
        /// </summary>
        private void EdittableSciezki_SCDIR_Sc_A11_Validated(System.Object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
                if (EdittableSciezki_SCDIR_Sc_A11.Enabled && ! EdittableSciezki_SCDIR_Sc_A11.ReadOnly && EdittableSciezki_SCDIR_Sc_A11.IsUserModified)
                    parentTask.tableSciezki_SCDIR.Sc_A11 = EdittableSciezki_SCDIR_Sc_A11.Text;
            parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Sc_A11;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the Opis_11 description box.
        /// </summary>
        private void EdittableSciezki_SCDIR_Opis_11_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies the Opis_11 text back under the guards and then runs the flow.
        /// </summary>
        private void EdittableSciezki_SCDIR_Opis_11_Validated(System.Object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
                if (EdittableSciezki_SCDIR_Opis_11.Enabled && ! EdittableSciezki_SCDIR_Opis_11.ReadOnly && EdittableSciezki_SCDIR_Opis_11.IsUserModified)
                    parentTask.tableSciezki_SCDIR.Opis_11 = EdittableSciezki_SCDIR_Opis_11.Text;
            parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Opis_11;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the Rok_11 year box.
        /// </summary>
        private void EdittableSciezki_SCDIR_Rok_11_Rok_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores the Rok_11 year as an int when permitted, then passes the move to ExecuteFlow.
        /// </summary>
        private void EdittableSciezki_SCDIR_Rok_11_Rok_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
                if (EdittableSciezki_SCDIR_Rok_11_Rok.Enabled && ! EdittableSciezki_SCDIR_Rok_11_Rok.ReadOnly && EdittableSciezki_SCDIR_Rok_11_Rok.IsUserModified)
                    parentTask.tableSciezki_SCDIR.Rok_11.Rok = (int) EdittableSciezki_SCDIR_Rok_11_Rok.Value;
            parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Rok_11_Rok;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the Sc_A12 box: it makes the box the shared current control.
        /// </summary>
        private void EdittableSciezki_SCDIR_Sc_A12_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Validated handler for Sc_A12. It writes into the Sc_A12 member, then updates
        /// PreviousControl and CurrentControl before ExecuteFlow, like every other Validated
        /// handler.
        /// </summary>
        private void EdittableSciezki_SCDIR_Sc_A12_Validated(System.Object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
                if (EdittableSciezki_SCDIR_Sc_A12.Enabled && ! EdittableSciezki_SCDIR_Sc_A12.ReadOnly && EdittableSciezki_SCDIR_Sc_A12.IsUserModified)
                    parentTask.tableSciezki_SCDIR.Sc_A12 = EdittableSciezki_SCDIR_Sc_A12.Text;
            parentTask.executionControl.PreviousControl = EdittableSciezki_SCDIR_Sc_A12;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the Opis_12 description box. Unlike the other Enter handlers it
        /// declares its argument as System.EventArgs, which is the same type.
        /// </summary>
        private void EdittableSciezki_SCDIR_Opis_12_Enter(object sender, System.EventArgs e)
        {
            // As in every Enter handler, CurrentControl is set before HasControlChanged is called,
            // so the check sees Opis_12 as the focused box.
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

	}
}
