/*
 * Event handlers for edit fields of one row control, all sharing the parent task's execution
 * control as state. Each Enter handler records the focused field as the current control and clears
 * the status message when HasControlChanged reports true. Each Validated handler copies the
 * field's text or value into the matching column of parentTask.tableK_UdzieloneSwiadczenia under a
 * guard. It then records the previous and current controls and hands both to ExecuteFlow.
 */
namespace ZENRIVAN.iBrows_170_226
{
  using KMPRuntime.Flow;
  using System;
  using System.Collections;
  using System.Windows.Forms;
  public partial class Browse_K_UdzieloneSwiadczeniTable_1Row : UserControl
  {
    private void EdittableK_UdzieloneSwiadczenia_A30_2_Validated(object sender, System.EventArgs e) {
      // All four conditions must hold: binding on, field enabled, field not read-only, and edited
      // by the user. Otherwise the table column keeps its current value, so changes not made by
      // the user are not copied back.
      if (parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_A30_2.Enabled && (!EdittableK_UdzieloneSwiadczenia_A30_2.ReadOnly) && EdittableK_UdzieloneSwiadczenia_A30_2.IsUserModified) {
          parentTask.tableK_UdzieloneSwiadczenia.A30_2 = EdittableK_UdzieloneSwiadczenia_A30_2.Text;
      }
      // This runs whether or not the write-back happened. PreviousControl becomes this field and
      // CurrentControl whichever row control now holds focus, so ExecuteFlow sees both ends of the
      // focus move.
      parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_A30_2;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
    }
    private void EdittableK_UdzieloneSwiadczenia_A50_Enter(object sender, System.EventArgs e) {
      // CurrentControl is updated before HasControlChanged is asked, so the check sees the newly
      // entered field.
      parentTask.executionControl.CurrentControl = (Control) sender;
      // An empty string is passed to clear the status line.
      if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    private void EdittableK_UdzieloneSwiadczenia_A50_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_A50.Enabled && (!EdittableK_UdzieloneSwiadczenia_A50.ReadOnly) && EdittableK_UdzieloneSwiadczenia_A50.IsUserModified) {
          parentTask.tableK_UdzieloneSwiadczenia.A50 = EdittableK_UdzieloneSwiadczenia_A50.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_A50;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
    }
    private void EdittableK_UdzieloneSwiadczenia_Oper_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    private void EdittableK_UdzieloneSwiadczenia_Oper_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_Oper.Enabled && (!EdittableK_UdzieloneSwiadczenia_Oper.ReadOnly) && EdittableK_UdzieloneSwiadczenia_Oper.IsUserModified) {
          parentTask.tableK_UdzieloneSwiadczenia.Oper = EdittableK_UdzieloneSwiadczenia_Oper.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_Oper;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
    }
    private void EdittableK_UdzieloneSwiadczenia_DataCzas_Enter(object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    private void EdittableK_UdzieloneSwiadczenia_DataCzas_Validated(object sender, System.EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableK_UdzieloneSwiadczenia_DataCzas.Enabled && (!EdittableK_UdzieloneSwiadczenia_DataCzas.ReadOnly) && EdittableK_UdzieloneSwiadczenia_DataCzas.IsUserModified) {
          // DataCzas is copied from Value, not Text, unlike the A30_2, A50 and Oper fields above.
          parentTask.tableK_UdzieloneSwiadczenia.DataCzas = EdittableK_UdzieloneSwiadczenia_DataCzas.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableK_UdzieloneSwiadczenia_DataCzas;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
    }
  }
}
