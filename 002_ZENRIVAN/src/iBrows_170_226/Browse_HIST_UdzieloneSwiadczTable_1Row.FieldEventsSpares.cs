/*
 * Enter and Validated handlers for the edit fields of one row of the HIST_UdzieloneSwiadczenia
 * table, all sharing the focus and flow state held in parentTask.executionControl. Each Enter
 * handler records the entered field as CurrentControl and, when HasControlChanged returns true,
 * passes an empty string to the global status-message handler. Each Validated handler copies the
 * field's Text or Value into the matching column of parentTask.tableHIST_UdzieloneSwiadczenia. The
 * copy happens only when binding is on and the field is enabled, writable and modified by the
 * user. It then records this field as PreviousControl and the now-active child as CurrentControl,
 * and calls ExecuteFlow. The copy comes before ExecuteFlow, so the row already holds the edited
 * value when the flow runs.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Windows.Forms;

namespace ZENRIVAN.iBrows_170_226 {
public partial class Browse_HIST_UdzieloneSwiadczTable_1Row : System.Windows.Forms.UserControl
{
	/// <summary>
	/// Sets CurrentControl before asking HasControlChanged, so the check runs with the entered
	/// field already recorded. The cast of sender assumes it is a Control and throws
	/// InvalidCastException otherwise.
	/// </summary>
	private void EdittableHIST_UdzieloneSwiadczenia_A5_1_Enter(object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		// When HasControlChanged returns false, the status message is left untouched, so entering
		// a field does not always reset it.
		if (parentTask.executionControl.HasControlChanged())
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// WinForms raises Validated only when the Validating step was not cancelled, so this
	/// write-back and the flow call below run only for input the control accepted.
	/// </summary>
	private void EdittableHIST_UdzieloneSwiadczenia_A5_1_Validated(object sender, System.EventArgs e)
	{
		// All four conditions must hold. With BindControls off, a disabled or read-only field, or
		// text the user did not change, the A5_1 column keeps its value, yet the focus updates and
		// ExecuteFlow below still run.
		if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_A5_1.Enabled && !EdittableHIST_UdzieloneSwiadczenia_A5_1.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_A5_1.IsUserModified)
		{
			// The Text string is stored as it stands; nothing here trims, parses or checks its
			// length.
			parentTask.tableHIST_UdzieloneSwiadczenia.A5_1 = EdittableHIST_UdzieloneSwiadczenia_A5_1.Text;
		}
		// Uses the named field rather than sender; the two are the same object as long as this
		// handler is wired only to this field.
		parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_A5_1;
		// ActiveControl is read at the moment Validated fires and is both stored here and passed
		// to ExecuteFlow, so the recorded current control and the flow's target agree.
		// ContainerControl.ActiveControl may be null, and that null is passed on as is.
		parentTask.executionControl.CurrentControl = ActiveControl;
		// Runs last, after the column write and both focus assignments. Its arguments are the
		// task, the control being validated and the control read from ActiveControl.
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
	}

	/// <summary>
	/// Same sequence as for A5_1: record CurrentControl first, then test HasControlChanged.
	/// </summary>
	private void EdittableHIST_UdzieloneSwiadczenia_A5_2_Enter(object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// Example: with BindControls true and the field enabled and not read-only, typing "abc" leaves
	/// IsUserModified true and A5_2 becomes "abc". If the text was only set by code, IsUserModified
	/// stays false and A5_2 is unchanged.
	/// </summary>
	private void EdittableHIST_UdzieloneSwiadczenia_A5_2_Validated(object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_A5_2.Enabled && !EdittableHIST_UdzieloneSwiadczenia_A5_2.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_A5_2.IsUserModified)
		{
			parentTask.tableHIST_UdzieloneSwiadczenia.A5_2 = EdittableHIST_UdzieloneSwiadczenia_A5_2.Text;
		}
		// PreviousControl is overwritten even when no value was copied, so it tracks every field
		// left, not only edited ones.
		parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_A5_2;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
	}

	/// <summary>
	/// The entry step for A5_3 records focus the same way, clearing the status only when a change
	/// is reported.
	/// </summary>
	private void EdittableHIST_UdzieloneSwiadczenia_A5_3_Enter(object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// Writes column A5_3 from Text under the same four guards. A failed guard skips only the copy,
	/// never the flow call.
	/// </summary>
	private void EdittableHIST_UdzieloneSwiadczenia_A5_3_Validated(object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_A5_3.Enabled && !EdittableHIST_UdzieloneSwiadczenia_A5_3.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_A5_3.IsUserModified)
		{
			parentTask.tableHIST_UdzieloneSwiadczenia.A5_3 = EdittableHIST_UdzieloneSwiadczenia_A5_3.Text;
		}
		// Whatever PreviousControl held before is replaced, so only the most recently validated
		// field is kept.
		parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_A5_3;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
	}

	/// <summary>
	/// Records A5_4 as the current control on entry; the status call depends on HasControlChanged
	/// alone.
	/// </summary>
	private void EdittableHIST_UdzieloneSwiadczenia_A5_4_Enter(object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// Copies Text into A5_4. Because the guard is checked after Validating succeeded, a value
	/// rejected there never reaches the table.
	/// </summary>
	private void EdittableHIST_UdzieloneSwiadczenia_A5_4_Validated(object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_A5_4.Enabled && !EdittableHIST_UdzieloneSwiadczenia_A5_4.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_A5_4.IsUserModified)
		{
			parentTask.tableHIST_UdzieloneSwiadczenia.A5_4 = EdittableHIST_UdzieloneSwiadczenia_A5_4.Text;
		}
		parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_A5_4;
		parentTask.executionControl.CurrentControl = ActiveControl;
		// ExecuteFlow receives sender, the A5_4 field, as the control being left.
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
	}

	/// <summary>
	/// On entry to A5_5 the same focus bookkeeping runs as for the other A5 fields.
	/// </summary>
	private void EdittableHIST_UdzieloneSwiadczenia_A5_5_Enter(object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// Last of the A5 group; stores Text into column A5_5 under the usual guard before running the
	/// flow.
	/// </summary>
	private void EdittableHIST_UdzieloneSwiadczenia_A5_5_Validated(object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_A5_5.Enabled && !EdittableHIST_UdzieloneSwiadczenia_A5_5.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_A5_5.IsUserModified)
		{
			parentTask.tableHIST_UdzieloneSwiadczenia.A5_5 = EdittableHIST_UdzieloneSwiadczenia_A5_5.Text;
		}
		parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_A5_5;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
	}

	/// <summary>
	/// Entry handler for K1; CurrentControl must be set before HasControlChanged is called.
	/// </summary>
	private void EdittableHIST_UdzieloneSwiadczenia_K1_Enter(object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// Copies Text into column K1. A read-only K1 never writes back, even if IsUserModified is
	/// true.
	/// </summary>
	private void EdittableHIST_UdzieloneSwiadczenia_K1_Validated(object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_K1.Enabled && !EdittableHIST_UdzieloneSwiadczenia_K1.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_K1.IsUserModified)
		{
			parentTask.tableHIST_UdzieloneSwiadczenia.K1 = EdittableHIST_UdzieloneSwiadczenia_K1.Text;
		}
		parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_K1;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
	}

	/// <summary>
	/// Records K2 as the current control when it gains focus.
	/// </summary>
	private void EdittableHIST_UdzieloneSwiadczenia_K2_Enter(object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// Stores Text into column K2; with BindControls false the column is left alone, while focus
	/// tracking and the flow still proceed.
	/// </summary>
	private void EdittableHIST_UdzieloneSwiadczenia_K2_Validated(object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_K2.Enabled && !EdittableHIST_UdzieloneSwiadczenia_K2.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_K2.IsUserModified)
		{
			parentTask.tableHIST_UdzieloneSwiadczenia.K2 = EdittableHIST_UdzieloneSwiadczenia_K2.Text;
		}
		parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_K2;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
	}

	/// <summary>
	/// Entry bookkeeping for K3, identical in order to the other fields.
	/// </summary>
	private void EdittableHIST_UdzieloneSwiadczenia_K3_Enter(object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// Writes K3 from Text, then records K3 as the previous control and runs the flow.
	/// </summary>
	private void EdittableHIST_UdzieloneSwiadczenia_K3_Validated(object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_K3.Enabled && !EdittableHIST_UdzieloneSwiadczenia_K3.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_K3.IsUserModified)
		{
			parentTask.tableHIST_UdzieloneSwiadczenia.K3 = EdittableHIST_UdzieloneSwiadczenia_K3.Text;
		}
		parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_K3;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
	}

	/// <summary>
	/// Entry handler for the L1 field.
	/// </summary>
	private void EdittableHIST_UdzieloneSwiadczenia_L1_Enter(object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// The L fields write to properties with a _String suffix: L1 goes into L1_String, not a
	/// property named L1.
	/// </summary>
	private void EdittableHIST_UdzieloneSwiadczenia_L1_Validated(object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_L1.Enabled && !EdittableHIST_UdzieloneSwiadczenia_L1.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_L1.IsUserModified)
		{
			// Text is assigned to L1_String as is, so any conversion to another form is left to
			// that property.
			parentTask.tableHIST_UdzieloneSwiadczenia.L1_String = EdittableHIST_UdzieloneSwiadczenia_L1.Text;
		}
		parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_L1;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
	}

	/// <summary>
	/// Records L2 as the current control on entry.
	/// </summary>
	private void EdittableHIST_UdzieloneSwiadczenia_L2_Enter(object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// Maps the L2 field to L2_String under the standard four-part guard.
	/// </summary>
	private void EdittableHIST_UdzieloneSwiadczenia_L2_Validated(object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_L2.Enabled && !EdittableHIST_UdzieloneSwiadczenia_L2.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_L2.IsUserModified)
		{
			parentTask.tableHIST_UdzieloneSwiadczenia.L2_String = EdittableHIST_UdzieloneSwiadczenia_L2.Text;
		}
		parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_L2;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
	}

	/// <summary>
	/// Entry handler for L3; the status message is reset only on a reported control change.
	/// </summary>
	private void EdittableHIST_UdzieloneSwiadczenia_L3_Enter(object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// Maps the L3 field to L3_String. A disabled field skips the write but still updates focus
	/// state and runs ExecuteFlow.
	/// </summary>
	private void EdittableHIST_UdzieloneSwiadczenia_L3_Validated(object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_L3.Enabled && !EdittableHIST_UdzieloneSwiadczenia_L3.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_L3.IsUserModified)
		{
			parentTask.tableHIST_UdzieloneSwiadczenia.L3_String = EdittableHIST_UdzieloneSwiadczenia_L3.Text;
		}
		parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_L3;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
	}

	/// <summary>
	/// Records L4 as current on entry.
	/// </summary>
	private void EdittableHIST_UdzieloneSwiadczenia_L4_Enter(object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// Maps the L4 field to L4_String; the copy runs only when the user changed the text.
	/// </summary>
	private void EdittableHIST_UdzieloneSwiadczenia_L4_Validated(object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_L4.Enabled && !EdittableHIST_UdzieloneSwiadczenia_L4.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_L4.IsUserModified)
		{
			parentTask.tableHIST_UdzieloneSwiadczenia.L4_String = EdittableHIST_UdzieloneSwiadczenia_L4.Text;
		}
		parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_L4;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
	}

	/// <summary>
	/// Entry handler for L5, last of the L group.
	/// </summary>
	private void EdittableHIST_UdzieloneSwiadczenia_L5_Enter(object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// Maps the L5 field to L5_String before recording focus and running the flow.
	/// </summary>
	private void EdittableHIST_UdzieloneSwiadczenia_L5_Validated(object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_L5.Enabled && !EdittableHIST_UdzieloneSwiadczenia_L5.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_L5.IsUserModified)
		{
			parentTask.tableHIST_UdzieloneSwiadczenia.L5_String = EdittableHIST_UdzieloneSwiadczenia_L5.Text;
		}
		parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_L5;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
	}

	/// <summary>
	/// Entry handler for D1.
	/// </summary>
	private void EdittableHIST_UdzieloneSwiadczenia_D1_Enter(object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// Copies Text into column D1; like the A, K and L fields, the D fields pass their text without
	/// conversion.
	/// </summary>
	private void EdittableHIST_UdzieloneSwiadczenia_D1_Validated(object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_D1.Enabled && !EdittableHIST_UdzieloneSwiadczenia_D1.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_D1.IsUserModified)
		{
			parentTask.tableHIST_UdzieloneSwiadczenia.D1 = EdittableHIST_UdzieloneSwiadczenia_D1.Text;
		}
		parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_D1;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
	}

	/// <summary>
	/// Records D2 as the current control on entry.
	/// </summary>
	private void EdittableHIST_UdzieloneSwiadczenia_D2_Enter(object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// Writes D2 from Text when bound, enabled, writable and user-modified.
	/// </summary>
	private void EdittableHIST_UdzieloneSwiadczenia_D2_Validated(object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_D2.Enabled && !EdittableHIST_UdzieloneSwiadczenia_D2.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_D2.IsUserModified)
		{
			parentTask.tableHIST_UdzieloneSwiadczenia.D2 = EdittableHIST_UdzieloneSwiadczenia_D2.Text;
		}
		parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_D2;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
	}

	/// <summary>
	/// Entry handler for D3.
	/// </summary>
	private void EdittableHIST_UdzieloneSwiadczenia_D3_Enter(object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// Writes D3 from Text, then hands control to ExecuteFlow with the field being left and the new
	/// active control.
	/// </summary>
	private void EdittableHIST_UdzieloneSwiadczenia_D3_Validated(object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_D3.Enabled && !EdittableHIST_UdzieloneSwiadczenia_D3.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_D3.IsUserModified)
		{
			parentTask.tableHIST_UdzieloneSwiadczenia.D3 = EdittableHIST_UdzieloneSwiadczenia_D3.Text;
		}
		parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_D3;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
	}

	/// <summary>
	/// Records D4 as current on entry.
	/// </summary>
	private void EdittableHIST_UdzieloneSwiadczenia_D4_Enter(object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// Writes D4 from Text under the usual guard.
	/// </summary>
	private void EdittableHIST_UdzieloneSwiadczenia_D4_Validated(object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_D4.Enabled && !EdittableHIST_UdzieloneSwiadczenia_D4.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_D4.IsUserModified)
		{
			parentTask.tableHIST_UdzieloneSwiadczenia.D4 = EdittableHIST_UdzieloneSwiadczenia_D4.Text;
		}
		parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_D4;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
	}

	/// <summary>
	/// Entry handler for D5.
	/// </summary>
	private void EdittableHIST_UdzieloneSwiadczenia_D5_Enter(object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// Writes D5 from Text; the remaining fields below copy Value instead of Text.
	/// </summary>
	private void EdittableHIST_UdzieloneSwiadczenia_D5_Validated(object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_D5.Enabled && !EdittableHIST_UdzieloneSwiadczenia_D5.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_D5.IsUserModified)
		{
			parentTask.tableHIST_UdzieloneSwiadczenia.D5 = EdittableHIST_UdzieloneSwiadczenia_D5.Text;
		}
		parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_D5;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
	}

	/// <summary>
	/// Entry handler for the ProcZajecieSadowe field.
	/// </summary>
	private void EdittableHIST_UdzieloneSwiadczenia_ProcZajecieSadowe_Enter(object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// Unlike the text fields, this one copies the control's Value property into ProcZajecieSadowe,
	/// so the column receives whatever type Value carries rather than a string.
	/// </summary>
	private void EdittableHIST_UdzieloneSwiadczenia_ProcZajecieSadowe_Validated(object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_ProcZajecieSadowe.Enabled && !EdittableHIST_UdzieloneSwiadczenia_ProcZajecieSadowe.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_ProcZajecieSadowe.IsUserModified)
		{
			// Value is read only when the guard passes; an unmodified field leaves
			// ProcZajecieSadowe as loaded.
			parentTask.tableHIST_UdzieloneSwiadczenia.ProcZajecieSadowe = EdittableHIST_UdzieloneSwiadczenia_ProcZajecieSadowe.Value;
		}
		parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_ProcZajecieSadowe;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
	}

	/// <summary>
	/// Entry handler for the KwotaZajecieSadoweI field.
	/// </summary>
	private void EdittableHIST_UdzieloneSwiadczenia_KwotaZajecieSadoweI_Enter(object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// The field KwotaZajecieSadoweI writes to a column with a different name,
	/// KwotaZajecieSadoweIKS, so renaming either side must keep this pairing.
	/// </summary>
	private void EdittableHIST_UdzieloneSwiadczenia_KwotaZajecieSadoweI_Validated(object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_KwotaZajecieSadoweI.Enabled && !EdittableHIST_UdzieloneSwiadczenia_KwotaZajecieSadoweI.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_KwotaZajecieSadoweI.IsUserModified)
		{
			// Copies Value, not Text, into KwotaZajecieSadoweIKS.
			parentTask.tableHIST_UdzieloneSwiadczenia.KwotaZajecieSadoweIKS = EdittableHIST_UdzieloneSwiadczenia_KwotaZajecieSadoweI.Value;
		}
		parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_KwotaZajecieSadoweI;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
	}

	/// <summary>
	/// Entry handler for N3.
	/// </summary>
	private void EdittableHIST_UdzieloneSwiadczenia_N3_Enter(object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// The N fields copy Value into N3, N4 and N5 respectively, under the same four-part guard.
	/// </summary>
	private void EdittableHIST_UdzieloneSwiadczenia_N3_Validated(object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_N3.Enabled && !EdittableHIST_UdzieloneSwiadczenia_N3.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_N3.IsUserModified)
		{
			parentTask.tableHIST_UdzieloneSwiadczenia.N3 = EdittableHIST_UdzieloneSwiadczenia_N3.Value;
		}
		parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_N3;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
	}

	/// <summary>
	/// Records N4 as the current control on entry.
	/// </summary>
	private void EdittableHIST_UdzieloneSwiadczenia_N4_Enter(object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// Writes N4 from Value, then records focus and runs the flow.
	/// </summary>
	private void EdittableHIST_UdzieloneSwiadczenia_N4_Validated(object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_N4.Enabled && !EdittableHIST_UdzieloneSwiadczenia_N4.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_N4.IsUserModified)
		{
			parentTask.tableHIST_UdzieloneSwiadczenia.N4 = EdittableHIST_UdzieloneSwiadczenia_N4.Value;
		}
		parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_N4;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
	}

	/// <summary>
	/// Entry handler for N5.
	/// </summary>
	private void EdittableHIST_UdzieloneSwiadczenia_N5_Enter(object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// Last Validated handler here: writes N5 from Value, then runs the same focus and flow steps
	/// as every other field.
	/// </summary>
	private void EdittableHIST_UdzieloneSwiadczenia_N5_Validated(object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls && EdittableHIST_UdzieloneSwiadczenia_N5.Enabled && !EdittableHIST_UdzieloneSwiadczenia_N5.ReadOnly && EdittableHIST_UdzieloneSwiadczenia_N5.IsUserModified)
		{
			parentTask.tableHIST_UdzieloneSwiadczenia.N5 = EdittableHIST_UdzieloneSwiadczenia_N5.Value;
		}
		parentTask.executionControl.PreviousControl = EdittableHIST_UdzieloneSwiadczenia_N5;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
	}

	/// <summary>
	/// Entry handler for A30_1, the only field here with an Enter handler but no Validated handler,
	/// so nothing here writes its value back to the table.
	/// </summary>
	private void EdittableHIST_UdzieloneSwiadczenia_A30_1_Enter(object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
}
}
