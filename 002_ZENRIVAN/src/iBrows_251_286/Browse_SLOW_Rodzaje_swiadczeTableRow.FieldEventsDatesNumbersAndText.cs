/*
 * Moves edits from the row's editable cells into the parentTask.tableSLOW_Rodzaje_swiadczen_socj
 * record and drives the task's flow as focus moves between cells. Each Enter handler records its
 * cell as parentTask.executionControl.CurrentControl and clears the status text when
 * HasControlChanged reports a change. Each Validated handler writes its cell back to the record,
 * then sets PreviousControl and CurrentControl and calls ExecuteFlow. All handlers share the one
 * executionControl object, so the control references it holds when ExecuteFlow runs come from
 * whichever handler fired last. The write-back is guarded, but the flow call always runs.
 */
using System;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.UI;
namespace ZENRIVAN.iBrows_251_286
{
  public partial class Browse_SLOW_Rodzaje_swiadczeTableRow : UserControl
  {
/// <summary>
/// Runs after the Czy_zapomoga cell has passed validation. Every Validated handler in this class
/// has this same shape and differs only in the control it reads and the record member it writes.
/// </summary>
private void EdittableSLOW_Rodzaje_swiadczen_socj_Czy_zapomoga_Validated(object sender, System.EventArgs e)
{
  // All four conditions must hold. BindControls being off, a disabled or read-only cell, or a cell
  // whose IsUserModified is false each leave the record member as it was, so only a value the user
  // changed in an editable cell reaches the record.
  if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_swiadczen_socj_Czy_zapomoga.Enabled && !EdittableSLOW_Rodzaje_swiadczen_socj_Czy_zapomoga.ReadOnly && EdittableSLOW_Rodzaje_swiadczen_socj_Czy_zapomoga.IsUserModified)
  {
    // The raw Text goes to the string-typed member Czy_zapomoga_String, so turning it into the
    // record's own value is left to that member rather than done here.
    parentTask.tableSLOW_Rodzaje_swiadczen_socj.Czy_zapomoga_String = EdittableSLOW_Rodzaje_swiadczen_socj_Czy_zapomoga.Text;
  }
  // Set before ExecuteFlow so the flow can tell which cell was just left. The next line then marks
  // ActiveControl, the control this row reports as active at validation time, as the current one.
  parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_Czy_zapomoga;
  parentTask.executionControl.CurrentControl = ActiveControl;
  // Runs whether or not the write-back happened, so leaving an unchanged or read-only cell still
  // triggers the flow. sender is cast with as, which yields null instead of throwing if the sender
  // is not a Control.
  parentTask.executionControl.ExecuteFlow(parentTask, sender as System.Windows.Forms.Control, ActiveControl);
}

/// <summary>
/// Every Enter handler follows this shape: store the focused cell as the current control, then
/// clear the status text if the execution control reports a change.
/// </summary>
private void EdittableSLOW_Rodzaje_swiadczen_socj_Czy_wyplata_Enter(object sender, System.EventArgs e)
{
  // A sender that is not a Control makes the as-cast yield null, so CurrentControl would be null
  // when HasControlChanged is asked.
  parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
  // Asked only after CurrentControl is updated, so its answer takes the newly entered cell into
  // account.
  if (parentTask.executionControl.HasControlChanged())
  {
    // Passing an empty string clears any message left by the cell that was active before. When no
    // change is reported, the message stays on screen.
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}

/// <summary>
/// Same guarded write-back as Czy_zapomoga, with the cell's Text going to Czy_wyplata_String.
/// </summary>
private void EdittableSLOW_Rodzaje_swiadczen_socj_Czy_wyplata_Validated(object sender, System.EventArgs e)
{
  if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_swiadczen_socj_Czy_wyplata.Enabled && !EdittableSLOW_Rodzaje_swiadczen_socj_Czy_wyplata.ReadOnly && EdittableSLOW_Rodzaje_swiadczen_socj_Czy_wyplata.IsUserModified)
  {
    parentTask.tableSLOW_Rodzaje_swiadczen_socj.Czy_wyplata_String = EdittableSLOW_Rodzaje_swiadczen_socj_Czy_wyplata.Text;
  }
  parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_Czy_wyplata;
  parentTask.executionControl.CurrentControl = ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, sender as System.Windows.Forms.Control, ActiveControl);
}

/// <summary>
/// Enter handler for the L5 cell, identical in behaviour to the other Enter handlers.
/// </summary>
private void EdittableSLOW_Rodzaje_swiadczen_socj_L5_Enter(object sender, System.EventArgs e)
{
  parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
  if (parentTask.executionControl.HasControlChanged())
  {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}

/// <summary>
/// Writes the L5 cell's Text to L5_String, a string-typed member, under the usual four guards.
/// </summary>
private void EdittableSLOW_Rodzaje_swiadczen_socj_L5_Validated(object sender, System.EventArgs e)
{
  if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_swiadczen_socj_L5.Enabled && !EdittableSLOW_Rodzaje_swiadczen_socj_L5.ReadOnly && EdittableSLOW_Rodzaje_swiadczen_socj_L5.IsUserModified)
  {
    parentTask.tableSLOW_Rodzaje_swiadczen_socj.L5_String = EdittableSLOW_Rodzaje_swiadczen_socj_L5.Text;
  }
  parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_L5;
  parentTask.executionControl.CurrentControl = ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, sender as System.Windows.Forms.Control, ActiveControl);
}

/// <summary>
/// Enter handler for the D1 date cell. The D2 to D4 handlers below match it.
/// </summary>
private void EdittableSLOW_Rodzaje_swiadczen_socj_D1_Data_STRING_Enter(object sender, System.EventArgs e)
{
  parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
  if (parentTask.executionControl.HasControlChanged())
  {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}

/// <summary>
/// The D1 to D4 cells write into Data_STRING of an object held by the record, not into a member of
/// the record itself.
/// </summary>
private void EdittableSLOW_Rodzaje_swiadczen_socj_D1_Data_STRING_Validated(object sender, System.EventArgs e)
{
  if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_swiadczen_socj_D1_Data_STRING.Enabled && !EdittableSLOW_Rodzaje_swiadczen_socj_D1_Data_STRING.ReadOnly && EdittableSLOW_Rodzaje_swiadczen_socj_D1_Data_STRING.IsUserModified)
  {
    // D1 must refer to an object at this point, or the assignment throws a NullReferenceException.
    // The same holds for D2, D3, D4 and D5 in the handlers below.
    parentTask.tableSLOW_Rodzaje_swiadczen_socj.D1.Data_STRING = EdittableSLOW_Rodzaje_swiadczen_socj_D1_Data_STRING.Text;
  }
  parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_D1_Data_STRING;
  parentTask.executionControl.CurrentControl = ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, sender as System.Windows.Forms.Control, ActiveControl);
}

private void EdittableSLOW_Rodzaje_swiadczen_socj_D2_Data_STRING_Enter(object sender, System.EventArgs e)
{
  parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
  if (parentTask.executionControl.HasControlChanged())
  {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}

/// <summary>
/// Same pattern for D2, with Text going to D2.Data_STRING.
/// </summary>
private void EdittableSLOW_Rodzaje_swiadczen_socj_D2_Data_STRING_Validated(object sender, System.EventArgs e)
{
  if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_swiadczen_socj_D2_Data_STRING.Enabled && !EdittableSLOW_Rodzaje_swiadczen_socj_D2_Data_STRING.ReadOnly && EdittableSLOW_Rodzaje_swiadczen_socj_D2_Data_STRING.IsUserModified)
  {
    parentTask.tableSLOW_Rodzaje_swiadczen_socj.D2.Data_STRING = EdittableSLOW_Rodzaje_swiadczen_socj_D2_Data_STRING.Text;
  }
  parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_D2_Data_STRING;
  parentTask.executionControl.CurrentControl = ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, sender as System.Windows.Forms.Control, ActiveControl);
}

private void EdittableSLOW_Rodzaje_swiadczen_socj_D3_Data_STRING_Enter(object sender, System.EventArgs e)
{
  parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
  if (parentTask.executionControl.HasControlChanged())
  {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}

/// <summary>
/// Same pattern for D3, with Text going to D3.Data_STRING.
/// </summary>
private void EdittableSLOW_Rodzaje_swiadczen_socj_D3_Data_STRING_Validated(object sender, System.EventArgs e)
{
  if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_swiadczen_socj_D3_Data_STRING.Enabled && !EdittableSLOW_Rodzaje_swiadczen_socj_D3_Data_STRING.ReadOnly && EdittableSLOW_Rodzaje_swiadczen_socj_D3_Data_STRING.IsUserModified)
  {
    parentTask.tableSLOW_Rodzaje_swiadczen_socj.D3.Data_STRING = EdittableSLOW_Rodzaje_swiadczen_socj_D3_Data_STRING.Text;
  }
  parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_D3_Data_STRING;
  parentTask.executionControl.CurrentControl = ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, sender as System.Windows.Forms.Control, ActiveControl);
}

private void EdittableSLOW_Rodzaje_swiadczen_socj_D4_Data_STRING_Enter(object sender, System.EventArgs e)
{
  parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
  if (parentTask.executionControl.HasControlChanged())
  {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}

/// <summary>
/// Same pattern for D4, with Text going to D4.Data_STRING.
/// </summary>
private void EdittableSLOW_Rodzaje_swiadczen_socj_D4_Data_STRING_Validated(object sender, System.EventArgs e)
{
  if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_swiadczen_socj_D4_Data_STRING.Enabled && !EdittableSLOW_Rodzaje_swiadczen_socj_D4_Data_STRING.ReadOnly && EdittableSLOW_Rodzaje_swiadczen_socj_D4_Data_STRING.IsUserModified)
  {
    parentTask.tableSLOW_Rodzaje_swiadczen_socj.D4.Data_STRING = EdittableSLOW_Rodzaje_swiadczen_socj_D4_Data_STRING.Text;
  }
  parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_D4_Data_STRING;
  parentTask.executionControl.CurrentControl = ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, sender as System.Windows.Forms.Control, ActiveControl);
}

/// <summary>
/// Enter handler for the D5 Nr_pary cell.
/// </summary>
private void EdittableSLOW_Rodzaje_swiadczen_socj_D5_Nr_pary_Enter(object sender, System.EventArgs e)
{
  parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
  if (parentTask.executionControl.HasControlChanged())
  {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}

private void EdittableSLOW_Rodzaje_swiadczen_socj_D5_Nr_pary_Validated(object sender, System.EventArgs e)
{
  if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_swiadczen_socj_D5_Nr_pary.Enabled && !EdittableSLOW_Rodzaje_swiadczen_socj_D5_Nr_pary.ReadOnly && EdittableSLOW_Rodzaje_swiadczen_socj_D5_Nr_pary.IsUserModified)
  {
    // Unlike D1 to D4, this cell writes to Nr_pary on D5 rather than to a Data_STRING member. It
    // still passes the Text unchanged.
    parentTask.tableSLOW_Rodzaje_swiadczen_socj.D5.Nr_pary = EdittableSLOW_Rodzaje_swiadczen_socj_D5_Nr_pary.Text;
  }
  parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_D5_Nr_pary;
  parentTask.executionControl.CurrentControl = ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, sender as System.Windows.Forms.Control, ActiveControl);
}

/// <summary>
/// Enter handler for N1. The N2 to N5 Enter handlers below are identical apart from the control.
/// </summary>
private void EdittableSLOW_Rodzaje_swiadczen_socj_N1_Enter(object sender, System.EventArgs e)
{
  parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
  if (parentTask.executionControl.HasControlChanged())
  {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}

/// <summary>
/// The N1 to N5 Validated handlers copy the control's Value rather than its Text, so the record
/// receives whatever typed value the editor control produces. No parsing happens here.
/// </summary>
private void EdittableSLOW_Rodzaje_swiadczen_socj_N1_Validated(object sender, System.EventArgs e)
{
  if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_swiadczen_socj_N1.Enabled && !EdittableSLOW_Rodzaje_swiadczen_socj_N1.ReadOnly && EdittableSLOW_Rodzaje_swiadczen_socj_N1.IsUserModified)
  {
    // Assigned directly to the record's N1 member, with no string-typed member in between as there
    // is for Czy_zapomoga or L5.
    parentTask.tableSLOW_Rodzaje_swiadczen_socj.N1 = EdittableSLOW_Rodzaje_swiadczen_socj_N1.Value;
  }
  parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_N1;
  parentTask.executionControl.CurrentControl = ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, sender as System.Windows.Forms.Control, ActiveControl);
}

private void EdittableSLOW_Rodzaje_swiadczen_socj_N2_Enter(object sender, System.EventArgs e)
{
  parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
  if (parentTask.executionControl.HasControlChanged())
  {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}

/// <summary>
/// Same Value copy for N2.
/// </summary>
private void EdittableSLOW_Rodzaje_swiadczen_socj_N2_Validated(object sender, System.EventArgs e)
{
  if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_swiadczen_socj_N2.Enabled && !EdittableSLOW_Rodzaje_swiadczen_socj_N2.ReadOnly && EdittableSLOW_Rodzaje_swiadczen_socj_N2.IsUserModified)
  {
    parentTask.tableSLOW_Rodzaje_swiadczen_socj.N2 = EdittableSLOW_Rodzaje_swiadczen_socj_N2.Value;
  }
  parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_N2;
  parentTask.executionControl.CurrentControl = ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, sender as System.Windows.Forms.Control, ActiveControl);
}

private void EdittableSLOW_Rodzaje_swiadczen_socj_N3_Enter(object sender, System.EventArgs e)
{
  parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
  if (parentTask.executionControl.HasControlChanged())
  {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}

/// <summary>
/// Example: the user types in N3 and moves on. BindControls is on, N3 is enabled, not read-only and
/// user-modified, so N3 receives the Value. PreviousControl then becomes the N3 cell, and
/// ExecuteFlow gets the N3 cell as sender and ActiveControl as target. If N3 had been read-only,
/// the record would keep its old N3, but the flow would still run with the same arguments.
/// </summary>
private void EdittableSLOW_Rodzaje_swiadczen_socj_N3_Validated(object sender, System.EventArgs e)
{
  if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_swiadczen_socj_N3.Enabled && !EdittableSLOW_Rodzaje_swiadczen_socj_N3.ReadOnly && EdittableSLOW_Rodzaje_swiadczen_socj_N3.IsUserModified)
  {
    parentTask.tableSLOW_Rodzaje_swiadczen_socj.N3 = EdittableSLOW_Rodzaje_swiadczen_socj_N3.Value;
  }
  parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_N3;
  parentTask.executionControl.CurrentControl = ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, sender as System.Windows.Forms.Control, ActiveControl);
}

private void EdittableSLOW_Rodzaje_swiadczen_socj_N4_Enter(object sender, System.EventArgs e)
{
  parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
  if (parentTask.executionControl.HasControlChanged())
  {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}

/// <summary>
/// Same Value copy for N4.
/// </summary>
private void EdittableSLOW_Rodzaje_swiadczen_socj_N4_Validated(object sender, System.EventArgs e)
{
  if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_swiadczen_socj_N4.Enabled && !EdittableSLOW_Rodzaje_swiadczen_socj_N4.ReadOnly && EdittableSLOW_Rodzaje_swiadczen_socj_N4.IsUserModified)
  {
    parentTask.tableSLOW_Rodzaje_swiadczen_socj.N4 = EdittableSLOW_Rodzaje_swiadczen_socj_N4.Value;
  }
  parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_N4;
  parentTask.executionControl.CurrentControl = ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, sender as System.Windows.Forms.Control, ActiveControl);
}

private void EdittableSLOW_Rodzaje_swiadczen_socj_N5_Enter(object sender, System.EventArgs e)
{
  parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
  if (parentTask.executionControl.HasControlChanged())
  {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}

/// <summary>
/// Same Value copy for N5, the last numeric cell.
/// </summary>
private void EdittableSLOW_Rodzaje_swiadczen_socj_N5_Validated(object sender, System.EventArgs e)
{
  if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_swiadczen_socj_N5.Enabled && !EdittableSLOW_Rodzaje_swiadczen_socj_N5.ReadOnly && EdittableSLOW_Rodzaje_swiadczen_socj_N5.IsUserModified)
  {
    parentTask.tableSLOW_Rodzaje_swiadczen_socj.N5 = EdittableSLOW_Rodzaje_swiadczen_socj_N5.Value;
  }
  parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_N5;
  parentTask.executionControl.CurrentControl = ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, sender as System.Windows.Forms.Control, ActiveControl);
}

/// <summary>
/// Enter handler for the NazwaSkrocona20zn cell.
/// </summary>
private void EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSkrocona20zn_Enter(object sender, System.EventArgs e)
{
  parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
  if (parentTask.executionControl.HasControlChanged())
  {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}

private void EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSkrocona20zn_Validated(object sender, System.EventArgs e)
{
  if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSkrocona20zn.Enabled && !EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSkrocona20zn.ReadOnly && EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSkrocona20zn.IsUserModified)
  {
    // Text goes straight to NazwaSkrocona20zn. This handler does not trim or shorten it, so any
    // length limit must come from the control or the record.
    parentTask.tableSLOW_Rodzaje_swiadczen_socj.NazwaSkrocona20zn = EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSkrocona20zn.Text;
  }
  parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSkrocona20zn;
  parentTask.executionControl.CurrentControl = ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, sender as System.Windows.Forms.Control, ActiveControl);
}

/// <summary>
/// Enter handler for the A30_2 cell.
/// </summary>
private void EdittableSLOW_Rodzaje_swiadczen_socj_A30_2_Enter(object sender, System.EventArgs e)
{
  parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
  if (parentTask.executionControl.HasControlChanged())
  {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}

private void EdittableSLOW_Rodzaje_swiadczen_socj_A30_2_Validated(object sender, System.EventArgs e)
{
  if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_swiadczen_socj_A30_2.Enabled && !EdittableSLOW_Rodzaje_swiadczen_socj_A30_2.ReadOnly && EdittableSLOW_Rodzaje_swiadczen_socj_A30_2.IsUserModified)
  {
    // A30_2 receives the cell's Text directly under the same four guards.
    parentTask.tableSLOW_Rodzaje_swiadczen_socj.A30_2 = EdittableSLOW_Rodzaje_swiadczen_socj_A30_2.Text;
  }
  parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_A30_2;
  parentTask.executionControl.CurrentControl = ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, sender as System.Windows.Forms.Control, ActiveControl);
}

/// <summary>
/// Enter handler for the A50 cell, the last cell handled here.
/// </summary>
private void EdittableSLOW_Rodzaje_swiadczen_socj_A50_Enter(object sender, System.EventArgs e)
{
  parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
  if (parentTask.executionControl.HasControlChanged())
  {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}

/// <summary>
/// Last Validated handler. It copies Text into A50, then hands control to the task flow like the
/// others.
/// </summary>
private void EdittableSLOW_Rodzaje_swiadczen_socj_A50_Validated(object sender, System.EventArgs e)
{
  if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_swiadczen_socj_A50.Enabled && !EdittableSLOW_Rodzaje_swiadczen_socj_A50.ReadOnly && EdittableSLOW_Rodzaje_swiadczen_socj_A50.IsUserModified)
  {
    parentTask.tableSLOW_Rodzaje_swiadczen_socj.A50 = EdittableSLOW_Rodzaje_swiadczen_socj_A50.Text;
  }
  parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_A50;
  parentTask.executionControl.CurrentControl = ActiveControl;
  // As in every Validated handler, ExecuteFlow runs last, after the record member and both control
  // references are set. Whatever the flow does therefore sees the value just written.
  parentTask.executionControl.ExecuteFlow(parentTask, sender as System.Windows.Forms.Control, ActiveControl);
}
  }
}
