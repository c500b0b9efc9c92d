/*
 * Handles focus entry and validation for the editable fields of one row of the K_DyspozycjaPotrPM
 * table inside this user control. Each field's Enter handler records that field as the current
 * control on the parent task's shared executionControl and blanks the status message when
 * HasControlChanged returns true. Each Validated handler copies the edited value into the matching
 * member of parentTask.tableK_DyspozycjaPotrPM and then hands control to ExecuteFlow. WinForms
 * raises Validated only after Validating finishes without being cancelled, so a rejected entry
 * reaches neither the table nor the flow.
 */
using KMPRuntime.UI;
using System.Collections;
using KMPRuntime.Flow;

namespace ZENRIVAN.iBrows_170_226
{
   public partial class Browse_K_DyspozycjaPotrPMTable_1Row : System.Windows.Forms.UserControl
   {
      /// <summary>
      /// Runs as focus leaves D1. The row value is written back only when all four conditions hold:
      /// binding is on, and the box is enabled, not read-only and changed by the user. A disabled
      /// or untouched box leaves D1 as it was, yet the bookkeeping and flow below still run.
      /// </summary>
      private void EdittableK_DyspozycjaPotrPM_D1_Validated( object sender, System.EventArgs e)
      {
         if( parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_D1.Enabled && ! EdittableK_DyspozycjaPotrPM_D1.ReadOnly && EdittableK_DyspozycjaPotrPM_D1.IsUserModified)
         {
            // Copies the Text string as it stands, with no parsing or trimming here.
            parentTask.tableK_DyspozycjaPotrPM.D1 = EdittableK_DyspozycjaPotrPM_D1.Text;
         }
         // Names the field being left. It is set explicitly to this field rather than taken from
         // ActiveControl, which by now may point elsewhere.
         parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_D1;
         // ActiveControl is read at the moment Validated fires, so it is whichever control this
         // row reports as active then, normally the one receiving focus. This gives ExecuteFlow a
         // from-and-to pair.
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         // PreviousControl and CurrentControl are assigned before this call, so they already hold
         // the new pair while ExecuteFlow runs. Moving the call above them would leave the
         // previous pair in place during the flow. The cast assumes the handler is only wired to
         // controls.
         parentTask.executionControl.ExecuteFlow( parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
      }
      /// <summary>
      /// Runs when focus arrives at D2. CurrentControl is set before HasControlChanged is asked, so
      /// the check sees D2 as current. When the check returns false, the existing status message is
      /// left untouched.
      /// </summary>
      private void EdittableK_DyspozycjaPotrPM_D2_Enter( object sender, System.EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
         if ( parentTask.executionControl.HasControlChanged())
         {
            // Reaches the status message through the global FormStack, not through parentTask.
            // Every Enter handler in this row therefore writes to the same shared status area.
            FormStack.Stack.MainHandlers.SetStatusMessage( "" );
         }
      }
      /// <summary>
      /// Same write-back and flow hand-off as for D1, applied to the D2 member.
      /// </summary>
      private void EdittableK_DyspozycjaPotrPM_D2_Validated( object sender, System.EventArgs e)
      {
         // The && chain short-circuits, so when BindControls is false none of the control's
         // Enabled, ReadOnly or IsUserModified properties is read.
         if( parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_D2.Enabled && ! EdittableK_DyspozycjaPotrPM_D2.ReadOnly && EdittableK_DyspozycjaPotrPM_D2.IsUserModified)
         {
            parentTask.tableK_DyspozycjaPotrPM.D2 = EdittableK_DyspozycjaPotrPM_D2.Text;
         }
         // Set even when nothing was written back, so leaving an unchanged field still updates the
         // navigation state.
         parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_D2;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow( parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
      }
      /// <summary>
      /// Same entry bookkeeping as D2, for D3.
      /// </summary>
      private void EdittableK_DyspozycjaPotrPM_D3_Enter( object sender, System.EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
         if ( parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage( "" );
         }
      }
      /// <summary>
      /// Write-back and flow for D3. A value typed into a read-only box is never copied, because
      /// ReadOnly is checked before IsUserModified.
      /// </summary>
      private void EdittableK_DyspozycjaPotrPM_D3_Validated( object sender, System.EventArgs e)
      {
         if( parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_D3.Enabled && ! EdittableK_DyspozycjaPotrPM_D3.ReadOnly && EdittableK_DyspozycjaPotrPM_D3.IsUserModified)
         {
            parentTask.tableK_DyspozycjaPotrPM.D3 = EdittableK_DyspozycjaPotrPM_D3.Text;
         }
         parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_D3;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         // The flow runs on every successful validation of D3, not only when D3 changed.
         parentTask.executionControl.ExecuteFlow( parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
      }
      /// <summary>
      /// Entry bookkeeping for D4, identical in order to the other Enter handlers.
      /// </summary>
      private void EdittableK_DyspozycjaPotrPM_D4_Enter( object sender, System.EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
         if ( parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage( "" );
         }
      }
      /// <summary>
      /// Write-back and flow for D4, following the same four-condition rule.
      /// </summary>
      private void EdittableK_DyspozycjaPotrPM_D4_Validated( object sender, System.EventArgs e)
      {
         if( parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_D4.Enabled && ! EdittableK_DyspozycjaPotrPM_D4.ReadOnly && EdittableK_DyspozycjaPotrPM_D4.IsUserModified)
         {
            parentTask.tableK_DyspozycjaPotrPM.D4 = EdittableK_DyspozycjaPotrPM_D4.Text;
         }
         parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_D4;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow( parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
      }
      /// <summary>
      /// Entry bookkeeping for D5.
      /// </summary>
      private void EdittableK_DyspozycjaPotrPM_D5_Enter( object sender, System.EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
         if ( parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage( "" );
         }
      }
      /// <summary>
      /// Write-back and flow for D5, the last of the Text-based D fields.
      /// </summary>
      private void EdittableK_DyspozycjaPotrPM_D5_Validated( object sender, System.EventArgs e)
      {
         if( parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_D5.Enabled && ! EdittableK_DyspozycjaPotrPM_D5.ReadOnly && EdittableK_DyspozycjaPotrPM_D5.IsUserModified)
         {
            parentTask.tableK_DyspozycjaPotrPM.D5 = EdittableK_DyspozycjaPotrPM_D5.Text;
         }
         parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_D5;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow( parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
      }
      /// <summary>
      /// Entry bookkeeping for N1, the first of the fields copied through Value.
      /// </summary>
      private void EdittableK_DyspozycjaPotrPM_N1_Enter( object sender, System.EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
         if ( parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage( "" );
         }
      }
      /// <summary>
      /// Unlike the D fields, N1 is taken from the control's Value rather than its Text. The table
      /// member receives whatever the control exposes as Value, not the displayed string.
      /// </summary>
      private void EdittableK_DyspozycjaPotrPM_N1_Validated( object sender, System.EventArgs e)
      {
         if( parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_N1.Enabled && ! EdittableK_DyspozycjaPotrPM_N1.ReadOnly && EdittableK_DyspozycjaPotrPM_N1.IsUserModified)
         {
            // Value is assigned directly with no conversion here, so its type must match the N1
            // member.
            parentTask.tableK_DyspozycjaPotrPM.N1 = EdittableK_DyspozycjaPotrPM_N1.Value;
         }
         parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_N1;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow( parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
      }
      /// <summary>
      /// Entry bookkeeping for N2.
      /// </summary>
      private void EdittableK_DyspozycjaPotrPM_N2_Enter( object sender, System.EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
         if ( parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage( "" );
         }
      }
      /// <summary>
      /// Write-back through Value and flow for N2, following the N1 pattern.
      /// </summary>
      private void EdittableK_DyspozycjaPotrPM_N2_Validated( object sender, System.EventArgs e)
      {
         if( parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_N2.Enabled && ! EdittableK_DyspozycjaPotrPM_N2.ReadOnly && EdittableK_DyspozycjaPotrPM_N2.IsUserModified)
         {
            parentTask.tableK_DyspozycjaPotrPM.N2 = EdittableK_DyspozycjaPotrPM_N2.Value;
         }
         parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_N2;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow( parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
      }
      /// <summary>
      /// Entry bookkeeping for N3.
      /// </summary>
      private void EdittableK_DyspozycjaPotrPM_N3_Enter( object sender, System.EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
         if ( parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage( "" );
         }
      }
      /// <summary>
      /// Write-back through Value and flow for N3.
      /// </summary>
      private void EdittableK_DyspozycjaPotrPM_N3_Validated( object sender, System.EventArgs e)
      {
         if( parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_N3.Enabled && ! EdittableK_DyspozycjaPotrPM_N3.ReadOnly && EdittableK_DyspozycjaPotrPM_N3.IsUserModified)
         {
            parentTask.tableK_DyspozycjaPotrPM.N3 = EdittableK_DyspozycjaPotrPM_N3.Value;
         }
         parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_N3;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow( parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
      }
      /// <summary>
      /// Entry bookkeeping for N4.
      /// </summary>
      private void EdittableK_DyspozycjaPotrPM_N4_Enter( object sender, System.EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
         if ( parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage( "" );
         }
      }
      /// <summary>
      /// Write-back through Value and flow for N4.
      /// </summary>
      private void EdittableK_DyspozycjaPotrPM_N4_Validated( object sender, System.EventArgs e)
      {
         if( parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_N4.Enabled && ! EdittableK_DyspozycjaPotrPM_N4.ReadOnly && EdittableK_DyspozycjaPotrPM_N4.IsUserModified)
         {
            parentTask.tableK_DyspozycjaPotrPM.N4 = EdittableK_DyspozycjaPotrPM_N4.Value;
         }
         parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_N4;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow( parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
      }
      /// <summary>
      /// Entry bookkeeping for N5.
      /// </summary>
      private void EdittableK_DyspozycjaPotrPM_N5_Enter( object sender, System.EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
         if ( parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage( "" );
         }
      }
      /// <summary>
      /// Write-back through Value and flow for N5, the last of the N fields.
      /// </summary>
      private void EdittableK_DyspozycjaPotrPM_N5_Validated( object sender, System.EventArgs e)
      {
         if( parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_N5.Enabled && ! EdittableK_DyspozycjaPotrPM_N5.ReadOnly && EdittableK_DyspozycjaPotrPM_N5.IsUserModified)
         {
            parentTask.tableK_DyspozycjaPotrPM.N5 = EdittableK_DyspozycjaPotrPM_N5.Value;
         }
         parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_N5;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow( parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
      }
      /// <summary>
      /// Entry bookkeeping for A30_1.
      /// </summary>
      private void EdittableK_DyspozycjaPotrPM_A30_1_Enter( object sender, System.EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
         if ( parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage( "" );
         }
      }
      /// <summary>
      /// A30_1 goes back to copying Text, like the D fields, under the same four conditions.
      /// </summary>
      private void EdittableK_DyspozycjaPotrPM_A30_1_Validated( object sender, System.EventArgs e)
      {
         if( parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_A30_1.Enabled && ! EdittableK_DyspozycjaPotrPM_A30_1.ReadOnly && EdittableK_DyspozycjaPotrPM_A30_1.IsUserModified)
         {
            parentTask.tableK_DyspozycjaPotrPM.A30_1 = EdittableK_DyspozycjaPotrPM_A30_1.Text;
         }
         parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_A30_1;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow( parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
      }
      /// <summary>
      /// Entry bookkeeping for A30_2.
      /// </summary>
      private void EdittableK_DyspozycjaPotrPM_A30_2_Enter( object sender, System.EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
         if ( parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage( "" );
         }
      }
      /// <summary>
      /// Write-back of Text and flow for A30_2.
      /// </summary>
      private void EdittableK_DyspozycjaPotrPM_A30_2_Validated( object sender, System.EventArgs e)
      {
         if( parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_A30_2.Enabled && ! EdittableK_DyspozycjaPotrPM_A30_2.ReadOnly && EdittableK_DyspozycjaPotrPM_A30_2.IsUserModified)
         {
            parentTask.tableK_DyspozycjaPotrPM.A30_2 = EdittableK_DyspozycjaPotrPM_A30_2.Text;
         }
         parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_A30_2;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow( parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
      }
      /// <summary>
      /// Entry bookkeeping for A50.
      /// </summary>
      private void EdittableK_DyspozycjaPotrPM_A50_Enter( object sender, System.EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
         if ( parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage( "" );
         }
      }
      /// <summary>
      /// Write-back of Text and flow for A50.
      /// </summary>
      private void EdittableK_DyspozycjaPotrPM_A50_Validated( object sender, System.EventArgs e)
      {
         if( parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_A50.Enabled && ! EdittableK_DyspozycjaPotrPM_A50.ReadOnly && EdittableK_DyspozycjaPotrPM_A50.IsUserModified)
         {
            parentTask.tableK_DyspozycjaPotrPM.A50 = EdittableK_DyspozycjaPotrPM_A50.Text;
         }
         parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_A50;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow( parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
      }
      /// <summary>
      /// Entry bookkeeping for Oper.
      /// </summary>
      private void EdittableK_DyspozycjaPotrPM_Oper_Enter( object sender, System.EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
         if ( parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage( "" );
         }
      }
      /// <summary>
      /// Write-back of Text and flow for Oper.
      /// </summary>
      private void EdittableK_DyspozycjaPotrPM_Oper_Validated( object sender, System.EventArgs e)
      {
         if( parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_Oper.Enabled && ! EdittableK_DyspozycjaPotrPM_Oper.ReadOnly && EdittableK_DyspozycjaPotrPM_Oper.IsUserModified)
         {
            parentTask.tableK_DyspozycjaPotrPM.Oper = EdittableK_DyspozycjaPotrPM_Oper.Text;
         }
         parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_Oper;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         parentTask.executionControl.ExecuteFlow( parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
      }
      /// <summary>
      /// Entry bookkeeping for DataCzas.
      /// </summary>
      private void EdittableK_DyspozycjaPotrPM_DataCzas_Enter( object sender, System.EventArgs e)
      {
         parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
         if ( parentTask.executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage( "" );
         }
      }
      /// <summary>
      /// DataCzas is copied through Value like the N fields. This is the last handler here, and as
      /// in the others ExecuteFlow runs whether or not DataCzas was written back.
      /// </summary>
      private void EdittableK_DyspozycjaPotrPM_DataCzas_Validated( object sender, System.EventArgs e)
      {
         if( parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_DataCzas.Enabled && ! EdittableK_DyspozycjaPotrPM_DataCzas.ReadOnly && EdittableK_DyspozycjaPotrPM_DataCzas.IsUserModified)
         {
            parentTask.tableK_DyspozycjaPotrPM.DataCzas = EdittableK_DyspozycjaPotrPM_DataCzas.Value;
         }
         parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_DataCzas;
         parentTask.executionControl.CurrentControl = this.ActiveControl;
         // Passes the sender as the control just validated and ActiveControl as the one now
         // active, matching the PreviousControl and CurrentControl values set above.
         parentTask.executionControl.ExecuteFlow( parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
      }
   }
}
