/*
 * Keeps the row's editor controls and the SLOW_BudzetOkresy record of parentTask in step, one
 * Enter/Validated handler pair per field. An Enter handler stores the focused control in the
 * shared parentTask.executionControl and resets the status bar when that object reports a control
 * change. A Validated handler copies the user's edit into parentTask.tableSLOW_BudzetOkresy, but
 * only when binding is on and the control is editable and user-modified. It then records the
 * previous and current control and calls ExecuteFlow. WinForms raises Enter before Validated for
 * the same control, so the Enter step has already run when the write-back happens.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace ZENRIVAN.iImport_251_286
{
/// <summary>
/// SLOW_BudzetOkresy
/// </summary>
public partial class Import_SLOW_BudzetOkresyTableRow : UserControl
{
/// <summary>
/// EdittableSLOW_BudzetOkresy_L4_Enter
/// </summary>
	private void EdittableSLOW_BudzetOkresy_L4_Enter(object sender, System.EventArgs e)
	{
		// The cast throws InvalidCastException if the handler is wired to something that is not a
		// Control. CurrentControl is set before HasControlChanged is queried, so the query always
		// sees the control just entered rather than the one focus came from.
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			// The status bar is reset to empty text only when HasControlChanged returns true. When
			// it returns false, whatever message is showing stays on screen.
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

/// <summary>
/// EdittableSLOW_BudzetOkresy_L4_Validated
/// </summary>
	private void EdittableSLOW_BudzetOkresy_L4_Validated(object sender, System.EventArgs e)
	{
		// Skipping any one of the four checks changes behaviour: with BindControls off, a disabled
		// or read-only control, or an unedited value, the record is left untouched. For example,
		// tabbing through L4 without typing leaves IsUserModified false, so L4_String keeps its
		// old value while the flow below still runs.
		if (parentTask.executionControl.BindControls && EdittableSLOW_BudzetOkresy_L4.Enabled && !EdittableSLOW_BudzetOkresy_L4.ReadOnly && EdittableSLOW_BudzetOkresy_L4.IsUserModified)
		{
			// The control's Text goes into the string-typed L4_String as typed. No parsing or
			// trimming happens here.
			parentTask.tableSLOW_BudzetOkresy.L4_String = EdittableSLOW_BudzetOkresy_L4.Text;
		}
		// PreviousControl is taken from the field itself, not from sender. Both refer to L4 when
		// the handler is wired only to this control.
		parentTask.executionControl.PreviousControl = (Control)EdittableSLOW_BudzetOkresy_L4;
		// Validated fires after focus has moved on, so ActiveControl here is the control that
		// focus went to within this UserControl, not L4.
		parentTask.executionControl.CurrentControl = ActiveControl;
		// ExecuteFlow is called after the record update, so flow logic that reads
		// tableSLOW_BudzetOkresy sees the value just written. It is called whether or not the
		// guard above let the write through.
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
	}

/// <summary>
/// EdittableSLOW_BudzetOkresy_L5_Enter
/// </summary>
	private void EdittableSLOW_BudzetOkresy_L5_Enter(object sender, System.EventArgs e)
	{
		// Same bookkeeping as every Enter handler in this row: the current control is updated
		// first, and the change check comes second.
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

/// <summary>
/// EdittableSLOW_BudzetOkresy_L5_Validated
/// </summary>
	private void EdittableSLOW_BudzetOkresy_L5_Validated(object sender, System.EventArgs e)
	{
		// L5 is written back under the same four conditions. A disabled or read-only L5 never
		// overwrites the record, even if its Text differs from the stored value.
		if (parentTask.executionControl.BindControls && EdittableSLOW_BudzetOkresy_L5.Enabled && !EdittableSLOW_BudzetOkresy_L5.ReadOnly && EdittableSLOW_BudzetOkresy_L5.IsUserModified)
		{
			// Like L4, L5 is stored through its string property from the raw control text.
			parentTask.tableSLOW_BudzetOkresy.L5_String = EdittableSLOW_BudzetOkresy_L5.Text;
		}
		parentTask.executionControl.PreviousControl = (Control)EdittableSLOW_BudzetOkresy_L5;
		parentTask.executionControl.CurrentControl = ActiveControl;
		// Flow execution receives sender as the control being left and ActiveControl as the one
		// being entered.
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
	}

/// <summary>
/// EdittableSLOW_BudzetOkresy_D1_Data_STRING_Enter
/// </summary>
	private void EdittableSLOW_BudzetOkresy_D1_Data_STRING_Enter(object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

/// <summary>
/// EdittableSLOW_BudzetOkresy_D1_Data_STRING_Validated
/// </summary>
	private void EdittableSLOW_BudzetOkresy_D1_Data_STRING_Validated(object sender, System.EventArgs e)
	{
		// The D1 field is guarded the same way, so programmatic changes that leave IsUserModified
		// false are not copied back.
		if (parentTask.executionControl.BindControls && EdittableSLOW_BudzetOkresy_D1_Data_STRING.Enabled && !EdittableSLOW_BudzetOkresy_D1_Data_STRING.ReadOnly && EdittableSLOW_BudzetOkresy_D1_Data_STRING.IsUserModified)
		{
			// Date fields are written into the Data_STRING member of a nested D1 object, not into
			// a top-level property. The record must expose D1 for this assignment to succeed.
			parentTask.tableSLOW_BudzetOkresy.D1.Data_STRING = EdittableSLOW_BudzetOkresy_D1_Data_STRING.Text;
		}
		// Previous and current control are reassigned on every validation, including ones where
		// nothing was written. The flow engine therefore always sees the latest focus move.
		parentTask.executionControl.PreviousControl = (Control)EdittableSLOW_BudzetOkresy_D1_Data_STRING;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
	}

/// <summary>
/// EdittableSLOW_BudzetOkresy_D2_Data_STRING_Enter
/// </summary>
	private void EdittableSLOW_BudzetOkresy_D2_Data_STRING_Enter(object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

/// <summary>
/// EdittableSLOW_BudzetOkresy_D2_Data_STRING_Validated
/// </summary>
	private void EdittableSLOW_BudzetOkresy_D2_Data_STRING_Validated(object sender, System.EventArgs e)
	{
		// D2 follows the D1 pattern, with the guard evaluated against D2's own Enabled, ReadOnly
		// and IsUserModified state.
		if (parentTask.executionControl.BindControls && EdittableSLOW_BudzetOkresy_D2_Data_STRING.Enabled && !EdittableSLOW_BudzetOkresy_D2_Data_STRING.ReadOnly && EdittableSLOW_BudzetOkresy_D2_Data_STRING.IsUserModified)
		{
			// The text of D2 lands in D2.Data_STRING. Any conversion to a date value happens
			// outside these handlers.
			parentTask.tableSLOW_BudzetOkresy.D2.Data_STRING = EdittableSLOW_BudzetOkresy_D2_Data_STRING.Text;
		}
		parentTask.executionControl.PreviousControl = (Control)EdittableSLOW_BudzetOkresy_D2_Data_STRING;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
	}

/// <summary>
/// EdittableSLOW_BudzetOkresy_D3_Data_STRING_Enter
/// </summary>
	private void EdittableSLOW_BudzetOkresy_D3_Data_STRING_Enter(object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

/// <summary>
/// EdittableSLOW_BudzetOkresy_D3_Data_STRING_Validated
/// </summary>
	private void EdittableSLOW_BudzetOkresy_D3_Data_STRING_Validated(object sender, System.EventArgs e)
	{
		// D3 is copied only when the user has edited it while it was enabled, writable and bound.
		if (parentTask.executionControl.BindControls && EdittableSLOW_BudzetOkresy_D3_Data_STRING.Enabled && !EdittableSLOW_BudzetOkresy_D3_Data_STRING.ReadOnly && EdittableSLOW_BudzetOkresy_D3_Data_STRING.IsUserModified)
		{
			// The text goes into D3.Data_STRING unchanged.
			parentTask.tableSLOW_BudzetOkresy.D3.Data_STRING = EdittableSLOW_BudzetOkresy_D3_Data_STRING.Text;
		}
		parentTask.executionControl.PreviousControl = (Control)EdittableSLOW_BudzetOkresy_D3_Data_STRING;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
	}

/// <summary>
/// EdittableSLOW_BudzetOkresy_D4_Data_STRING_Enter
/// </summary>
	private void EdittableSLOW_BudzetOkresy_D4_Data_STRING_Enter(object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

/// <summary>
/// EdittableSLOW_BudzetOkresy_D4_Data_STRING_Validated
/// </summary>
	private void EdittableSLOW_BudzetOkresy_D4_Data_STRING_Validated(object sender, System.EventArgs e)
	{
		// The same four-part guard protects D4 from overwriting the record with text the user did
		// not type.
		if (parentTask.executionControl.BindControls && EdittableSLOW_BudzetOkresy_D4_Data_STRING.Enabled && !EdittableSLOW_BudzetOkresy_D4_Data_STRING.ReadOnly && EdittableSLOW_BudzetOkresy_D4_Data_STRING.IsUserModified)
		{
			// D4's text is stored in its nested Data_STRING member.
			parentTask.tableSLOW_BudzetOkresy.D4.Data_STRING = EdittableSLOW_BudzetOkresy_D4_Data_STRING.Text;
		}
		parentTask.executionControl.PreviousControl = (Control)EdittableSLOW_BudzetOkresy_D4_Data_STRING;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
	}

/// <summary>
/// EdittableSLOW_BudzetOkresy_D5_Data_STRING_Enter
/// </summary>
	private void EdittableSLOW_BudzetOkresy_D5_Data_STRING_Enter(object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

/// <summary>
/// EdittableSLOW_BudzetOkresy_D5_Data_STRING_Validated
/// </summary>
	private void EdittableSLOW_BudzetOkresy_D5_Data_STRING_Validated(object sender, System.EventArgs e)
	{
		// D5 is the last of the date fields handled through nested Data_STRING members.
		if (parentTask.executionControl.BindControls && EdittableSLOW_BudzetOkresy_D5_Data_STRING.Enabled && !EdittableSLOW_BudzetOkresy_D5_Data_STRING.ReadOnly && EdittableSLOW_BudzetOkresy_D5_Data_STRING.IsUserModified)
		{
			// Writes D5.Data_STRING from the control text.
			parentTask.tableSLOW_BudzetOkresy.D5.Data_STRING = EdittableSLOW_BudzetOkresy_D5_Data_STRING.Text;
		}
		parentTask.executionControl.PreviousControl = (Control)EdittableSLOW_BudzetOkresy_D5_Data_STRING;
		parentTask.executionControl.CurrentControl = ActiveControl;
		// As in the other date handlers, the flow runs even when D5 was not written.
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
	}

/// <summary>
/// EdittableSLOW_BudzetOkresy_N1_Enter
/// </summary>
	private void EdittableSLOW_BudzetOkresy_N1_Enter(object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

/// <summary>
/// EdittableSLOW_BudzetOkresy_N1_Validated
/// </summary>
	private void EdittableSLOW_BudzetOkresy_N1_Validated(object sender, System.EventArgs e)
	{
		// The numeric fields use the same guard as the text fields, so an untouched N1 never
		// resets the stored number.
		if (parentTask.executionControl.BindControls && EdittableSLOW_BudzetOkresy_N1.Enabled && !EdittableSLOW_BudzetOkresy_N1.ReadOnly && EdittableSLOW_BudzetOkresy_N1.IsUserModified)
		{
			// Unlike the text fields, N1 copies the control's Value rather than its Text. The
			// record receives whatever typed value the control holds, not a string to parse.
			parentTask.tableSLOW_BudzetOkresy.N1 = EdittableSLOW_BudzetOkresy_N1.Value;
		}
		parentTask.executionControl.PreviousControl = (Control)EdittableSLOW_BudzetOkresy_N1;
		parentTask.executionControl.CurrentControl = ActiveControl;
		// The flow call comes last, after both the record field and the control bookkeeping are up
		// to date.
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
	}

/// <summary>
/// EdittableSLOW_BudzetOkresy_N2_Enter
/// </summary>
	private void EdittableSLOW_BudzetOkresy_N2_Enter(object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

/// <summary>
/// EdittableSLOW_BudzetOkresy_N2_Validated
/// </summary>
	private void EdittableSLOW_BudzetOkresy_N2_Validated(object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls && EdittableSLOW_BudzetOkresy_N2.Enabled && !EdittableSLOW_BudzetOkresy_N2.ReadOnly && EdittableSLOW_BudzetOkresy_N2.IsUserModified)
		{
			// N2 is copied from Value in the same way as N1.
			parentTask.tableSLOW_BudzetOkresy.N2 = EdittableSLOW_BudzetOkresy_N2.Value;
		}
		parentTask.executionControl.PreviousControl = (Control)EdittableSLOW_BudzetOkresy_N2;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
	}

/// <summary>
/// EdittableSLOW_BudzetOkresy_N3_Enter
/// </summary>
	private void EdittableSLOW_BudzetOkresy_N3_Enter(object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

/// <summary>
/// EdittableSLOW_BudzetOkresy_N3_Validated
/// </summary>
	private void EdittableSLOW_BudzetOkresy_N3_Validated(object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls && EdittableSLOW_BudzetOkresy_N3.Enabled && !EdittableSLOW_BudzetOkresy_N3.ReadOnly && EdittableSLOW_BudzetOkresy_N3.IsUserModified)
		{
			// N3 is stored from the control's Value.
			parentTask.tableSLOW_BudzetOkresy.N3 = EdittableSLOW_BudzetOkresy_N3.Value;
		}
		parentTask.executionControl.PreviousControl = (Control)EdittableSLOW_BudzetOkresy_N3;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
	}

/// <summary>
/// EdittableSLOW_BudzetOkresy_N4_Enter
/// </summary>
	private void EdittableSLOW_BudzetOkresy_N4_Enter(object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

/// <summary>
/// EdittableSLOW_BudzetOkresy_N4_Validated
/// </summary>
	private void EdittableSLOW_BudzetOkresy_N4_Validated(object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls && EdittableSLOW_BudzetOkresy_N4.Enabled && !EdittableSLOW_BudzetOkresy_N4.ReadOnly && EdittableSLOW_BudzetOkresy_N4.IsUserModified)
		{
			// N4 is stored from the control's Value.
			parentTask.tableSLOW_BudzetOkresy.N4 = EdittableSLOW_BudzetOkresy_N4.Value;
		}
		parentTask.executionControl.PreviousControl = (Control)EdittableSLOW_BudzetOkresy_N4;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
	}

/// <summary>
/// EdittableSLOW_BudzetOkresy_N5_Enter
/// </summary>
	private void EdittableSLOW_BudzetOkresy_N5_Enter(object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

/// <summary>
/// EdittableSLOW_BudzetOkresy_N5_Validated
/// </summary>
	private void EdittableSLOW_BudzetOkresy_N5_Validated(object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls && EdittableSLOW_BudzetOkresy_N5.Enabled && !EdittableSLOW_BudzetOkresy_N5.ReadOnly && EdittableSLOW_BudzetOkresy_N5.IsUserModified)
		{
			// N5 is the last numeric field and is copied from Value like N1 through N4.
			parentTask.tableSLOW_BudzetOkresy.N5 = EdittableSLOW_BudzetOkresy_N5.Value;
		}
		parentTask.executionControl.PreviousControl = (Control)EdittableSLOW_BudzetOkresy_N5;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
	}

/// <summary>
/// EdittableSLOW_BudzetOkresy_A30_1_Enter
/// </summary>
	private void EdittableSLOW_BudzetOkresy_A30_1_Enter(object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

/// <summary>
/// EdittableSLOW_BudzetOkresy_A30_1_Validated
/// </summary>
	private void EdittableSLOW_BudzetOkresy_A30_1_Validated(object sender, System.EventArgs e)
	{
		// A30_1 returns to the text pattern, and its edit is kept only when all four conditions
		// hold.
		if (parentTask.executionControl.BindControls && EdittableSLOW_BudzetOkresy_A30_1.Enabled && !EdittableSLOW_BudzetOkresy_A30_1.ReadOnly && EdittableSLOW_BudzetOkresy_A30_1.IsUserModified)
		{
			// The text is assigned directly to A30_1 with no length check in this handler.
			parentTask.tableSLOW_BudzetOkresy.A30_1 = EdittableSLOW_BudzetOkresy_A30_1.Text;
		}
		parentTask.executionControl.PreviousControl = (Control)EdittableSLOW_BudzetOkresy_A30_1;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
	}

/// <summary>
/// EdittableSLOW_BudzetOkresy_A30_2_Enter
/// </summary>
	private void EdittableSLOW_BudzetOkresy_A30_2_Enter(object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

/// <summary>
/// EdittableSLOW_BudzetOkresy_A30_2_Validated
/// </summary>
	private void EdittableSLOW_BudzetOkresy_A30_2_Validated(object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls && EdittableSLOW_BudzetOkresy_A30_2.Enabled && !EdittableSLOW_BudzetOkresy_A30_2.ReadOnly && EdittableSLOW_BudzetOkresy_A30_2.IsUserModified)
		{
			// A30_2 gets the same direct text assignment as A30_1.
			parentTask.tableSLOW_BudzetOkresy.A30_2 = EdittableSLOW_BudzetOkresy_A30_2.Text;
		}
		parentTask.executionControl.PreviousControl = (Control)EdittableSLOW_BudzetOkresy_A30_2;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
	}

/// <summary>
/// EdittableSLOW_BudzetOkresy_A50_Enter
/// </summary>
	private void EdittableSLOW_BudzetOkresy_A50_Enter(object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

/// <summary>
/// EdittableSLOW_BudzetOkresy_A50_Validated
/// </summary>
	private void EdittableSLOW_BudzetOkresy_A50_Validated(object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls && EdittableSLOW_BudzetOkresy_A50.Enabled && !EdittableSLOW_BudzetOkresy_A50.ReadOnly && EdittableSLOW_BudzetOkresy_A50.IsUserModified)
		{
			// A50 is stored from Text without any length check here.
			parentTask.tableSLOW_BudzetOkresy.A50 = EdittableSLOW_BudzetOkresy_A50.Text;
		}
		parentTask.executionControl.PreviousControl = (Control)EdittableSLOW_BudzetOkresy_A50;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
	}

/// <summary>
/// EdittableSLOW_BudzetOkresy_Oper_Enter
/// </summary>
	private void EdittableSLOW_BudzetOkresy_Oper_Enter(object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

/// <summary>
/// EdittableSLOW_BudzetOkresy_Oper_Validated
/// </summary>
	private void EdittableSLOW_BudzetOkresy_Oper_Validated(object sender, System.EventArgs e)
	{
		// Oper is guarded like every other field, so an unedited or read-only value never reaches
		// the record.
		if (parentTask.executionControl.BindControls && EdittableSLOW_BudzetOkresy_Oper.Enabled && !EdittableSLOW_BudzetOkresy_Oper.ReadOnly && EdittableSLOW_BudzetOkresy_Oper.IsUserModified)
		{
			// Oper is written from the control text.
			parentTask.tableSLOW_BudzetOkresy.Oper = EdittableSLOW_BudzetOkresy_Oper.Text;
		}
		parentTask.executionControl.PreviousControl = (Control)EdittableSLOW_BudzetOkresy_Oper;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
	}

/// <summary>
/// EdittableSLOW_BudzetOkresy_DataCzas_Enter
/// </summary>
	private void EdittableSLOW_BudzetOkresy_DataCzas_Enter(object sender, System.EventArgs e)
	{
		// As in every other Enter handler, the current control is recorded before the change
		// check. Reversing the two lines would make HasControlChanged judge the previous focus
		// state.
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

/// <summary>
/// EdittableSLOW_BudzetOkresy_DataCzas_Validated
/// </summary>
	private void EdittableSLOW_BudzetOkresy_DataCzas_Validated(object sender, System.EventArgs e)
	{
		// DataCzas is the final field in the row, and its write-back uses the same four
		// conditions.
		if (parentTask.executionControl.BindControls && EdittableSLOW_BudzetOkresy_DataCzas.Enabled && !EdittableSLOW_BudzetOkresy_DataCzas.ReadOnly && EdittableSLOW_BudzetOkresy_DataCzas.IsUserModified)
		{
			// DataCzas copies the control's Value, like the numeric fields, rather than going
			// through a string member like D1 through D5.
			parentTask.tableSLOW_BudzetOkresy.DataCzas = EdittableSLOW_BudzetOkresy_DataCzas.Value;
		}
		parentTask.executionControl.PreviousControl = (Control)EdittableSLOW_BudzetOkresy_DataCzas;
		parentTask.executionControl.CurrentControl = ActiveControl;
		// Validation of this last field also ends in ExecuteFlow, with the row record already
		// holding the new DataCzas value.
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
	}
}
}
