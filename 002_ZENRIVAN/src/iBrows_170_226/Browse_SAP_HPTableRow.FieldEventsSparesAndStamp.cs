/*
 * Moves values typed into one row's edit boxes into the row's tableSAP_HP record, and reports each
 * focus change to the task's execution control, which then runs the form's flow. Each field has
 * two handlers. On Enter, the field becomes the current control, and the status bar is set only
 * when the execution control reports a change. On Validated, the value is written to the table if
 * binding is on and the user edited an enabled, writable box; then the previous and current
 * controls are updated and ExecuteFlow runs. The L fields pass through Common.FindRangedText
 * against a per-field range before storing, while the other fields are copied straight across.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace ZENRIVAN.iBrows_170_226 
{
//=========================================================================

public partial class Browse_SAP_HPTableRow: System.Windows.Forms.UserControl
{
//--------------------------------------------------------------------------------

private void EdittableSAP_HP_L3_Validated ( System.Object sender , EventArgs e )
{
// Field binding to table
	if (parentTask.executionControl.BindControls && EdittableSAP_HP_L3.Enabled && !EdittableSAP_HP_L3.ReadOnly && EdittableSAP_HP_L3.IsUserModified)
	{
		// The guard needs all four conditions: binding switched on, box enabled, not read-only,
		// and flagged as changed by the user. If any fails, the table keeps its value, but the
		// flow steps below still run. FindRangedText receives the typed text, the value L3_String
		// holds now, and range_L3, and whatever string it returns is the one that gets stored.
		string newValue = Common.FindRangedText(EdittableSAP_HP_L3.Text, parentTask.tableSAP_HP.L3_String, parentTask.tableSAP_HP.range_L3);
		parentTask.tableSAP_HP.L3_String = newValue;
		// Writing the returned string back into the box keeps the display equal to the stored
		// value whenever FindRangedText returns something other than what was typed.
		EdittableSAP_HP_L3.Text = newValue;
	}

	// PreviousControl is set to this box before CurrentControl is set to the row's ActiveControl,
	// so the execution control holds both ends of the focus move before the flow runs.
	parentTask.executionControl.PreviousControl = EdittableSAP_HP_L3;
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	// The flow runs after every validation, even when nothing was bound, so leaving an unedited or
	// read-only box still triggers it. Sender is passed as the control being left and
	// ActiveControl as the one now active in the row.
	parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
}
/// <summary>
/// CurrentControl is assigned before HasControlChanged is asked, so the check already sees this box
/// as current. When the check returns false, the status bar is left untouched.
/// </summary>
private void EdittableSAP_HP_L4_Enter ( System.Object sender , EventArgs e )
{
	parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
	if (parentTask.executionControl.HasControlChanged()) 
	{
		// Fixed hint text for this field; the L5 Enter handler passes the identical string.
		FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
	}
}
/// <summary>
/// Same steps as the L3 handler, but bound to L4_String and range_L4.
/// </summary>
private void EdittableSAP_HP_L4_Validated ( System.Object sender , EventArgs e )
{
// Field binding to table
	if (parentTask.executionControl.BindControls && EdittableSAP_HP_L4.Enabled && !EdittableSAP_HP_L4.ReadOnly && EdittableSAP_HP_L4.IsUserModified)
	{
		// The range check uses the table's present L4_String as its reference value, so it must
		// run before the assignment on the next line overwrites it.
		string newValue = Common.FindRangedText(EdittableSAP_HP_L4.Text, parentTask.tableSAP_HP.L4_String, parentTask.tableSAP_HP.range_L4);
		parentTask.tableSAP_HP.L4_String = newValue;
		EdittableSAP_HP_L4.Text = newValue;
	}

	// Order matters as in every Validated handler here: previous control first, then current, then
	// the flow call.
	parentTask.executionControl.PreviousControl = EdittableSAP_HP_L4;
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
}
/// <summary>
/// Mirrors the L4 Enter handler for the L5 box, including the hint shown only on a reported change.
/// </summary>
private void EdittableSAP_HP_L5_Enter ( System.Object sender , EventArgs e )
{
	parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
	if (parentTask.executionControl.HasControlChanged()) 
	{
		FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
	}
}
/// <summary>
/// Same steps as the L3 handler, with L5_String and range_L5.
/// </summary>
private void EdittableSAP_HP_L5_Validated ( System.Object sender , EventArgs e )
{
// Field binding to table
	if (parentTask.executionControl.BindControls && EdittableSAP_HP_L5.Enabled && !EdittableSAP_HP_L5.ReadOnly && EdittableSAP_HP_L5.IsUserModified)
	{
		// As with L3 and L4, the returned string is what reaches both the table and the box.
		string newValue = Common.FindRangedText(EdittableSAP_HP_L5.Text, parentTask.tableSAP_HP.L5_String, parentTask.tableSAP_HP.range_L5);
		parentTask.tableSAP_HP.L5_String = newValue;
		EdittableSAP_HP_L5.Text = newValue;
	}

	parentTask.executionControl.PreviousControl = EdittableSAP_HP_L5;
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
}
/// <summary>
/// Same order as the L fields' Enter handlers, but an empty message is passed instead of a hint.
/// </summary>
private void EdittableSAP_HP_D1_Enter ( System.Object sender , EventArgs e )
{
	parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
	if (parentTask.executionControl.HasControlChanged()) 
	{
		FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}
/// <summary>
/// Validation for D1 follows the shared pattern, but with no range lookup.
/// </summary>
private void EdittableSAP_HP_D1_Validated ( System.Object sender , EventArgs e )
{
// Field binding to table
	if (parentTask.executionControl.BindControls && EdittableSAP_HP_D1.Enabled && !EdittableSAP_HP_D1.ReadOnly && EdittableSAP_HP_D1.IsUserModified)
	{
		// Text is copied as typed, with no FindRangedText step, so the box is never rewritten and
		// the stored value is exactly what the user entered.
		parentTask.tableSAP_HP.D1 = EdittableSAP_HP_D1.Text;
	}

	parentTask.executionControl.PreviousControl = EdittableSAP_HP_D1;
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	// Runs whether or not D1 was stored, as in the other handlers.
	parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
}
/// <summary>
/// Same Enter pattern as D1, with an empty message.
/// </summary>
private void EdittableSAP_HP_D2_Enter ( System.Object sender , EventArgs e )
{
	parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
	if (parentTask.executionControl.HasControlChanged()) 
	{
		FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}
private void EdittableSAP_HP_D2_Validated ( System.Object sender , EventArgs e )
{
// Field binding to table
	if (parentTask.executionControl.BindControls && EdittableSAP_HP_D2.Enabled && !EdittableSAP_HP_D2.ReadOnly && EdittableSAP_HP_D2.IsUserModified)
	{
		// Text copied directly into D2, as for D1.
		parentTask.tableSAP_HP.D2 = EdittableSAP_HP_D2.Text;
	}

	parentTask.executionControl.PreviousControl = EdittableSAP_HP_D2;
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
}
/// <summary>
/// Same Enter pattern as D1, with an empty message.
/// </summary>
private void EdittableSAP_HP_D3_Enter ( System.Object sender , EventArgs e )
{
	parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
	if (parentTask.executionControl.HasControlChanged()) 
	{
		FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}
private void EdittableSAP_HP_D3_Validated ( System.Object sender , EventArgs e )
{
// Field binding to table
	if (parentTask.executionControl.BindControls && EdittableSAP_HP_D3.Enabled && !EdittableSAP_HP_D3.ReadOnly && EdittableSAP_HP_D3.IsUserModified)
	{
		// Text copied directly into D3.
		parentTask.tableSAP_HP.D3 = EdittableSAP_HP_D3.Text;
	}

	parentTask.executionControl.PreviousControl = EdittableSAP_HP_D3;
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
}
/// <summary>
/// Same Enter pattern as D1, with an empty message.
/// </summary>
private void EdittableSAP_HP_D4_Enter ( System.Object sender , EventArgs e )
{
	parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
	if (parentTask.executionControl.HasControlChanged()) 
	{
		FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}
private void EdittableSAP_HP_D4_Validated ( System.Object sender , EventArgs e )
{
// Field binding to table
	if (parentTask.executionControl.BindControls && EdittableSAP_HP_D4.Enabled && !EdittableSAP_HP_D4.ReadOnly && EdittableSAP_HP_D4.IsUserModified)
	{
		// Text copied directly into D4.
		parentTask.tableSAP_HP.D4 = EdittableSAP_HP_D4.Text;
	}

	parentTask.executionControl.PreviousControl = EdittableSAP_HP_D4;
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
}
/// <summary>
/// Same Enter pattern as D1, with an empty message.
/// </summary>
private void EdittableSAP_HP_D5_Enter ( System.Object sender , EventArgs e )
{
	parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
	if (parentTask.executionControl.HasControlChanged()) 
	{
		FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}
private void EdittableSAP_HP_D5_Validated ( System.Object sender , EventArgs e )
{
// Field binding to table
	if (parentTask.executionControl.BindControls && EdittableSAP_HP_D5.Enabled && !EdittableSAP_HP_D5.ReadOnly && EdittableSAP_HP_D5.IsUserModified)
	{
		// Text copied directly into D5, the last of the D fields.
		parentTask.tableSAP_HP.D5 = EdittableSAP_HP_D5.Text;
	}

	parentTask.executionControl.PreviousControl = EdittableSAP_HP_D5;
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
}
/// <summary>
/// Same Enter pattern as the D fields, with an empty message.
/// </summary>
private void EdittableSAP_HP_N1_Enter ( System.Object sender , EventArgs e )
{
	parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
	if (parentTask.executionControl.HasControlChanged()) 
	{
		FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}
private void EdittableSAP_HP_N1_Validated ( System.Object sender , EventArgs e )
{
// Field binding to table
	if (parentTask.executionControl.BindControls && EdittableSAP_HP_N1.Enabled && !EdittableSAP_HP_N1.ReadOnly && EdittableSAP_HP_N1.IsUserModified)
	{
		// The N fields read the control's Value property instead of Text, and it is assigned to
		// the table unchanged.
		parentTask.tableSAP_HP.N1 = EdittableSAP_HP_N1.Value;
	}

	parentTask.executionControl.PreviousControl = EdittableSAP_HP_N1;
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	// The flow call follows the same previous-then-current update as every other field.
	parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
}
/// <summary>
/// Same Enter pattern, with an empty message.
/// </summary>
private void EdittableSAP_HP_N2_Enter ( System.Object sender , EventArgs e )
{
	parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
	if (parentTask.executionControl.HasControlChanged()) 
	{
		FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}
private void EdittableSAP_HP_N2_Validated ( System.Object sender , EventArgs e )
{
// Field binding to table
	if (parentTask.executionControl.BindControls && EdittableSAP_HP_N2.Enabled && !EdittableSAP_HP_N2.ReadOnly && EdittableSAP_HP_N2.IsUserModified)
	{
		// Value copied into N2 unchanged.
		parentTask.tableSAP_HP.N2 = EdittableSAP_HP_N2.Value;
	}

	parentTask.executionControl.PreviousControl = EdittableSAP_HP_N2;
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
}
/// <summary>
/// Same Enter pattern, with an empty message.
/// </summary>
private void EdittableSAP_HP_N3_Enter ( System.Object sender , EventArgs e )
{
	parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
	if (parentTask.executionControl.HasControlChanged()) 
	{
		FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}
private void EdittableSAP_HP_N3_Validated ( System.Object sender , EventArgs e )
{
// Field binding to table
	if (parentTask.executionControl.BindControls && EdittableSAP_HP_N3.Enabled && !EdittableSAP_HP_N3.ReadOnly && EdittableSAP_HP_N3.IsUserModified)
	{
		// Value copied into N3 unchanged.
		parentTask.tableSAP_HP.N3 = EdittableSAP_HP_N3.Value;
	}

	parentTask.executionControl.PreviousControl = EdittableSAP_HP_N3;
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
}
/// <summary>
/// Same Enter pattern, with an empty message.
/// </summary>
private void EdittableSAP_HP_N4_Enter ( System.Object sender , EventArgs e )
{
	parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
	if (parentTask.executionControl.HasControlChanged()) 
	{
		FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}
private void EdittableSAP_HP_N4_Validated ( System.Object sender , EventArgs e )
{
// Field binding to table
	if (parentTask.executionControl.BindControls && EdittableSAP_HP_N4.Enabled && !EdittableSAP_HP_N4.ReadOnly && EdittableSAP_HP_N4.IsUserModified)
	{
		// Value copied into N4 unchanged.
		parentTask.tableSAP_HP.N4 = EdittableSAP_HP_N4.Value;
	}

	parentTask.executionControl.PreviousControl = EdittableSAP_HP_N4;
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
}
/// <summary>
/// Same Enter pattern, with an empty message.
/// </summary>
private void EdittableSAP_HP_N5_Enter ( System.Object sender , EventArgs e )
{
	parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
	if (parentTask.executionControl.HasControlChanged()) 
	{
		FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}
private void EdittableSAP_HP_N5_Validated ( System.Object sender , EventArgs e )
{
// Field binding to table
	if (parentTask.executionControl.BindControls && EdittableSAP_HP_N5.Enabled && !EdittableSAP_HP_N5.ReadOnly && EdittableSAP_HP_N5.IsUserModified)
	{
		// Value copied into N5 unchanged.
		parentTask.tableSAP_HP.N5 = EdittableSAP_HP_N5.Value;
	}

	parentTask.executionControl.PreviousControl = EdittableSAP_HP_N5;
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
}
/// <summary>
/// Same Enter pattern, with an empty message.
/// </summary>
private void EdittableSAP_HP_A30_1_Enter ( System.Object sender , EventArgs e )
{
	parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
	if (parentTask.executionControl.HasControlChanged()) 
	{
		FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}
private void EdittableSAP_HP_A30_1_Validated ( System.Object sender , EventArgs e )
{
// Field binding to table
	if (parentTask.executionControl.BindControls && EdittableSAP_HP_A30_1.Enabled && !EdittableSAP_HP_A30_1.ReadOnly && EdittableSAP_HP_A30_1.IsUserModified)
	{
		// A30_1 takes the box's Text directly, like the D fields, with no range step and no
		// write-back.
		parentTask.tableSAP_HP.A30_1 = EdittableSAP_HP_A30_1.Text;
	}

	parentTask.executionControl.PreviousControl = EdittableSAP_HP_A30_1;
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
}
/// <summary>
/// Same Enter pattern, with an empty message.
/// </summary>
private void EdittableSAP_HP_A30_2_Enter ( System.Object sender , EventArgs e )
{
	parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
	if (parentTask.executionControl.HasControlChanged()) 
	{
		FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}
private void EdittableSAP_HP_A30_2_Validated ( System.Object sender , EventArgs e )
{
// Field binding to table
	if (parentTask.executionControl.BindControls && EdittableSAP_HP_A30_2.Enabled && !EdittableSAP_HP_A30_2.ReadOnly && EdittableSAP_HP_A30_2.IsUserModified)
	{
		// Text copied into A30_2 unchanged.
		parentTask.tableSAP_HP.A30_2 = EdittableSAP_HP_A30_2.Text;
	}

	parentTask.executionControl.PreviousControl = EdittableSAP_HP_A30_2;
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
}
/// <summary>
/// Same Enter pattern, with an empty message.
/// </summary>
private void EdittableSAP_HP_A50_Enter ( System.Object sender , EventArgs e )
{
	parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
	if (parentTask.executionControl.HasControlChanged()) 
	{
		FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}
private void EdittableSAP_HP_A50_Validated ( System.Object sender , EventArgs e )
{
// Field binding to table
	if (parentTask.executionControl.BindControls && EdittableSAP_HP_A50.Enabled && !EdittableSAP_HP_A50.ReadOnly && EdittableSAP_HP_A50.IsUserModified)
	{
		// Text copied into A50 unchanged.
		parentTask.tableSAP_HP.A50 = EdittableSAP_HP_A50.Text;
	}

	parentTask.executionControl.PreviousControl = EdittableSAP_HP_A50;
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
}
/// <summary>
/// Same Enter pattern, with an empty message.
/// </summary>
private void EdittableSAP_HP_Operator_Enter ( System.Object sender , EventArgs e )
{
	parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
	if (parentTask.executionControl.HasControlChanged()) 
	{
		FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}
private void EdittableSAP_HP_Operator_Validated ( System.Object sender , EventArgs e )
{
// Field binding to table
	if (parentTask.executionControl.BindControls && EdittableSAP_HP_Operator.Enabled && !EdittableSAP_HP_Operator.ReadOnly && EdittableSAP_HP_Operator.IsUserModified)
	{
		// Operator receives the box's Text as typed, guarded by the same four binding conditions.
		parentTask.tableSAP_HP.Operator = EdittableSAP_HP_Operator.Text;
	}

	parentTask.executionControl.PreviousControl = EdittableSAP_HP_Operator;
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
}
/// <summary>
/// Same Enter pattern, with an empty message.
/// </summary>
private void EdittableSAP_HP_Data_zapisu_Enter ( System.Object sender , EventArgs e )
{
	parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
	if (parentTask.executionControl.HasControlChanged()) 
	{
		FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}
private void EdittableSAP_HP_Data_zapisu_Validated ( System.Object sender , EventArgs e )
{
// Field binding to table
	if (parentTask.executionControl.BindControls && EdittableSAP_HP_Data_zapisu.Enabled && !EdittableSAP_HP_Data_zapisu.ReadOnly && EdittableSAP_HP_Data_zapisu.IsUserModified)
	{
		// Data_zapisu reads Value rather than Text, like the N fields, and is assigned without
		// conversion.
		parentTask.tableSAP_HP.Data_zapisu = EdittableSAP_HP_Data_zapisu.Value;
	}

	parentTask.executionControl.PreviousControl = EdittableSAP_HP_Data_zapisu;
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	// As in every handler here, the flow runs last and regardless of whether the table was changed
	// above.
	parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
}
}}
