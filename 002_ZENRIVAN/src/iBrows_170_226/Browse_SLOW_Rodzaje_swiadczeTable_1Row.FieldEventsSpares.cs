/*
 * Handles focus events for the editable fields of one row control, keeping a shared
 * execution-control object informed and writing edited values into the parent task's table record.
 * Each field has an Enter handler and a Validated handler. The Enter handler records the field as
 * current and clears the status message when HasControlChanged returns true. The Validated handler
 * copies the field's content into the matching record member, records the field as previous and
 * the container's active control as current, then calls ExecuteFlow. The write to the record only
 * happens when four conditions hold, but the flow call runs on every validation whether or not
 * anything was written.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace ZENRIVAN.iBrows_170_226
{
public partial class Browse_SLOW_Rodzaje_swiadczeTable_1Row : System.Windows.Forms.UserControl
{
/// <summary>
/// Runs once the field has passed validation. It writes the text back to the record, then passes
/// the field being left and the control now active to the flow engine.
/// </summary>
private void EdittableSLOW_Rodzaje_swiadczen_socj_Czy_zapomoga_Validated(object sender, System.EventArgs e)
{
// All four checks must be true for the write to happen. If binding is off, the field is disabled
// or read-only, or the user did not change the text, the record keeps its current value and the
// typed text is not stored. The flow call below still runs in every case.
if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_swiadczen_socj_Czy_zapomoga.Enabled && !EdittableSLOW_Rodzaje_swiadczen_socj_Czy_zapomoga.ReadOnly && EdittableSLOW_Rodzaje_swiadczen_socj_Czy_zapomoga.IsUserModified)
parentTask.tableSLOW_Rodzaje_swiadczen_socj.Czy_zapomoga_String = EdittableSLOW_Rodzaje_swiadczen_socj_Czy_zapomoga.Text;
// PreviousControl and CurrentControl are both set before ExecuteFlow, so the flow sees the move
// from this field to whatever ActiveControl reports at that moment. Moving these two lines below
// the call would give the flow stale positions.
parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_Czy_zapomoga;
parentTask.executionControl.CurrentControl = this.ActiveControl;
// sender is cast to Control, so raising this handler with a sender that is not a Control throws
// InvalidCastException before the flow runs.
parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}

/// <summary>
/// Enter handlers for every field share this body. Only the field name differs, so any change to
/// the pattern must be repeated in each handler.
/// </summary>
private void EdittableSLOW_Rodzaje_swiadczen_socj_Czy_wyplata_Enter(object sender, System.EventArgs e)
{
// CurrentControl is assigned before HasControlChanged is called, so the check reflects the control
// that has just been entered.
parentTask.executionControl.CurrentControl = (Control)sender;
// The status message is set to an empty string only when HasControlChanged returns true. Otherwise
// any message already shown stays in place.
if (parentTask.executionControl.HasControlChanged())
KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}

private void EdittableSLOW_Rodzaje_swiadczen_socj_Czy_wyplata_Validated(object sender, System.EventArgs e)
{
// This follows the same gate as the other Validated handlers. The field's Text is stored as a
// string in Czy_wyplata_String.
if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_swiadczen_socj_Czy_wyplata.Enabled && !EdittableSLOW_Rodzaje_swiadczen_socj_Czy_wyplata.ReadOnly && EdittableSLOW_Rodzaje_swiadczen_socj_Czy_wyplata.IsUserModified)
parentTask.tableSLOW_Rodzaje_swiadczen_socj.Czy_wyplata_String = EdittableSLOW_Rodzaje_swiadczen_socj_Czy_wyplata.Text;
parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_Czy_wyplata;
parentTask.executionControl.CurrentControl = this.ActiveControl;
// The flow runs after the optional write, so any flow logic reading the record sees the value just
// stored.
parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}

private void EdittableSLOW_Rodzaje_swiadczen_socj_L5_Enter(object sender, System.EventArgs e)
{
// The cast of sender to Control throws InvalidCastException if sender is not a Control, before any
// state is changed.
parentTask.executionControl.CurrentControl = (Control)sender;
if (parentTask.executionControl.HasControlChanged())
KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}

private void EdittableSLOW_Rodzaje_swiadczen_socj_L5_Validated(object sender, System.EventArgs e)
{
// The text goes into L5_String. When the user did not modify the field, this handler writes
// nothing and only moves the flow forward.
if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_swiadczen_socj_L5.Enabled && !EdittableSLOW_Rodzaje_swiadczen_socj_L5.ReadOnly && EdittableSLOW_Rodzaje_swiadczen_socj_L5.IsUserModified)
parentTask.tableSLOW_Rodzaje_swiadczen_socj.L5_String = EdittableSLOW_Rodzaje_swiadczen_socj_L5.Text;
parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_L5;
parentTask.executionControl.CurrentControl = this.ActiveControl;
// ExecuteFlow receives the sender and the active control separately, so the flow knows both where
// focus came from and where it went.
parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}

private void EdittableSLOW_Rodzaje_swiadczen_socj_D1_Data_STRING_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (Control)sender;
if (parentTask.executionControl.HasControlChanged())
KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}

private void EdittableSLOW_Rodzaje_swiadczen_socj_D1_Data_STRING_Validated(object sender, System.EventArgs e)
{
// The target here is Data_STRING on the nested member D1, not a property on the record itself.
// When all four checks pass, D1 must be non-null, or the assignment throws NullReferenceException
// and ExecuteFlow below is never reached.
if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_swiadczen_socj_D1_Data_STRING.Enabled && !EdittableSLOW_Rodzaje_swiadczen_socj_D1_Data_STRING.ReadOnly && EdittableSLOW_Rodzaje_swiadczen_socj_D1_Data_STRING.IsUserModified)
parentTask.tableSLOW_Rodzaje_swiadczen_socj.D1.Data_STRING = EdittableSLOW_Rodzaje_swiadczen_socj_D1_Data_STRING.Text;
parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_D1_Data_STRING;
parentTask.executionControl.CurrentControl = this.ActiveControl;
// This is reached only if the write above did not throw, so an exception in the write skips the
// flow for this transition.
parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}

private void EdittableSLOW_Rodzaje_swiadczen_socj_D2_Data_STRING_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (Control)sender;
if (parentTask.executionControl.HasControlChanged())
KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}

private void EdittableSLOW_Rodzaje_swiadczen_socj_D2_Data_STRING_Validated(object sender, System.EventArgs e)
{
// This uses the same nested pattern as D1, writing to D2.Data_STRING. It has the same requirement
// that D2 is non-null whenever the gate passes.
if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_swiadczen_socj_D2_Data_STRING.Enabled && !EdittableSLOW_Rodzaje_swiadczen_socj_D2_Data_STRING.ReadOnly && EdittableSLOW_Rodzaje_swiadczen_socj_D2_Data_STRING.IsUserModified)
parentTask.tableSLOW_Rodzaje_swiadczen_socj.D2.Data_STRING = EdittableSLOW_Rodzaje_swiadczen_socj_D2_Data_STRING.Text;
parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_D2_Data_STRING;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}

private void EdittableSLOW_Rodzaje_swiadczen_socj_D3_Data_STRING_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (Control)sender;
if (parentTask.executionControl.HasControlChanged())
KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}

private void EdittableSLOW_Rodzaje_swiadczen_socj_D3_Data_STRING_Validated(object sender, System.EventArgs e)
{
// This writes into D3.Data_STRING. The nested member must exist whenever binding is on and the
// user has edited this enabled, writable field.
if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_swiadczen_socj_D3_Data_STRING.Enabled && !EdittableSLOW_Rodzaje_swiadczen_socj_D3_Data_STRING.ReadOnly && EdittableSLOW_Rodzaje_swiadczen_socj_D3_Data_STRING.IsUserModified)
parentTask.tableSLOW_Rodzaje_swiadczen_socj.D3.Data_STRING = EdittableSLOW_Rodzaje_swiadczen_socj_D3_Data_STRING.Text;
parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_D3_Data_STRING;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}

private void EdittableSLOW_Rodzaje_swiadczen_socj_D4_Data_STRING_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (Control)sender;
if (parentTask.executionControl.HasControlChanged())
KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}

private void EdittableSLOW_Rodzaje_swiadczen_socj_D4_Data_STRING_Validated(object sender, System.EventArgs e)
{
// This writes into D4.Data_STRING, following the same nested rule as D1 to D3.
if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_swiadczen_socj_D4_Data_STRING.Enabled && !EdittableSLOW_Rodzaje_swiadczen_socj_D4_Data_STRING.ReadOnly && EdittableSLOW_Rodzaje_swiadczen_socj_D4_Data_STRING.IsUserModified)
parentTask.tableSLOW_Rodzaje_swiadczen_socj.D4.Data_STRING = EdittableSLOW_Rodzaje_swiadczen_socj_D4_Data_STRING.Text;
parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_D4_Data_STRING;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}

private void EdittableSLOW_Rodzaje_swiadczen_socj_D5_Nr_pary_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (Control)sender;
if (parentTask.executionControl.HasControlChanged())
KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}

private void EdittableSLOW_Rodzaje_swiadczen_socj_D5_Nr_pary_Validated(object sender, System.EventArgs e)
{
// Unlike D1 to D4, the target here is D5.Nr_pary rather than Data_STRING, though the text is still
// assigned unchanged. D5 must be non-null when the gate passes.
if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_swiadczen_socj_D5_Nr_pary.Enabled && !EdittableSLOW_Rodzaje_swiadczen_socj_D5_Nr_pary.ReadOnly && EdittableSLOW_Rodzaje_swiadczen_socj_D5_Nr_pary.IsUserModified)
parentTask.tableSLOW_Rodzaje_swiadczen_socj.D5.Nr_pary = EdittableSLOW_Rodzaje_swiadczen_socj_D5_Nr_pary.Text;
parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_D5_Nr_pary;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}

private void EdittableSLOW_Rodzaje_swiadczen_socj_N1_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (Control)sender;
if (parentTask.executionControl.HasControlChanged())
KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}

private void EdittableSLOW_Rodzaje_swiadczen_socj_N1_Validated(object sender, System.EventArgs e)
{
// The numeric-style fields N1 to N5 copy the control's Value property rather than Text, so the
// record receives that value directly instead of a string form.
if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_swiadczen_socj_N1.Enabled && !EdittableSLOW_Rodzaje_swiadczen_socj_N1.ReadOnly && EdittableSLOW_Rodzaje_swiadczen_socj_N1.IsUserModified)
parentTask.tableSLOW_Rodzaje_swiadczen_socj.N1 = EdittableSLOW_Rodzaje_swiadczen_socj_N1.Value;
parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_N1;
parentTask.executionControl.CurrentControl = this.ActiveControl;
// This call still runs when Value was not written, for example when the field is read-only, so the
// flow runs on every validation.
parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}

private void EdittableSLOW_Rodzaje_swiadczen_socj_N2_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (Control)sender;
if (parentTask.executionControl.HasControlChanged())
KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}

private void EdittableSLOW_Rodzaje_swiadczen_socj_N2_Validated(object sender, System.EventArgs e)
{
// N2 copies Value into the record's N2 property under the same four conditions as N1.
if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_swiadczen_socj_N2.Enabled && !EdittableSLOW_Rodzaje_swiadczen_socj_N2.ReadOnly && EdittableSLOW_Rodzaje_swiadczen_socj_N2.IsUserModified)
parentTask.tableSLOW_Rodzaje_swiadczen_socj.N2 = EdittableSLOW_Rodzaje_swiadczen_socj_N2.Value;
parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_N2;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}

private void EdittableSLOW_Rodzaje_swiadczen_socj_N3_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (Control)sender;
if (parentTask.executionControl.HasControlChanged())
KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}

private void EdittableSLOW_Rodzaje_swiadczen_socj_N3_Validated(object sender, System.EventArgs e)
{
// N3 copies Value into N3. If the user did not modify it, the record keeps its earlier value.
if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_swiadczen_socj_N3.Enabled && !EdittableSLOW_Rodzaje_swiadczen_socj_N3.ReadOnly && EdittableSLOW_Rodzaje_swiadczen_socj_N3.IsUserModified)
parentTask.tableSLOW_Rodzaje_swiadczen_socj.N3 = EdittableSLOW_Rodzaje_swiadczen_socj_N3.Value;
parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_N3;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}

private void EdittableSLOW_Rodzaje_swiadczen_socj_N4_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (Control)sender;
if (parentTask.executionControl.HasControlChanged())
KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}

private void EdittableSLOW_Rodzaje_swiadczen_socj_N4_Validated(object sender, System.EventArgs e)
{
// N4 copies Value into N4 under the same four-condition gate.
if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_swiadczen_socj_N4.Enabled && !EdittableSLOW_Rodzaje_swiadczen_socj_N4.ReadOnly && EdittableSLOW_Rodzaje_swiadczen_socj_N4.IsUserModified)
parentTask.tableSLOW_Rodzaje_swiadczen_socj.N4 = EdittableSLOW_Rodzaje_swiadczen_socj_N4.Value;
parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_N4;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}

private void EdittableSLOW_Rodzaje_swiadczen_socj_N5_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (Control)sender;
if (parentTask.executionControl.HasControlChanged())
KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}

private void EdittableSLOW_Rodzaje_swiadczen_socj_N5_Validated(object sender, System.EventArgs e)
{
// N5 copies Value into N5. This is the last of the Value-based fields in this set.
if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_swiadczen_socj_N5.Enabled && !EdittableSLOW_Rodzaje_swiadczen_socj_N5.ReadOnly && EdittableSLOW_Rodzaje_swiadczen_socj_N5.IsUserModified)
parentTask.tableSLOW_Rodzaje_swiadczen_socj.N5 = EdittableSLOW_Rodzaje_swiadczen_socj_N5.Value;
parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_N5;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}

/// <summary>
/// The Enter handler for this text field follows the shared pattern: set the current control, then
/// clear the status message when HasControlChanged returns true.
/// </summary>
private void EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSkrocona20zn_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (Control)sender;
if (parentTask.executionControl.HasControlChanged())
KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}

private void EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSkrocona20zn_Validated(object sender, System.EventArgs e)
{
// The text is assigned straight to NazwaSkrocona20zn, a record property without the _String suffix
// used by the first fields. Nothing in this handler trims or checks the length of the text.
if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSkrocona20zn.Enabled && !EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSkrocona20zn.ReadOnly && EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSkrocona20zn.IsUserModified)
parentTask.tableSLOW_Rodzaje_swiadczen_socj.NazwaSkrocona20zn = EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSkrocona20zn.Text;
parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSkrocona20zn;
parentTask.executionControl.CurrentControl = this.ActiveControl;
// Even when the field was disabled and nothing was written, the flow still runs with this field as
// the previous control.
parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}

private void EdittableSLOW_Rodzaje_swiadczen_socj_A30_2_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (Control)sender;
if (parentTask.executionControl.HasControlChanged())
KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}

private void EdittableSLOW_Rodzaje_swiadczen_socj_A30_2_Validated(object sender, System.EventArgs e)
{
// Text is assigned to A30_2 as-is, with no conversion in this handler.
if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_swiadczen_socj_A30_2.Enabled && !EdittableSLOW_Rodzaje_swiadczen_socj_A30_2.ReadOnly && EdittableSLOW_Rodzaje_swiadczen_socj_A30_2.IsUserModified)
parentTask.tableSLOW_Rodzaje_swiadczen_socj.A30_2 = EdittableSLOW_Rodzaje_swiadczen_socj_A30_2.Text;
parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_A30_2;
parentTask.executionControl.CurrentControl = this.ActiveControl;
// ExecuteFlow is always the last step, after both positions are recorded, so the flow sees the
// completed transition.
parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}

private void EdittableSLOW_Rodzaje_swiadczen_socj_A50_Enter(object sender, System.EventArgs e)
{
parentTask.executionControl.CurrentControl = (Control)sender;
if (parentTask.executionControl.HasControlChanged())
KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}

private void EdittableSLOW_Rodzaje_swiadczen_socj_A50_Validated(object sender, System.EventArgs e)
{
// A50 receives the field text directly under the same four-condition gate as every other Validated
// handler here.
if (parentTask.executionControl.BindControls && EdittableSLOW_Rodzaje_swiadczen_socj_A50.Enabled && !EdittableSLOW_Rodzaje_swiadczen_socj_A50.ReadOnly && EdittableSLOW_Rodzaje_swiadczen_socj_A50.IsUserModified)
parentTask.tableSLOW_Rodzaje_swiadczen_socj.A50 = EdittableSLOW_Rodzaje_swiadczen_socj_A50.Text;
parentTask.executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socj_A50;
parentTask.executionControl.CurrentControl = this.ActiveControl;
// This final call moves the flow past A50. With binding off, it still runs but the record is left
// unchanged.
parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}
}
}
