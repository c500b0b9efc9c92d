/*
 * Handles focus events for the edit fields of a row control over the K_Udzielone_pozyczki record
 * held by parentTask. Enter handlers record the focused control in the shared executionControl and
 * clear the status message when focus has moved to a different control. Validated handlers copy a
 * field's edited value into parentTask.tableK_Udzielone_pozyczki under three conditions: binding
 * is on, the field is enabled and editable, and the user modified it. They then update
 * PreviousControl and CurrentControl and pass the focus transition to ExecuteFlow.
 */
namespace ZENRIVAN.iBrows_170_226
{
    using System;
    using System.Windows.Forms;

    public partial class Browse_K_Udzielone_pozyczkiTable_1Row : System.Windows.Forms.UserControl
    {
        private void EdittableK_Udzielone_pozyczki_A30_2_Validated(object sender, System.EventArgs e)
        {
            // When BindControls is false the field's content is not written to the record, but the
            // focus bookkeeping and ExecuteFlow below still run.
            if (parentTask.executionControl.BindControls)
            {
                // Enabled, not ReadOnly and IsUserModified must all be true; if any fails, the
                // record keeps its current A30_2 value.
                if (EdittableK_Udzielone_pozyczki_A30_2.Enabled && !EdittableK_Udzielone_pozyczki_A30_2.ReadOnly && EdittableK_Udzielone_pozyczki_A30_2.IsUserModified)
                {
                    parentTask.tableK_Udzielone_pozyczki.A30_2 = EdittableK_Udzielone_pozyczki_A30_2.Text;
                }
            }
            // PreviousControl becomes the field being left and CurrentControl the control that now
            // has focus in this row, so ExecuteFlow receives both ends of the move.
            parentTask.executionControl.PreviousControl = this.EdittableK_Udzielone_pozyczki_A30_2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }


        private void EdittableK_Udzielone_pozyczki_RachunekBankowyDodatkowa_Enter(object sender, System.EventArgs e)
        {
            // sender is stored as CurrentControl before HasControlChanged is called, so that check
            // sees the newly entered field.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                // Passing an empty string clears the status message left over from the previous
                // field.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }


        private void EdittableK_Udzielone_pozyczki_RachunekBankowyDodatkowa_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if (EdittableK_Udzielone_pozyczki_RachunekBankowyDodatkowa.Enabled && !EdittableK_Udzielone_pozyczki_RachunekBankowyDodatkowa.ReadOnly && EdittableK_Udzielone_pozyczki_RachunekBankowyDodatkowa.IsUserModified)
                {
                    parentTask.tableK_Udzielone_pozyczki.RachunekBankowyDodatkowa = EdittableK_Udzielone_pozyczki_RachunekBankowyDodatkowa.Text;
                }
            }
            parentTask.executionControl.PreviousControl = this.EdittableK_Udzielone_pozyczki_RachunekBankowyDodatkowa;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Same write-back-then-flow sequence as the A30_2 handler, applied to the
            // RachunekBankowyDodatkowa field.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }


        private void EdittableK_Udzielone_pozyczki_Oper_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }


        private void EdittableK_Udzielone_pozyczki_Oper_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if (EdittableK_Udzielone_pozyczki_Oper.Enabled && !EdittableK_Udzielone_pozyczki_Oper.ReadOnly && EdittableK_Udzielone_pozyczki_Oper.IsUserModified)
                {
                    // Oper is copied from Text like the other text fields, and only under the same
                    // three conditions.
                    parentTask.tableK_Udzielone_pozyczki.Oper = EdittableK_Udzielone_pozyczki_Oper.Text;
                }
            }
            parentTask.executionControl.PreviousControl = this.EdittableK_Udzielone_pozyczki_Oper;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }


        private void EdittableK_Udzielone_pozyczki_DataCzas_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }


        private void EdittableK_Udzielone_pozyczki_DataCzas_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls)
            {
                if (EdittableK_Udzielone_pozyczki_DataCzas.Enabled && !EdittableK_Udzielone_pozyczki_DataCzas.ReadOnly && EdittableK_Udzielone_pozyczki_DataCzas.IsUserModified)
                {
                    // Unlike the text fields, DataCzas is copied through the control's Value
                    // property rather than Text.
                    parentTask.tableK_Udzielone_pozyczki.DataCzas = EdittableK_Udzielone_pozyczki_DataCzas.Value;
                }
            }
            parentTask.executionControl.PreviousControl = this.EdittableK_Udzielone_pozyczki_DataCzas;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow runs even when nothing was written back, so flow logic fires on every
            // validation of this field.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
    }
}
