/*
 * Handles focus events for the editable fields of one row bound to the parent task's
 * K_UdzieloneSwiadczenia record. Each Enter handler records the entered control as current in the
 * task's shared execution control and clears the status message when that control counts as
 * changed. Each Validated handler copies the user's edit into the matching record field when
 * binding is on and the field is editable, then records the previous and current controls and
 * hands both to ExecuteFlow. The parent task's executionControl is the state that every handler
 * reads and updates.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.UI;

namespace ZENRIVAN.iBrows_251_286
{
public partial class Browse_K_UdzieloneSwiadczeniTableRow:System.Windows.Forms.UserControl
{
    /// <summary>
    /// Runs after A30_2 passes validation: it writes the field back to the record, then lets the
    /// task's flow logic react to leaving this control.
    /// </summary>
    private void EdittableK_UdzieloneSwiadczenia_A30_2_Validated(object sender, System.EventArgs e)
    {
        
#line 13 "Browse_K_UdzieloneSwiadczeni.prc"
        // All four conditions must hold for a write. With binding off, a disabled or read-only
        // box, or text the user did not edit, the record keeps its value, yet the flow steps below
        // still run.
        if (this.parentTask.executionControl.BindControls && this.EdittableK_UdzieloneSwiadczenia_A30_2.Enabled && !this.EdittableK_UdzieloneSwiadczenia_A30_2.ReadOnly && this.EdittableK_UdzieloneSwiadczenia_A30_2.IsUserModified)
        {
            this.parentTask.tableK_UdzieloneSwiadczenia.A30_2 = this.EdittableK_UdzieloneSwiadczenia_A30_2.Text;
        }
        
#line default
        
#line 17 "Browse_K_UdzieloneSwiadczeni.prc"
        // PreviousControl and CurrentControl are both set before ExecuteFlow, so the flow sees the
        // control just left and the control that is now active.
        this.parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_A30_2;
        
#line default
        
#line 19 "Browse_K_UdzieloneSwiadczeni.prc"
        this.parentTask.executionControl.CurrentControl = this.ActiveControl;
        
#line default
        
#line 20 "Browse_K_UdzieloneSwiadczeni.prc"
        // The sender is passed as the control being left and ActiveControl as the other control,
        // the same pair just stored on executionControl.
        this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        
#line default
    }
    
    /// <summary>
    /// Marks A50 as the current control on entry; the Oper and DataCzas Enter handlers below follow
    /// the same pattern.
    /// </summary>
    private void EdittableK_UdzieloneSwiadczenia_A50_Enter(object sender, System.EventArgs e)
    {
        
#line 23 "Browse_K_UdzieloneSwiadczeni.prc"
        // CurrentControl is assigned before HasControlChanged is called, so the check runs with
        // this control already recorded.
        this.parentTask.executionControl.CurrentControl = ((Control)(sender));
        
#line default
        
#line 24 "Browse_K_UdzieloneSwiadczeni.prc"
        if (this.parentTask.executionControl.HasControlChanged())
        {
            
#line default
            
#line 25 "Browse_K_UdzieloneSwiadczeni.prc"
            // The status message is set to empty only when HasControlChanged reports true;
            // otherwise it is left as it was.
            FormStack.Stack.MainHandlers.SetStatusMessage("");
            
#line default
        }
        
#line default
    }
    
    /// <summary>
    /// Same write-back and flow sequence as for A30_2, applied to the A50 text field.
    /// </summary>
    private void EdittableK_UdzieloneSwiadczenia_A50_Validated(object sender, System.EventArgs e)
    {
        
#line 28 "Browse_K_UdzieloneSwiadczeni.prc"
        if (this.parentTask.executionControl.BindControls && this.EdittableK_UdzieloneSwiadczenia_A50.Enabled && !this.EdittableK_UdzieloneSwiadczenia_A50.ReadOnly && this.EdittableK_UdzieloneSwiadczenia_A50.IsUserModified)
        {
            this.parentTask.tableK_UdzieloneSwiadczenia.A50 = this.EdittableK_UdzieloneSwiadczenia_A50.Text;
        }
        
#line default
        
#line 32 "Browse_K_UdzieloneSwiadczeni.prc"
        this.parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_A50;
        
#line default
        
#line 34 "Browse_K_UdzieloneSwiadczeni.prc"
        this.parentTask.executionControl.CurrentControl = this.ActiveControl;
        
#line default
        
#line 35 "Browse_K_UdzieloneSwiadczeni.prc"
        this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        
#line default
    }
    
    private void EdittableK_UdzieloneSwiadczenia_Oper_Enter(object sender, System.EventArgs e)
    {
        
#line 38 "Browse_K_UdzieloneSwiadczeni.prc"
        this.parentTask.executionControl.CurrentControl = ((Control)(sender));
        
#line default
        
#line 39 "Browse_K_UdzieloneSwiadczeni.prc"
        if (this.parentTask.executionControl.HasControlChanged())
        {
            
#line default
            
#line 40 "Browse_K_UdzieloneSwiadczeni.prc"
            FormStack.Stack.MainHandlers.SetStatusMessage("");
            
#line default
        }
        
#line default
    }
    
    /// <summary>
    /// Oper follows the same sequence; its text goes into the record's Oper field.
    /// </summary>
    private void EdittableK_UdzieloneSwiadczenia_Oper_Validated(object sender, System.EventArgs e)
    {
        
#line 43 "Browse_K_UdzieloneSwiadczeni.prc"
        if (this.parentTask.executionControl.BindControls && this.EdittableK_UdzieloneSwiadczenia_Oper.Enabled && !this.EdittableK_UdzieloneSwiadczenia_Oper.ReadOnly && this.EdittableK_UdzieloneSwiadczenia_Oper.IsUserModified)
        {
            this.parentTask.tableK_UdzieloneSwiadczenia.Oper = this.EdittableK_UdzieloneSwiadczenia_Oper.Text;
        }
        
#line default
        
#line 47 "Browse_K_UdzieloneSwiadczeni.prc"
        this.parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_Oper;
        
#line default
        
#line 49 "Browse_K_UdzieloneSwiadczeni.prc"
        this.parentTask.executionControl.CurrentControl = this.ActiveControl;
        
#line default
        
#line 50 "Browse_K_UdzieloneSwiadczeni.prc"
        this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        
#line default
    }
    
    private void EdittableK_UdzieloneSwiadczenia_DataCzas_Enter(object sender, System.EventArgs e)
    {
        
#line 53 "Browse_K_UdzieloneSwiadczeni.prc"
        this.parentTask.executionControl.CurrentControl = ((Control)(sender));
        
#line default
        
#line 54 "Browse_K_UdzieloneSwiadczeni.prc"
        if (this.parentTask.executionControl.HasControlChanged())
        {
            
#line default
            
#line 55 "Browse_K_UdzieloneSwiadczeni.prc"
            FormStack.Stack.MainHandlers.SetStatusMessage("");
            
#line default
        }
        
#line default
    }
    
    private void EdittableK_UdzieloneSwiadczenia_DataCzas_Validated(object sender, System.EventArgs e)
    {
        
#line 58 "Browse_K_UdzieloneSwiadczeni.prc"
        if (this.parentTask.executionControl.BindControls && this.EdittableK_UdzieloneSwiadczenia_DataCzas.Enabled && !this.EdittableK_UdzieloneSwiadczenia_DataCzas.ReadOnly && this.EdittableK_UdzieloneSwiadczenia_DataCzas.IsUserModified)
        {
            // Value is copied here instead of Text, unlike the other three fields.
            this.parentTask.tableK_UdzieloneSwiadczenia.DataCzas = this.EdittableK_UdzieloneSwiadczenia_DataCzas.Value;
        }
        
#line default
        
#line 62 "Browse_K_UdzieloneSwiadczeni.prc"
        this.parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_DataCzas;
        
#line default
        
#line 64 "Browse_K_UdzieloneSwiadczeni.prc"
        this.parentTask.executionControl.CurrentControl = this.ActiveControl;
        
#line default
        
#line 65 "Browse_K_UdzieloneSwiadczeni.prc"
        // As in the other Validated handlers, the flow runs whether or not the record was written
        // above.
        this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        
#line default
    }
}
}
