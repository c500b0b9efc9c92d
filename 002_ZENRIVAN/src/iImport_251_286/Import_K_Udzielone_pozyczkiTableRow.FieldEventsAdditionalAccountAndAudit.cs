/*
 * Runs the field-level event handling for four edit controls of one loan table row, each tied to a
 * same-named field of parentTask.tableK_Udzielone_pozyczki. Enter handlers mark the entered
 * control as current and may clear the status message. Validated handlers copy the edited value
 * back into the row field under a guard, then record the left control and the active control and
 * run the flow. All handlers share focus and flow state through parentTask.executionControl, so
 * the flow always sees the control just left.
 */
using System;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using System.Windows.Forms;
namespace ZENRIVAN.iImport_251_286
{
  public partial class Import_K_Udzielone_pozyczkiTableRow : System.Windows.Forms.UserControl
  {
    private void EdittableK_Udzielone_pozyczki_A30_2_Validated(object sender, EventArgs e)
    {
      // The value is written back only when binding is on and the control is enabled, editable and
      // changed by the user, so untouched or locked fields keep the table's current value.
      if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_A30_2.Enabled && EdittableK_Udzielone_pozyczki_A30_2.ReadOnly == false && EdittableK_Udzielone_pozyczki_A30_2.IsUserModified)
      {
        parentTask.tableK_Udzielone_pozyczki.A30_2 = this.EdittableK_Udzielone_pozyczki_A30_2.Text;
      }
      // Previous and current control are set before ExecuteFlow so the flow can tell which field
      // was just validated and which control is active now.
      parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_A30_2;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      // The arguments are the owning task as a control, the validated control itself, and the
      // control active at validation time.
      parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(parentTask)), ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }
    private void EdittableK_Udzielone_pozyczki_RachunekBankowyDodatkowa_Enter(object sender, EventArgs e)
    {
      // The entered control becomes current before HasControlChanged is checked, and the status
      // message is cleared only when that check reports a change.
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (parentTask.executionControl.HasControlChanged())
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    private void EdittableK_Udzielone_pozyczki_RachunekBankowyDodatkowa_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_RachunekBankowyDodatkowa.Enabled && EdittableK_Udzielone_pozyczki_RachunekBankowyDodatkowa.ReadOnly == false && EdittableK_Udzielone_pozyczki_RachunekBankowyDodatkowa.IsUserModified)
      {
        parentTask.tableK_Udzielone_pozyczki.RachunekBankowyDodatkowa = this.EdittableK_Udzielone_pozyczki_RachunekBankowyDodatkowa.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_RachunekBankowyDodatkowa;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(parentTask)), ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }
    private void EdittableK_Udzielone_pozyczki_Oper_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (parentTask.executionControl.HasControlChanged())
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    private void EdittableK_Udzielone_pozyczki_Oper_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_Oper.Enabled && EdittableK_Udzielone_pozyczki_Oper.ReadOnly == false && EdittableK_Udzielone_pozyczki_Oper.IsUserModified)
      {
        parentTask.tableK_Udzielone_pozyczki.Oper = this.EdittableK_Udzielone_pozyczki_Oper.Text;
      }
      parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_Oper;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(parentTask)), ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }
    private void EdittableK_Udzielone_pozyczki_DataCzas_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (parentTask.executionControl.HasControlChanged())
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    private void EdittableK_Udzielone_pozyczki_DataCzas_Validated(object sender, EventArgs e)
    {
      if (parentTask.executionControl.BindControls && EdittableK_Udzielone_pozyczki_DataCzas.Enabled && EdittableK_Udzielone_pozyczki_DataCzas.ReadOnly == false && EdittableK_Udzielone_pozyczki_DataCzas.IsUserModified)
      {
        // Unlike the text fields, this one copies the control's Value rather than its Text.
        parentTask.tableK_Udzielone_pozyczki.DataCzas = this.EdittableK_Udzielone_pozyczki_DataCzas.Value;
      }
      parentTask.executionControl.PreviousControl = EdittableK_Udzielone_pozyczki_DataCzas;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(parentTask)), ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }
  }
}
