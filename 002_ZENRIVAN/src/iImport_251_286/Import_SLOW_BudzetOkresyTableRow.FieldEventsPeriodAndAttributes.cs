/*
 * Keeps the edit boxes of one SLOW_BudzetOkresy row in step with the parent task's
 * tableSLOW_BudzetOkresy, and calls executionControl.ExecuteFlow after each box is validated.
 * Every box here has a Validated handler, and all but OdDnia also have an Enter handler. The two
 * share state through parentTask.executionControl. Enter marks the box as CurrentControl and, when
 * HasControlChanged reports true, passes an empty string to the main SetStatusMessage handler.
 * Validated copies the box's Text into its table member only when binding is on, the box is
 * enabled and writable, and IsUserModified is set. It then records PreviousControl and
 * CurrentControl and runs the flow.
 */
namespace ZENRIVAN.iImport_251_286
{
    using System;
    using System.Windows.Forms;
    using KMPRuntime;
    using KMPRuntime.Flow;

    public partial class Import_SLOW_BudzetOkresyTableRow : UserControl
    {
        /// <summary>
        /// Handles leaving the OdDnia date box: a guarded copy into the table first, then three
        /// steps that run whatever the guard decided.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_OdDnia_Data_STRING_Validated(object sender, EventArgs e)
        {
            // All three conditions must hold before anything is written. With BindControls false,
            // or the box disabled or ReadOnly, the table keeps its current value, but the
            // executionControl assignments and the flow call below still run.
            if (this.parentTask.executionControl.BindControls && (this.EdittableSLOW_BudzetOkresy_OdDnia_Data_STRING.Enabled && !this.EdittableSLOW_BudzetOkresy_OdDnia_Data_STRING.ReadOnly))
            {
                // When IsUserModified is false the Text is not copied, even if binding is on and
                // the box is editable.
                if (this.EdittableSLOW_BudzetOkresy_OdDnia_Data_STRING.IsUserModified)
                {
                    // The raw Text goes into the nested Data_STRING member of OdDnia. No format
                    // check is made in this handler, so whatever string the box holds, empty
                    // included, is handed to the setter as typed.
                    this.parentTask.tableSLOW_BudzetOkresy.OdDnia.Data_STRING = this.EdittableSLOW_BudzetOkresy_OdDnia_Data_STRING.Text;
                }
            }
            // These assignments come before ExecuteFlow, so anything the flow reads from
            // executionControl during that call already sees this box as the one just left.
            this.parentTask.executionControl.PreviousControl = this.EdittableSLOW_BudzetOkresy_OdDnia_Data_STRING;
            // base.ActiveControl is the child of this row that holds focus when Validated runs. It
            // becomes the new CurrentControl, rather than sender.
            this.parentTask.executionControl.CurrentControl = base.ActiveControl;
            // sender is cast to Control without a check. A sender of another type would throw
            // InvalidCastException here, after the table and executionControl have already been
            // updated.
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, base.ActiveControl);
        }

        /// <summary>
        /// On entering DoDnia the box becomes CurrentControl before HasControlChanged is asked, so
        /// that check already sees the new box.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_DoDnia_Data_STRING_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            // Only a true result sends an empty string to SetStatusMessage. Otherwise the status
            // line is not touched by this handler.
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Same gate, copy and flow sequence as the OdDnia handler, applied to the DoDnia box.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_DoDnia_Data_STRING_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && (this.EdittableSLOW_BudzetOkresy_DoDnia_Data_STRING.Enabled && !this.EdittableSLOW_BudzetOkresy_DoDnia_Data_STRING.ReadOnly))
            {
                if (this.EdittableSLOW_BudzetOkresy_DoDnia_Data_STRING.IsUserModified)
                {
                    // The text lands in DoDnia.Data_STRING. OdDnia and DoDnia are written
                    // independently, and this handler makes no comparison between the two values.
                    this.parentTask.tableSLOW_BudzetOkresy.DoDnia.Data_STRING = this.EdittableSLOW_BudzetOkresy_DoDnia_Data_STRING.Text;
                }
            }
            // Example: with binding on and the box editable and modified, tabbing onward leaves
            // DoDnia.Data_STRING holding the typed text. PreviousControl is this box,
            // CurrentControl is the newly focused child, and ExecuteFlow then runs with the task,
            // this box and that child.
            this.parentTask.executionControl.PreviousControl = this.EdittableSLOW_BudzetOkresy_DoDnia_Data_STRING;
            this.parentTask.executionControl.CurrentControl = base.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, base.ActiveControl);
        }

        /// <summary>
        /// Entry bookkeeping for the AkceptacjaBudzetu box. It becomes CurrentControl first, and
        /// the status message is sent only when HasControlChanged returns true.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_AkceptacjaBudzetu_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Leaving AkceptacjaBudzetu follows the shared pattern. The only difference is the table
        /// member that receives the text.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_AkceptacjaBudzetu_Validated(object sender, EventArgs e)
        {
            // A ReadOnly or disabled box skips the copy whatever IsUserModified says, yet
            // ExecuteFlow is still called when it is left.
            if (this.parentTask.executionControl.BindControls && (this.EdittableSLOW_BudzetOkresy_AkceptacjaBudzetu.Enabled && !this.EdittableSLOW_BudzetOkresy_AkceptacjaBudzetu.ReadOnly))
            {
                if (this.EdittableSLOW_BudzetOkresy_AkceptacjaBudzetu.IsUserModified)
                {
                    // Unlike the date boxes, this writes to a flat AkceptacjaBudzetu_String member
                    // instead of a nested Data_STRING. The handler does no conversion of its own.
                    this.parentTask.tableSLOW_BudzetOkresy.AkceptacjaBudzetu_String = this.EdittableSLOW_BudzetOkresy_AkceptacjaBudzetu.Text;
                }
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableSLOW_BudzetOkresy_AkceptacjaBudzetu;
            this.parentTask.executionControl.CurrentControl = base.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, base.ActiveControl);
        }

        /// <summary>
        /// Zamkniety entry. CurrentControl is set unconditionally, so the next HasControlChanged
        /// call and any later reader see this box even when the status message is left alone.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_Zamkniety_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes through Zamkniety_String, the same _String member pattern used for
        /// AkceptacjaBudzetu.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_Zamkniety_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && (this.EdittableSLOW_BudzetOkresy_Zamkniety.Enabled && !this.EdittableSLOW_BudzetOkresy_Zamkniety.ReadOnly))
            {
                if (this.EdittableSLOW_BudzetOkresy_Zamkniety.IsUserModified)
                {
                    this.parentTask.tableSLOW_BudzetOkresy.Zamkniety_String = this.EdittableSLOW_BudzetOkresy_Zamkniety.Text;
                }
            }
            // PreviousControl is assigned even when nothing was written. The flow therefore learns
            // which box was left whether or not the table changed.
            this.parentTask.executionControl.PreviousControl = this.EdittableSLOW_BudzetOkresy_Zamkniety;
            this.parentTask.executionControl.CurrentControl = base.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, base.ActiveControl);
        }

        /// <summary>
        /// Entering the DataAkceptacji date box records it as CurrentControl and sends an empty
        /// status message only on a reported control change.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_DataAkceptacji_Data_STRING_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Leaving DataAkceptacji copies its text only under the full gate: BindControls, Enabled,
        /// not ReadOnly and IsUserModified.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_DataAkceptacji_Data_STRING_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && (this.EdittableSLOW_BudzetOkresy_DataAkceptacji_Data_STRING.Enabled && !this.EdittableSLOW_BudzetOkresy_DataAkceptacji_Data_STRING.ReadOnly))
            {
                if (this.EdittableSLOW_BudzetOkresy_DataAkceptacji_Data_STRING.IsUserModified)
                {
                    // Goes into the nested DataAkceptacji.Data_STRING, like the OdDnia and DoDnia
                    // boxes.
                    this.parentTask.tableSLOW_BudzetOkresy.DataAkceptacji.Data_STRING = this.EdittableSLOW_BudzetOkresy_DataAkceptacji_Data_STRING.Text;
                }
            }
            // The executionControl updates and the flow call sit outside the if block, so they run
            // even when the gate rejects the copy.
            this.parentTask.executionControl.PreviousControl = this.EdittableSLOW_BudzetOkresy_DataAkceptacji_Data_STRING;
            this.parentTask.executionControl.CurrentControl = base.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, base.ActiveControl);
        }

        /// <summary>
        /// DataZamkniecia entry, with the same CurrentControl-then-HasControlChanged order as the
        /// other Enter handlers.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_DataZamkniecia_Data_STRING_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Leaving DataZamkniecia commits the user's text into its nested date member, then runs
        /// the flow.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_DataZamkniecia_Data_STRING_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && (this.EdittableSLOW_BudzetOkresy_DataZamkniecia_Data_STRING.Enabled && !this.EdittableSLOW_BudzetOkresy_DataZamkniecia_Data_STRING.ReadOnly))
            {
                if (this.EdittableSLOW_BudzetOkresy_DataZamkniecia_Data_STRING.IsUserModified)
                {
                    // Only this member of the row is written. Other date members keep whatever
                    // values they held.
                    this.parentTask.tableSLOW_BudzetOkresy.DataZamkniecia.Data_STRING = this.EdittableSLOW_BudzetOkresy_DataZamkniecia_Data_STRING.Text;
                }
            }
            // The box is named directly rather than through sender, so PreviousControl is set to
            // the DataZamkniecia box itself.
            this.parentTask.executionControl.PreviousControl = this.EdittableSLOW_BudzetOkresy_DataZamkniecia_Data_STRING;
            this.parentTask.executionControl.CurrentControl = base.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, base.ActiveControl);
        }

        /// <summary>
        /// OperAkceptujacy entry. The box is stored as CurrentControl before the change check so
        /// the check compares against it.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_OperAkceptujacy_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Leaving OperAkceptujacy copies the text under the usual gate.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_OperAkceptujacy_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && (this.EdittableSLOW_BudzetOkresy_OperAkceptujacy.Enabled && !this.EdittableSLOW_BudzetOkresy_OperAkceptujacy.ReadOnly))
            {
                if (this.EdittableSLOW_BudzetOkresy_OperAkceptujacy.IsUserModified)
                {
                    // Writes straight to OperAkceptujacy, with no nested member or _String suffix
                    // in between.
                    this.parentTask.tableSLOW_BudzetOkresy.OperAkceptujacy = this.EdittableSLOW_BudzetOkresy_OperAkceptujacy.Text;
                }
            }
            // Same ordering as every handler here: record the box left, record the active box,
            // then call ExecuteFlow.
            this.parentTask.executionControl.PreviousControl = this.EdittableSLOW_BudzetOkresy_OperAkceptujacy;
            this.parentTask.executionControl.CurrentControl = base.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, base.ActiveControl);
        }

        /// <summary>
        /// OperZamykajacy entry. An empty string goes to SetStatusMessage only when
        /// HasControlChanged is true.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_OperZamykajacy_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Leaving OperZamykajacy: guarded copy into the flat OperZamykajacy member, then the
        /// shared flow steps.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_OperZamykajacy_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && (this.EdittableSLOW_BudzetOkresy_OperZamykajacy.Enabled && !this.EdittableSLOW_BudzetOkresy_OperZamykajacy.ReadOnly))
            {
                if (this.EdittableSLOW_BudzetOkresy_OperZamykajacy.IsUserModified)
                {
                    // An unmodified box leaves OperZamykajacy as it was, so a value already in the
                    // table survives a pass through the box.
                    this.parentTask.tableSLOW_BudzetOkresy.OperZamykajacy = this.EdittableSLOW_BudzetOkresy_OperZamykajacy.Text;
                }
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableSLOW_BudzetOkresy_OperZamykajacy;
            this.parentTask.executionControl.CurrentControl = base.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, base.ActiveControl);
        }

        /// <summary>
        /// A1 entry, with the same sequence as the others: set CurrentControl from sender, then
        /// test HasControlChanged.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_A1_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Leaving A1 writes the text straight into the flat A1 member when the gate allows.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_A1_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && (this.EdittableSLOW_BudzetOkresy_A1.Enabled && !this.EdittableSLOW_BudzetOkresy_A1.ReadOnly))
            {
                if (this.EdittableSLOW_BudzetOkresy_A1.IsUserModified)
                {
                    // The string is assigned as is. This handler does no trimming or validation.
                    this.parentTask.tableSLOW_BudzetOkresy.A1 = this.EdittableSLOW_BudzetOkresy_A1.Text;
                }
            }
            // ExecuteFlow receives this box as sender and base.ActiveControl as the target,
            // matching the values just stored in executionControl.
            this.parentTask.executionControl.PreviousControl = this.EdittableSLOW_BudzetOkresy_A1;
            this.parentTask.executionControl.CurrentControl = base.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, base.ActiveControl);
        }

        /// <summary>
        /// A2 entry bookkeeping. Casting sender to Control throws if the event comes from something
        /// other than a Control.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_A2_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Leaving A2: flat A2 member, same gate and flow steps as A1.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_A2_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && (this.EdittableSLOW_BudzetOkresy_A2.Enabled && !this.EdittableSLOW_BudzetOkresy_A2.ReadOnly))
            {
                if (this.EdittableSLOW_BudzetOkresy_A2.IsUserModified)
                {
                    // Skipped when binding is off, so turning off BindControls lets the flow run
                    // without touching the table.
                    this.parentTask.tableSLOW_BudzetOkresy.A2 = this.EdittableSLOW_BudzetOkresy_A2.Text;
                }
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableSLOW_BudzetOkresy_A2;
            this.parentTask.executionControl.CurrentControl = base.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, base.ActiveControl);
        }

        /// <summary>
        /// A3 entry. The status message is reset only when HasControlChanged says the current
        /// control differs.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_A3_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Leaving A3 copies the text into the A3 member under the usual four conditions, then runs
        /// the flow.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_A3_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && (this.EdittableSLOW_BudzetOkresy_A3.Enabled && !this.EdittableSLOW_BudzetOkresy_A3.ReadOnly))
            {
                if (this.EdittableSLOW_BudzetOkresy_A3.IsUserModified)
                {
                    this.parentTask.tableSLOW_BudzetOkresy.A3 = this.EdittableSLOW_BudzetOkresy_A3.Text;
                }
            }
            // PreviousControl must be set before ExecuteFlow, so the flow can tell which box the
            // user has just left.
            this.parentTask.executionControl.PreviousControl = this.EdittableSLOW_BudzetOkresy_A3;
            this.parentTask.executionControl.CurrentControl = base.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, base.ActiveControl);
        }

        /// <summary>
        /// A4 entry, identical in steps to the other Enter handlers apart from the box involved.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_A4_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Leaving A4: the guarded copy targets the flat A4 member.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_A4_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && (this.EdittableSLOW_BudzetOkresy_A4.Enabled && !this.EdittableSLOW_BudzetOkresy_A4.ReadOnly))
            {
                if (this.EdittableSLOW_BudzetOkresy_A4.IsUserModified)
                {
                    // Text is copied only when the user modified the box, so an untouched box
                    // leaves A4 as it was.
                    this.parentTask.tableSLOW_BudzetOkresy.A4 = this.EdittableSLOW_BudzetOkresy_A4.Text;
                }
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableSLOW_BudzetOkresy_A4;
            this.parentTask.executionControl.CurrentControl = base.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, base.ActiveControl);
        }

        /// <summary>
        /// A5 entry, recording the box as CurrentControl before the change check.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_A5_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Leaving A5 writes into the A5 member. The A5_1 to A5_5 boxes below have their own
        /// members and are written separately.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_A5_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && (this.EdittableSLOW_BudzetOkresy_A5.Enabled && !this.EdittableSLOW_BudzetOkresy_A5.ReadOnly))
            {
                if (this.EdittableSLOW_BudzetOkresy_A5.IsUserModified)
                {
                    // Only A5 changes here. None of the A5_n members is touched by this handler.
                    this.parentTask.tableSLOW_BudzetOkresy.A5 = this.EdittableSLOW_BudzetOkresy_A5.Text;
                }
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableSLOW_BudzetOkresy_A5;
            this.parentTask.executionControl.CurrentControl = base.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, base.ActiveControl);
        }

        /// <summary>
        /// A5_1 entry. SetStatusMessage receives an empty string on a reported control change.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_A5_1_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Leaving A5_1 copies into the A5_1 member under the standard gate, then hands off to
        /// ExecuteFlow.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_A5_1_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && (this.EdittableSLOW_BudzetOkresy_A5_1.Enabled && !this.EdittableSLOW_BudzetOkresy_A5_1.ReadOnly))
            {
                if (this.EdittableSLOW_BudzetOkresy_A5_1.IsUserModified)
                {
                    this.parentTask.tableSLOW_BudzetOkresy.A5_1 = this.EdittableSLOW_BudzetOkresy_A5_1.Text;
                }
            }
            // This box is recorded as PreviousControl whether or not its value was copied.
            this.parentTask.executionControl.PreviousControl = this.EdittableSLOW_BudzetOkresy_A5_1;
            this.parentTask.executionControl.CurrentControl = base.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, base.ActiveControl);
        }

        /// <summary>
        /// A5_2 entry, the same CurrentControl update and conditional status reset.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_A5_2_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Leaving A5_2: guarded copy into A5_2, then the shared three-step flow handoff.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_A5_2_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && (this.EdittableSLOW_BudzetOkresy_A5_2.Enabled && !this.EdittableSLOW_BudzetOkresy_A5_2.ReadOnly))
            {
                if (this.EdittableSLOW_BudzetOkresy_A5_2.IsUserModified)
                {
                    // A disabled or ReadOnly A5_2 box never reaches this assignment.
                    this.parentTask.tableSLOW_BudzetOkresy.A5_2 = this.EdittableSLOW_BudzetOkresy_A5_2.Text;
                }
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableSLOW_BudzetOkresy_A5_2;
            this.parentTask.executionControl.CurrentControl = base.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, base.ActiveControl);
        }

        /// <summary>
        /// A5_3 entry bookkeeping in the standard order.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_A5_3_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Leaving A5_3 writes into the flat A5_3 member when all guard conditions pass.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_A5_3_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && (this.EdittableSLOW_BudzetOkresy_A5_3.Enabled && !this.EdittableSLOW_BudzetOkresy_A5_3.ReadOnly))
            {
                if (this.EdittableSLOW_BudzetOkresy_A5_3.IsUserModified)
                {
                    this.parentTask.tableSLOW_BudzetOkresy.A5_3 = this.EdittableSLOW_BudzetOkresy_A5_3.Text;
                }
            }
            // The CurrentControl stored next is the row's ActiveControl, not sender, so it
            // reflects where focus now sits.
            this.parentTask.executionControl.PreviousControl = this.EdittableSLOW_BudzetOkresy_A5_3;
            this.parentTask.executionControl.CurrentControl = base.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, base.ActiveControl);
        }

        /// <summary>
        /// A5_4 entry: store the box, then ask HasControlChanged.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_A5_4_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Leaving A5_4: guarded copy into A5_4 followed by the flow call.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_A5_4_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && (this.EdittableSLOW_BudzetOkresy_A5_4.Enabled && !this.EdittableSLOW_BudzetOkresy_A5_4.ReadOnly))
            {
                if (this.EdittableSLOW_BudzetOkresy_A5_4.IsUserModified)
                {
                    // The Text is assigned as it stands, including an empty string when the user
                    // cleared the box.
                    this.parentTask.tableSLOW_BudzetOkresy.A5_4 = this.EdittableSLOW_BudzetOkresy_A5_4.Text;
                }
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableSLOW_BudzetOkresy_A5_4;
            this.parentTask.executionControl.CurrentControl = base.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, base.ActiveControl);
        }

        /// <summary>
        /// A5_5 entry, with the same steps as the other A5_n boxes.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_A5_5_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Leaving A5_5, the last of the A5_n boxes. Its text goes into A5_5 under the same gate.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_A5_5_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && (this.EdittableSLOW_BudzetOkresy_A5_5.Enabled && !this.EdittableSLOW_BudzetOkresy_A5_5.ReadOnly))
            {
                if (this.EdittableSLOW_BudzetOkresy_A5_5.IsUserModified)
                {
                    this.parentTask.tableSLOW_BudzetOkresy.A5_5 = this.EdittableSLOW_BudzetOkresy_A5_5.Text;
                }
            }
            // Run after the copy so the flow works with the table already holding the new A5_5
            // value.
            this.parentTask.executionControl.PreviousControl = this.EdittableSLOW_BudzetOkresy_A5_5;
            this.parentTask.executionControl.CurrentControl = base.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, base.ActiveControl);
        }

        /// <summary>
        /// K1 code box entry, recording it as CurrentControl and resetting the status message on a
        /// reported change.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_K1_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Leaving the K1 box. The target is nested one level deeper than the flat A members.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_K1_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && (this.EdittableSLOW_BudzetOkresy_K1_K_Kod_ze_slownika.Enabled && !this.EdittableSLOW_BudzetOkresy_K1_K_Kod_ze_slownika.ReadOnly))
            {
                if (this.EdittableSLOW_BudzetOkresy_K1_K_Kod_ze_slownika.IsUserModified)
                {
                    // Writes into K1.K_Kod_ze_slownika rather than a member of the table itself.
                    this.parentTask.tableSLOW_BudzetOkresy.K1.K_Kod_ze_slownika = this.EdittableSLOW_BudzetOkresy_K1_K_Kod_ze_slownika.Text;
                }
            }
            // The flow steps match the other handlers. Only the nested target of the copy differs.
            this.parentTask.executionControl.PreviousControl = this.EdittableSLOW_BudzetOkresy_K1_K_Kod_ze_slownika;
            this.parentTask.executionControl.CurrentControl = base.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, base.ActiveControl);
        }

        /// <summary>
        /// K2 code box entry in the usual order.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_K2_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Leaving the K2 box: guarded copy into K2.K_Kod_ze_slownika, then the flow steps.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_K2_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && (this.EdittableSLOW_BudzetOkresy_K2_K_Kod_ze_slownika.Enabled && !this.EdittableSLOW_BudzetOkresy_K2_K_Kod_ze_slownika.ReadOnly))
            {
                if (this.EdittableSLOW_BudzetOkresy_K2_K_Kod_ze_slownika.IsUserModified)
                {
                    // K1, K2 and K3 each have their own nested member, so this write leaves the
                    // other two codes unchanged.
                    this.parentTask.tableSLOW_BudzetOkresy.K2.K_Kod_ze_slownika = this.EdittableSLOW_BudzetOkresy_K2_K_Kod_ze_slownika.Text;
                }
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableSLOW_BudzetOkresy_K2_K_Kod_ze_slownika;
            this.parentTask.executionControl.CurrentControl = base.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, base.ActiveControl);
        }

        /// <summary>
        /// K3 code box entry, with the same CurrentControl update and conditional status reset.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_K3_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Leaving the K3 box copies into K3.K_Kod_ze_slownika when binding is on, the box is
        /// editable and IsUserModified is set.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_K3_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && (this.EdittableSLOW_BudzetOkresy_K3_K_Kod_ze_slownika.Enabled && !this.EdittableSLOW_BudzetOkresy_K3_K_Kod_ze_slownika.ReadOnly))
            {
                if (this.EdittableSLOW_BudzetOkresy_K3_K_Kod_ze_slownika.IsUserModified)
                {
                    this.parentTask.tableSLOW_BudzetOkresy.K3.K_Kod_ze_slownika = this.EdittableSLOW_BudzetOkresy_K3_K_Kod_ze_slownika.Text;
                }
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableSLOW_BudzetOkresy_K3_K_Kod_ze_slownika;
            this.parentTask.executionControl.CurrentControl = base.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, base.ActiveControl);
        }

        /// <summary>
        /// L1 entry. The box becomes CurrentControl before the change check.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_L1_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Leaving L1 writes through the L1_String member, the same _String pattern as
        /// AkceptacjaBudzetu and Zamkniety.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_L1_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && (this.EdittableSLOW_BudzetOkresy_L1.Enabled && !this.EdittableSLOW_BudzetOkresy_L1.ReadOnly))
            {
                if (this.EdittableSLOW_BudzetOkresy_L1.IsUserModified)
                {
                    // The raw text reaches L1_String. This handler does no conversion of its own.
                    this.parentTask.tableSLOW_BudzetOkresy.L1_String = this.EdittableSLOW_BudzetOkresy_L1.Text;
                }
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableSLOW_BudzetOkresy_L1;
            this.parentTask.executionControl.CurrentControl = base.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, base.ActiveControl);
        }

        /// <summary>
        /// L2 entry bookkeeping, identical in steps to L1.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_L2_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Leaving L2: guarded copy into L2_String, then the shared flow handoff.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_L2_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && (this.EdittableSLOW_BudzetOkresy_L2.Enabled && !this.EdittableSLOW_BudzetOkresy_L2.ReadOnly))
            {
                if (this.EdittableSLOW_BudzetOkresy_L2.IsUserModified)
                {
                    // Skipped when IsUserModified is false, so the existing L2_String value is
                    // kept.
                    this.parentTask.tableSLOW_BudzetOkresy.L2_String = this.EdittableSLOW_BudzetOkresy_L2.Text;
                }
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableSLOW_BudzetOkresy_L2;
            this.parentTask.executionControl.CurrentControl = base.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, base.ActiveControl);
        }

        /// <summary>
        /// L3 entry. An empty string goes to SetStatusMessage only on a reported control change.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_L3_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = (Control) sender;
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Leaving L3, the last box handled here: guarded copy into L3_String, then
        /// PreviousControl, CurrentControl and ExecuteFlow.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_L3_Validated(object sender, EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && (this.EdittableSLOW_BudzetOkresy_L3.Enabled && !this.EdittableSLOW_BudzetOkresy_L3.ReadOnly))
            {
                if (this.EdittableSLOW_BudzetOkresy_L3.IsUserModified)
                {
                    this.parentTask.tableSLOW_BudzetOkresy.L3_String = this.EdittableSLOW_BudzetOkresy_L3.Text;
                }
            }
            // As in every Validated handler here, these steps run after the optional copy and
            // whatever the guard decided.
            this.parentTask.executionControl.PreviousControl = this.EdittableSLOW_BudzetOkresy_L3;
            this.parentTask.executionControl.CurrentControl = base.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, base.ActiveControl);
        }
    }
}
