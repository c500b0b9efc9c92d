/*
 * Event handlers for one row of an import table editor copy user edits into the parent task's
 * tableK_UdzieloneSwiadczenia record and then pass focus changes to the task's execution control.
 * Enter handlers record the newly focused control and clear the status bar when HasControlChanged
 * reports a change. Validated handlers write a field back only under a guard, then update
 * PreviousControl and CurrentControl before calling ExecuteFlow. All handlers share parentTask and
 * its executionControl as state.
 */
namespace ZENRIVAN.iImport_251_286
{
    using KMPRuntime.UI;
    using System;
    using System.Windows.Forms;
    
    
    public partial class Import_K_UdzieloneSwiadczeniTableRow : UserControl
    {
        private void EdittableK_UdzieloneSwiadczenia_A30_2_Validated(object sender, System.EventArgs e)
        {
            // The write-back happens only when binding is on and the editor is enabled, not
            // read-only and marked as user-modified. So a locked or untouched field never
            // overwrites the value already in the record.
            if (((this.parentTask.executionControl.BindControls 
                        && (EdittableK_UdzieloneSwiadczenia_A30_2.Enabled 
                        && (!EdittableK_UdzieloneSwiadczenia_A30_2.ReadOnly 
                        && EdittableK_UdzieloneSwiadczenia_A30_2.IsUserModified)))))
            {
                // The A30_2 field takes the editor's Text string as is. No conversion or check is
                // done here.
                this.parentTask.tableK_UdzieloneSwiadczenia.A30_2 = EdittableK_UdzieloneSwiadczenia_A30_2.Text;
            }
            // PreviousControl and CurrentControl are set before ExecuteFlow runs, so the flow sees
            // both the control being left and the control now active in the row.
            this.parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_A30_2;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            // This call is reached whether or not the guard above wrote a value, so flow logic
            // runs on every validation of this editor.
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableK_UdzieloneSwiadczenia_A50_Enter(object sender, System.EventArgs e)
        {
            // The sender is stored as current before HasControlChanged is asked, so the check is
            // made against the control that just received focus.
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                // The status message is reset to an empty string only on a detected change, so
                // re-entering the same control keeps any message shown.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableK_UdzieloneSwiadczenia_A50_Validated(object sender, System.EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls 
                        && (EdittableK_UdzieloneSwiadczenia_A50.Enabled 
                        && (!EdittableK_UdzieloneSwiadczenia_A50.ReadOnly 
                        && EdittableK_UdzieloneSwiadczenia_A50.IsUserModified)))))
            {
                // A50 uses the same guarded write as A30_2 and copies Text.
                this.parentTask.tableK_UdzieloneSwiadczenia.A50 = EdittableK_UdzieloneSwiadczenia_A50.Text;
            }
            this.parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_A50;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableK_UdzieloneSwiadczenia_Oper_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableK_UdzieloneSwiadczenia_Oper_Validated(object sender, System.EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls 
                        && (EdittableK_UdzieloneSwiadczenia_Oper.Enabled 
                        && (!EdittableK_UdzieloneSwiadczenia_Oper.ReadOnly 
                        && EdittableK_UdzieloneSwiadczenia_Oper.IsUserModified)))))
            {
                // Oper follows the same guarded Text copy into the record.
                this.parentTask.tableK_UdzieloneSwiadczenia.Oper = EdittableK_UdzieloneSwiadczenia_Oper.Text;
            }
            this.parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_Oper;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableK_UdzieloneSwiadczenia_DataCzas_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableK_UdzieloneSwiadczenia_DataCzas_Validated(object sender, System.EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls 
                        && (EdittableK_UdzieloneSwiadczenia_DataCzas.Enabled 
                        && (!EdittableK_UdzieloneSwiadczenia_DataCzas.ReadOnly 
                        && EdittableK_UdzieloneSwiadczenia_DataCzas.IsUserModified)))))
            {
                // Unlike the other editors, DataCzas is copied through its Value property rather
                // than Text.
                this.parentTask.tableK_UdzieloneSwiadczenia.DataCzas = EdittableK_UdzieloneSwiadczenia_DataCzas.Value;
            }
            this.parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_DataCzas;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            // As in the other Validated handlers, ExecuteFlow gets the sender cast to Control and
            // the row's ActiveControl.
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
    }
}
