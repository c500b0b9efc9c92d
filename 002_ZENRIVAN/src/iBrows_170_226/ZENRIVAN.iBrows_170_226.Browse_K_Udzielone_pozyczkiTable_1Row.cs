#pragma warning disable 108
using KMPRuntime.UI;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime;

namespace ZENRIVAN.iBrows_170_226
{
    public partial class Browse_K_Udzielone_pozyczkiTable_1Row : System.Windows.Forms.UserControl
    {

        /// <summary>
        /// Runs after A3's control has passed validation on the way out. Only the copy into the
        /// record is guarded. The PreviousControl and CurrentControl updates and the ExecuteFlow
        /// call always run, so leaving the control starts the flow even when nothing was written.
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_A3_Validated(object sender, EventArgs e)
        {
            // The four checks are evaluated left to right and stop at the first false one, so with
            // BindControls false none of the control's properties are read. For example, with
            // binding on and the control enabled and writable but IsUserModified false, A3 keeps
            // its old value even if the box shows different text.
            if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_A3.Enabled && !EdittableK_Udzielone_pozyczki_A3.ReadOnly && EdittableK_Udzielone_pozyczki_A3.IsUserModified)
            {
                // The copy happens before ExecuteFlow is called, so the flow already sees the new
                // A3. Text is stored as the string it is, with no parsing or trimming in this
                // handler.
                parentTask.tableK_Udzielone_pozyczki.A3 = EdittableK_Udzielone_pozyczki_A3.Text;
            }
            // PreviousControl is set from this handler's own control field, not from sender, so it
            // always names A3's control whatever object raised the event.
            parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_A3;
            // CurrentControl is replaced by whatever this.ActiveControl holds while the event
            // runs. This can be null when no child of this row is active, and the handler passes
            // that null on unchanged.
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Casting sender to Control throws InvalidCastException if the event is raised with a
            // sender that is not a Control. The flow gets both the control being left and the
            // ActiveControl value recorded as current on the line above.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Runs when A4's control gets focus. It only updates the shared execution state and the
        /// status line, and it writes nothing to the record.
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_A4_Enter(object sender, EventArgs e)
        {
            // The entered control is recorded before HasControlChanged is called, so the check
            // runs after CurrentControl already points at this control.
            parentTask.executionControl.CurrentControl = (Control)sender;
            // When HasControlChanged returns false, the status message is left as it is.
            if (parentTask.executionControl.HasControlChanged())
            {
                // The status message is set through FormStack.Stack.MainHandlers, not through
                // parentTask or this row.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Same guarded copy and flow call as the A3 handler, this time for A4.
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_A4_Validated(object sender, EventArgs e)
        {
            // If any check fails, for example because the control is ReadOnly, execution skips the
            // copy and goes on to the bookkeeping below with A4 untouched.
            if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_A4.Enabled && !EdittableK_Udzielone_pozyczki_A4.ReadOnly && EdittableK_Udzielone_pozyczki_A4.IsUserModified)
            {
                parentTask.tableK_Udzielone_pozyczki.A4 = EdittableK_Udzielone_pozyczki_A4.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_A4;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow runs on every validated exit from A4, including the ones where the guard
            // was false.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Focus bookkeeping for A5's control, the same as in the A4 Enter handler.
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_A5_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Copies A5's Text into the record under the same four conditions, then records the
        /// controls and runs the flow.
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_A5_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_A5.Enabled && !EdittableK_Udzielone_pozyczki_A5.ReadOnly && EdittableK_Udzielone_pozyczki_A5.IsUserModified)
            {
                parentTask.tableK_Udzielone_pozyczki.A5 = EdittableK_Udzielone_pozyczki_A5.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_A5;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Because this call is outside the guard, flow logic tied to leaving A5 still runs
            // when IsUserModified is false and nothing was copied.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// On entering A5_1's control, records it as current and, if HasControlChanged reports a
        /// change, sets the status message to an empty string.
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_A5_1_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// A5_1 through A5_5 follow the A5 pattern. Each one writes its own suffixed record member
        /// from its own control's Text.
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_A5_1_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_A5_1.Enabled && !EdittableK_Udzielone_pozyczki_A5_1.ReadOnly && EdittableK_Udzielone_pozyczki_A5_1.IsUserModified)
            {
                // Only A5_1 is assigned here. The other suffixed members keep their values until
                // their own controls are validated.
                parentTask.tableK_Udzielone_pozyczki.A5_1 = EdittableK_Udzielone_pozyczki_A5_1.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_A5_1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handling for A5_2's control, with the status message set only when
        /// HasControlChanged returns true.
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_A5_2_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Writes A5_2 from its control's Text when all four checks pass, then runs the flow.
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_A5_2_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_A5_2.Enabled && !EdittableK_Udzielone_pozyczki_A5_2.ReadOnly && EdittableK_Udzielone_pozyczki_A5_2.IsUserModified)
            {
                parentTask.tableK_Udzielone_pozyczki.A5_2 = EdittableK_Udzielone_pozyczki_A5_2.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_A5_2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handling for A5_3's control. It changes shared execution state only.
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_A5_3_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Writes A5_3 from its control's Text when all four checks pass, then hands off to
        /// ExecuteFlow.
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_A5_3_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_A5_3.Enabled && !EdittableK_Udzielone_pozyczki_A5_3.ReadOnly && EdittableK_Udzielone_pozyczki_A5_3.IsUserModified)
            {
                parentTask.tableK_Udzielone_pozyczki.A5_3 = EdittableK_Udzielone_pozyczki_A5_3.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_A5_3;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handling for A5_4's control, the same as the other Enter handlers.
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_A5_4_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Writes A5_4 from its control's Text when all four checks pass, then runs the flow.
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_A5_4_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_A5_4.Enabled && !EdittableK_Udzielone_pozyczki_A5_4.ReadOnly && EdittableK_Udzielone_pozyczki_A5_4.IsUserModified)
            {
                parentTask.tableK_Udzielone_pozyczki.A5_4 = EdittableK_Udzielone_pozyczki_A5_4.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_A5_4;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handling for A5_5's control, the last of the suffixed A5 group.
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_A5_5_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Writes A5_5 from its control's Text when all four checks pass, then runs the flow.
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_A5_5_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_A5_5.Enabled && !EdittableK_Udzielone_pozyczki_A5_5.ReadOnly && EdittableK_Udzielone_pozyczki_A5_5.IsUserModified)
            {
                parentTask.tableK_Udzielone_pozyczki.A5_5 = EdittableK_Udzielone_pozyczki_A5_5.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_A5_5;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handling for D1's control. Setting the status line depends only on
        /// HasControlChanged, not on which field is entered.
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_D1_Data_STRING_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Unlike the A handlers, the text is stored in the Data_STRING member reached through D1,
        /// not in a member of the record itself.
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_D1_Data_STRING_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_D1_Data_STRING.Enabled && !EdittableK_Udzielone_pozyczki_D1_Data_STRING.ReadOnly && EdittableK_Udzielone_pozyczki_D1_Data_STRING.IsUserModified)
            {
                // The string form is assigned as typed. This handler does no date or format
                // conversion.
                parentTask.tableK_Udzielone_pozyczki.D1.Data_STRING = EdittableK_Udzielone_pozyczki_D1_Data_STRING.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_D1_Data_STRING;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handling for D2's control.
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_D2_Data_STRING_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Stores D2's control Text in D2.Data_STRING under the usual four checks, then runs the
        /// flow.
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_D2_Data_STRING_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_D2_Data_STRING.Enabled && !EdittableK_Udzielone_pozyczki_D2_Data_STRING.ReadOnly && EdittableK_Udzielone_pozyczki_D2_Data_STRING.IsUserModified)
            {
                parentTask.tableK_Udzielone_pozyczki.D2.Data_STRING = EdittableK_Udzielone_pozyczki_D2_Data_STRING.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_D2_Data_STRING;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handling for D3's control.
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_D3_Data_STRING_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Stores D3's control Text in D3.Data_STRING under the usual four checks, then runs the
        /// flow.
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_D3_Data_STRING_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_D3_Data_STRING.Enabled && !EdittableK_Udzielone_pozyczki_D3_Data_STRING.ReadOnly && EdittableK_Udzielone_pozyczki_D3_Data_STRING.IsUserModified)
            {
                parentTask.tableK_Udzielone_pozyczki.D3.Data_STRING = EdittableK_Udzielone_pozyczki_D3_Data_STRING.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_D3_Data_STRING;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handling for D4's control.
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_D4_Data_STRING_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Stores D4's control Text in D4.Data_STRING under the usual four checks, then runs the
        /// flow.
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_D4_Data_STRING_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_D4_Data_STRING.Enabled && !EdittableK_Udzielone_pozyczki_D4_Data_STRING.ReadOnly && EdittableK_Udzielone_pozyczki_D4_Data_STRING.IsUserModified)
            {
                parentTask.tableK_Udzielone_pozyczki.D4.Data_STRING = EdittableK_Udzielone_pozyczki_D4_Data_STRING.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_D4_Data_STRING;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handling for D5's control, the last of the D group.
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_D5_Data_STRING_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Stores D5's control Text in D5.Data_STRING under the usual four checks, then runs the
        /// flow.
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_D5_Data_STRING_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_D5_Data_STRING.Enabled && !EdittableK_Udzielone_pozyczki_D5_Data_STRING.ReadOnly && EdittableK_Udzielone_pozyczki_D5_Data_STRING.IsUserModified)
            {
                parentTask.tableK_Udzielone_pozyczki.D5.Data_STRING = EdittableK_Udzielone_pozyczki_D5_Data_STRING.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_D5_Data_STRING;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handling for L1's control.
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_L1_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// The L handlers write the control's Text into L1_String, not into a member named L1.
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_L1_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_L1.Enabled && !EdittableK_Udzielone_pozyczki_L1.ReadOnly && EdittableK_Udzielone_pozyczki_L1.IsUserModified)
            {
                // The raw Text goes to L1_String without conversion.
                parentTask.tableK_Udzielone_pozyczki.L1_String = EdittableK_Udzielone_pozyczki_L1.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_L1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handling for L2's control.
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_L2_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Copies L2's control Text into L2_String when all four checks pass, then runs the flow.
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_L2_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_L2.Enabled && !EdittableK_Udzielone_pozyczki_L2.ReadOnly && EdittableK_Udzielone_pozyczki_L2.IsUserModified)
            {
                parentTask.tableK_Udzielone_pozyczki.L2_String = EdittableK_Udzielone_pozyczki_L2.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_L2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handling for L3's control.
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_L3_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Copies L3's control Text into L3_String when all four checks pass, then runs the flow.
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_L3_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_L3.Enabled && !EdittableK_Udzielone_pozyczki_L3.ReadOnly && EdittableK_Udzielone_pozyczki_L3.IsUserModified)
            {
                parentTask.tableK_Udzielone_pozyczki.L3_String = EdittableK_Udzielone_pozyczki_L3.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_L3;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handling for L4's control.
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_L4_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Copies L4's control Text into L4_String when all four checks pass, then runs the flow.
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_L4_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_L4.Enabled && !EdittableK_Udzielone_pozyczki_L4.ReadOnly && EdittableK_Udzielone_pozyczki_L4.IsUserModified)
            {
                parentTask.tableK_Udzielone_pozyczki.L4_String = EdittableK_Udzielone_pozyczki_L4.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_L4;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handling for L5's control, the last of the L group.
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_L5_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Copies L5's control Text into L5_String when all four checks pass, then runs the flow.
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_L5_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_L5.Enabled && !EdittableK_Udzielone_pozyczki_L5.ReadOnly && EdittableK_Udzielone_pozyczki_L5.IsUserModified)
            {
                parentTask.tableK_Udzielone_pozyczki.L5_String = EdittableK_Udzielone_pozyczki_L5.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_L5;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handling for N1's control, which works like every other Enter handler here.
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_N1_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// The N handlers are the only ones that copy the control's Value instead of its Text, so
        /// the record gets whatever type Value has rather than a string.
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_N1_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_N1.Enabled && !EdittableK_Udzielone_pozyczki_N1.ReadOnly && EdittableK_Udzielone_pozyczki_N1.IsUserModified)
            {
                // Value is read only after the guard passes, so a control that fails any check
                // leaves N1 unchanged.
                parentTask.tableK_Udzielone_pozyczki.N1 = EdittableK_Udzielone_pozyczki_N1.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_N1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handling for N2's control.
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_N2_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Copies N2's control Value into N2 when all four checks pass, then runs the flow.
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_N2_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_N2.Enabled && !EdittableK_Udzielone_pozyczki_N2.ReadOnly && EdittableK_Udzielone_pozyczki_N2.IsUserModified)
            {
                parentTask.tableK_Udzielone_pozyczki.N2 = EdittableK_Udzielone_pozyczki_N2.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_N2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handling for N3's control.
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_N3_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Copies N3's control Value into N3 when all four checks pass, then runs the flow.
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_N3_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_N3.Enabled && !EdittableK_Udzielone_pozyczki_N3.ReadOnly && EdittableK_Udzielone_pozyczki_N3.IsUserModified)
            {
                parentTask.tableK_Udzielone_pozyczki.N3 = EdittableK_Udzielone_pozyczki_N3.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_N3;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handling for N4's control.
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_N4_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Copies N4's control Value into N4 when all four checks pass, then runs the flow.
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_N4_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_N4.Enabled && !EdittableK_Udzielone_pozyczki_N4.ReadOnly && EdittableK_Udzielone_pozyczki_N4.IsUserModified)
            {
                parentTask.tableK_Udzielone_pozyczki.N4 = EdittableK_Udzielone_pozyczki_N4.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_N4;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handling for N5's control, the last of the N group.
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_N5_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Copies N5's control Value into N5 when all four checks pass, then runs the flow.
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_N5_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_N5.Enabled && !EdittableK_Udzielone_pozyczki_N5.ReadOnly && EdittableK_Udzielone_pozyczki_N5.IsUserModified)
            {
                parentTask.tableK_Udzielone_pozyczki.N5 = EdittableK_Udzielone_pozyczki_N5.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_N5;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handling for A30_1's control. Its record member is written by the Validated
        /// handler below, not here.
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_A30_1_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Copies A30_1's control Text into A30_1 under the same four checks as the other text
        /// fields. It then sets PreviousControl to this control and starts the flow.
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_A30_1_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_A30_1.Enabled && !EdittableK_Udzielone_pozyczki_A30_1.ReadOnly && EdittableK_Udzielone_pozyczki_A30_1.IsUserModified)
            {
                parentTask.tableK_Udzielone_pozyczki.A30_1 = EdittableK_Udzielone_pozyczki_A30_1.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_A30_1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The flow call gets sender and ActiveControl in the same order as in every other
            // Validated handler here.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Records A30_2's control as current when it gets focus. If HasControlChanged reports a
        /// change, it sets the status message to an empty string; it writes nothing to the record.
        /// </summary>
        private void EdittableK_Udzielone_pozyczki_A30_2_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                // This runs only when HasControlChanged returns true, as in the other Enter
                // handlers.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }
}
