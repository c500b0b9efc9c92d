/*
 * Keeps one row's editors and the matching fields of parentTask.tableSLOW_BudzetOkresy in step,
 * and hands control to the task's flow engine each time the user leaves an editor. Every editor
 * has two handlers. The Enter handler records the editor as
 * parentTask.executionControl.CurrentControl. The Validated handler copies a user edit into the
 * row record, records the editor as PreviousControl, makes the row's now-active control current,
 * and calls ExecuteFlow. The handlers share that one executionControl object. Because the
 * write-back comes before ExecuteFlow in every Validated handler, the flow always runs with the
 * record already holding the edited value.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.UI;


namespace ZENRIVAN.iBrows_251_286
{
    public partial class Browse_SLOW_BudzetOkresyTableRow : UserControl
    {

        /// <summary>
        /// Runs when the L4 editor becomes the active control. Each Enter handler below has this
        /// same body. Only the CurrentControl it stores and the status-line reset differ by editor.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_L4_Enter(Object sender, EventArgs e)
        {
            // The sender is stored rather than the named field, so the shared executionControl
            // always points at whichever control actually raised Enter.
            parentTask.executionControl.CurrentControl = (Control) sender;

            // The status message is cleared only when executionControl reports a change of
            // control. Re-entering the same control does not wipe a message left by an earlier
            // flow step.
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Runs after the L4 editor has passed validation on losing focus. The steps here are the
        /// pattern for every Validated handler in the file: an optional write-back, then
        /// PreviousControl, then CurrentControl, then ExecuteFlow. For example, if the user types
        /// into L4 and tabs on, L4_String gets the typed text. PreviousControl becomes the L4
        /// editor, CurrentControl becomes the row's new active control, and the flow runs with the
        /// L4 editor as sender.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_L4_Validated(Object sender, EventArgs e)
        {
            // All four conditions must hold for the value to be copied. Binding must be on in
            // executionControl, and the editor must be enabled, editable and changed by the user.
            // A value set only from code therefore never flows back into the record here. When
            // binding is off, nothing is written, but the steps after the if block still run.
            if (parentTask.executionControl.BindControls && EdittableSLOW_BudzetOkresy_L4.Enabled && ! EdittableSLOW_BudzetOkresy_L4.ReadOnly && EdittableSLOW_BudzetOkresy_L4.IsUserModified)
            {
                // The raw editor text is assigned to the record's L4_String member. Any parsing or
                // checking of that string is left to the record, since nothing here inspects it.
                parentTask.tableSLOW_BudzetOkresy.L4_String = EdittableSLOW_BudzetOkresy_L4.Text;
            }
            // The editor being left is saved as PreviousControl before CurrentControl changes.
            // This way executionControl holds both ends of the move when ExecuteFlow is called.
            parentTask.executionControl.PreviousControl = EdittableSLOW_BudzetOkresy_L4;

            // this.ActiveControl is the row control's active child at this moment, not the editor
            // being left. CurrentControl therefore names the control focus moved to within the
            // row.
            parentTask.executionControl.CurrentControl = this.ActiveControl;

            // ExecuteFlow gets the task, the editor that raised Validated, and the row's active
            // control. It runs whether or not the if block above copied anything.
            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
        }
        /// <summary>
        /// Same Enter steps as for L4, applied to the L5 editor.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_L5_Enter(Object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;

            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same write-back pattern as L4, with the L5 editor's text going into the record's
        /// L5_String member.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_L5_Validated(Object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSLOW_BudzetOkresy_L5.Enabled && ! EdittableSLOW_BudzetOkresy_L5.ReadOnly && EdittableSLOW_BudzetOkresy_L5.IsUserModified)
            {
                parentTask.tableSLOW_BudzetOkresy.L5_String = EdittableSLOW_BudzetOkresy_L5.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSLOW_BudzetOkresy_L5;

            parentTask.executionControl.CurrentControl = this.ActiveControl;

            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
        }
        /// <summary>
        /// Marks the D1 editor as the current control, as the L4 Enter handler does.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_D1_Data_STRING_Enter(Object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;

            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Follows the L4 pattern, but the target is a member of a nested object. The editor's text
        /// is assigned to the Data_STRING property of the record's D1 member, not to a field of the
        /// record itself.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_D1_Data_STRING_Validated(Object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSLOW_BudzetOkresy_D1_Data_STRING.Enabled && ! EdittableSLOW_BudzetOkresy_D1_Data_STRING.ReadOnly && EdittableSLOW_BudzetOkresy_D1_Data_STRING.IsUserModified)
            {
                // The string goes into D1.Data_STRING. Any conversion of that text happens inside
                // that D1 object.
                parentTask.tableSLOW_BudzetOkresy.D1.Data_STRING = EdittableSLOW_BudzetOkresy_D1_Data_STRING.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSLOW_BudzetOkresy_D1_Data_STRING;

            parentTask.executionControl.CurrentControl = this.ActiveControl;

            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
        }
        /// <summary>
        /// Enter handling for the D2 editor, identical in effect to the D1 one.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_D2_Data_STRING_Enter(Object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;

            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same as D1, with the text going into the record's D2.Data_STRING.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_D2_Data_STRING_Validated(Object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSLOW_BudzetOkresy_D2_Data_STRING.Enabled && ! EdittableSLOW_BudzetOkresy_D2_Data_STRING.ReadOnly && EdittableSLOW_BudzetOkresy_D2_Data_STRING.IsUserModified)
            {
                parentTask.tableSLOW_BudzetOkresy.D2.Data_STRING = EdittableSLOW_BudzetOkresy_D2_Data_STRING.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSLOW_BudzetOkresy_D2_Data_STRING;

            parentTask.executionControl.CurrentControl = this.ActiveControl;

            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
        }
        /// <summary>
        /// Enter handling for the D3 editor.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_D3_Data_STRING_Enter(Object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;

            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same as D1, with the text going into the record's D3.Data_STRING.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_D3_Data_STRING_Validated(Object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSLOW_BudzetOkresy_D3_Data_STRING.Enabled && ! EdittableSLOW_BudzetOkresy_D3_Data_STRING.ReadOnly && EdittableSLOW_BudzetOkresy_D3_Data_STRING.IsUserModified)
            {
                parentTask.tableSLOW_BudzetOkresy.D3.Data_STRING = EdittableSLOW_BudzetOkresy_D3_Data_STRING.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSLOW_BudzetOkresy_D3_Data_STRING;

            parentTask.executionControl.CurrentControl = this.ActiveControl;

            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
        }
        /// <summary>
        /// Enter handling for the D4 editor.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_D4_Data_STRING_Enter(Object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;

            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same as D1, with the text going into the record's D4.Data_STRING.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_D4_Data_STRING_Validated(Object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSLOW_BudzetOkresy_D4_Data_STRING.Enabled && ! EdittableSLOW_BudzetOkresy_D4_Data_STRING.ReadOnly && EdittableSLOW_BudzetOkresy_D4_Data_STRING.IsUserModified)
            {
                parentTask.tableSLOW_BudzetOkresy.D4.Data_STRING = EdittableSLOW_BudzetOkresy_D4_Data_STRING.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSLOW_BudzetOkresy_D4_Data_STRING;

            parentTask.executionControl.CurrentControl = this.ActiveControl;

            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
        }
        /// <summary>
        /// Enter handling for the D5 editor.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_D5_Data_STRING_Enter(Object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;

            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same as D1, with the text going into the record's D5.Data_STRING. This is the last of
        /// the five D editors.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_D5_Data_STRING_Validated(Object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSLOW_BudzetOkresy_D5_Data_STRING.Enabled && ! EdittableSLOW_BudzetOkresy_D5_Data_STRING.ReadOnly && EdittableSLOW_BudzetOkresy_D5_Data_STRING.IsUserModified)
            {
                parentTask.tableSLOW_BudzetOkresy.D5.Data_STRING = EdittableSLOW_BudzetOkresy_D5_Data_STRING.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSLOW_BudzetOkresy_D5_Data_STRING;

            parentTask.executionControl.CurrentControl = this.ActiveControl;

            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
        }
        /// <summary>
        /// Enter handling for the N1 editor, with the same CurrentControl and status-line steps as
        /// the text editors above.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_N1_Enter(Object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;

            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Validated handler for N1. It differs from the text editors in two ways. The Enabled,
        /// ReadOnly and IsUserModified checks go through a TextEditor cast of the field, and the
        /// record receives the editor's Value, not its Text.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_N1_Validated(Object sender, EventArgs e)
        {
            // All three state checks use the TextEditor view of N1, so they read that type's
            // Enabled, ReadOnly and IsUserModified members. The same four-part condition as for L4
            // decides whether a copy happens.
            if (parentTask.executionControl.BindControls && ((TextEditor)EdittableSLOW_BudzetOkresy_N1).Enabled && ! ((TextEditor)EdittableSLOW_BudzetOkresy_N1).ReadOnly && ((TextEditor)EdittableSLOW_BudzetOkresy_N1).IsUserModified)
            {
                // Value is assigned straight to the record's N1 member, with no string step in
                // between like the one the D editors use.
                parentTask.tableSLOW_BudzetOkresy.N1 = EdittableSLOW_BudzetOkresy_N1.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableSLOW_BudzetOkresy_N1;

            parentTask.executionControl.CurrentControl = this.ActiveControl;

            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
        }
        /// <summary>
        /// Enter handling for the N2 editor.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_N2_Enter(Object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;

            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same as N1: TextEditor-based checks, then N2 receives the editor's Value.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_N2_Validated(Object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((TextEditor)EdittableSLOW_BudzetOkresy_N2).Enabled && ! ((TextEditor)EdittableSLOW_BudzetOkresy_N2).ReadOnly && ((TextEditor)EdittableSLOW_BudzetOkresy_N2).IsUserModified)
            {
                parentTask.tableSLOW_BudzetOkresy.N2 = EdittableSLOW_BudzetOkresy_N2.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableSLOW_BudzetOkresy_N2;

            parentTask.executionControl.CurrentControl = this.ActiveControl;

            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
        }
        /// <summary>
        /// Enter handling for the N3 editor.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_N3_Enter(Object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;

            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same as N1, with Value copied into the record's N3.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_N3_Validated(Object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((TextEditor)EdittableSLOW_BudzetOkresy_N3).Enabled && ! ((TextEditor)EdittableSLOW_BudzetOkresy_N3).ReadOnly && ((TextEditor)EdittableSLOW_BudzetOkresy_N3).IsUserModified)
            {
                parentTask.tableSLOW_BudzetOkresy.N3 = EdittableSLOW_BudzetOkresy_N3.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableSLOW_BudzetOkresy_N3;

            parentTask.executionControl.CurrentControl = this.ActiveControl;

            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
        }
        /// <summary>
        /// Enter handling for the N4 editor.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_N4_Enter(Object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;

            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same as N1, with Value copied into the record's N4.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_N4_Validated(Object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((TextEditor)EdittableSLOW_BudzetOkresy_N4).Enabled && ! ((TextEditor)EdittableSLOW_BudzetOkresy_N4).ReadOnly && ((TextEditor)EdittableSLOW_BudzetOkresy_N4).IsUserModified)
            {
                parentTask.tableSLOW_BudzetOkresy.N4 = EdittableSLOW_BudzetOkresy_N4.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableSLOW_BudzetOkresy_N4;

            parentTask.executionControl.CurrentControl = this.ActiveControl;

            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
        }
        /// <summary>
        /// Enter handling for the N5 editor.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_N5_Enter(Object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;

            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same as N1, with Value copied into the record's N5. This is the last of the five N
        /// editors.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_N5_Validated(Object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((TextEditor)EdittableSLOW_BudzetOkresy_N5).Enabled && ! ((TextEditor)EdittableSLOW_BudzetOkresy_N5).ReadOnly && ((TextEditor)EdittableSLOW_BudzetOkresy_N5).IsUserModified)
            {
                parentTask.tableSLOW_BudzetOkresy.N5 = EdittableSLOW_BudzetOkresy_N5.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableSLOW_BudzetOkresy_N5;

            parentTask.executionControl.CurrentControl = this.ActiveControl;

            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
        }
        /// <summary>
        /// Enter handling for the A30_1 editor.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_A30_1_Enter(Object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;

            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Text-editor pattern as for L4. The editor's Text is assigned directly to the record's
        /// A30_1 member, with no nested object involved.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_A30_1_Validated(Object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSLOW_BudzetOkresy_A30_1.Enabled && ! EdittableSLOW_BudzetOkresy_A30_1.ReadOnly && EdittableSLOW_BudzetOkresy_A30_1.IsUserModified)
            {
                parentTask.tableSLOW_BudzetOkresy.A30_1 = EdittableSLOW_BudzetOkresy_A30_1.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSLOW_BudzetOkresy_A30_1;

            parentTask.executionControl.CurrentControl = this.ActiveControl;

            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
        }
        /// <summary>
        /// Enter handling for the A30_2 editor.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_A30_2_Enter(Object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;

            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same as A30_1, with Text going into the record's A30_2.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_A30_2_Validated(Object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSLOW_BudzetOkresy_A30_2.Enabled && ! EdittableSLOW_BudzetOkresy_A30_2.ReadOnly && EdittableSLOW_BudzetOkresy_A30_2.IsUserModified)
            {
                parentTask.tableSLOW_BudzetOkresy.A30_2 = EdittableSLOW_BudzetOkresy_A30_2.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSLOW_BudzetOkresy_A30_2;

            parentTask.executionControl.CurrentControl = this.ActiveControl;

            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
        }
        /// <summary>
        /// Enter handling for the A50 editor.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_A50_Enter(Object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;

            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same text pattern, with the A50 editor's Text copied into the record's A50.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_A50_Validated(Object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSLOW_BudzetOkresy_A50.Enabled && ! EdittableSLOW_BudzetOkresy_A50.ReadOnly && EdittableSLOW_BudzetOkresy_A50.IsUserModified)
            {
                parentTask.tableSLOW_BudzetOkresy.A50 = EdittableSLOW_BudzetOkresy_A50.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSLOW_BudzetOkresy_A50;

            parentTask.executionControl.CurrentControl = this.ActiveControl;

            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
        }
        /// <summary>
        /// Enter handling for the Oper editor.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_Oper_Enter(Object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;

            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same text pattern, with the Oper editor's Text copied into the record's Oper.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_Oper_Validated(Object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableSLOW_BudzetOkresy_Oper.Enabled && ! EdittableSLOW_BudzetOkresy_Oper.ReadOnly && EdittableSLOW_BudzetOkresy_Oper.IsUserModified)
            {
                parentTask.tableSLOW_BudzetOkresy.Oper = EdittableSLOW_BudzetOkresy_Oper.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSLOW_BudzetOkresy_Oper;

            parentTask.executionControl.CurrentControl = this.ActiveControl;

            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
        }
        /// <summary>
        /// Enter handling for the DataCzas editor, the last editor wired in this file.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_DataCzas_Enter(Object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;

            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// DataCzas follows the N-editor pattern, not the text one. Its checks go through a
        /// TextEditor cast, and its Value is copied, so the record gets the editor's typed value
        /// rather than its displayed text.
        /// </summary>
        private void EdittableSLOW_BudzetOkresy_DataCzas_Validated(Object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && ((TextEditor)EdittableSLOW_BudzetOkresy_DataCzas).Enabled && ! ((TextEditor)EdittableSLOW_BudzetOkresy_DataCzas).ReadOnly && ((TextEditor)EdittableSLOW_BudzetOkresy_DataCzas).IsUserModified)
            {
                // The record's DataCzas receives the editor's Value only when all four guard
                // conditions held. The PreviousControl, CurrentControl and ExecuteFlow steps below
                // run in either case.
                parentTask.tableSLOW_BudzetOkresy.DataCzas = EdittableSLOW_BudzetOkresy_DataCzas.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableSLOW_BudzetOkresy_DataCzas;

            parentTask.executionControl.CurrentControl = this.ActiveControl;

            parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
        }
    }
}
