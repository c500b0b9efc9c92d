/*
 * Event handlers for the edit fields of one row of the SPRW_PodatekBEE table. Each Enter handler
 * records the focused field as CurrentControl on the parent task's shared execution control, and
 * clears the status bar when HasControlChanged reports true. Each Validated handler may first copy
 * the field's value into the matching column of parentTask.tableSPRW_PodatekBEE. It then sets
 * PreviousControl to that field and CurrentControl to the newly active control, in that order, and
 * calls ExecuteFlow. Every handler reads and writes the same executionControl state, so the order
 * of these steps inside a handler matters to whatever ExecuteFlow and HasControlChanged do with
 * it.
 */
using System;
using System.Windows.Forms;

namespace ZENRIVAN.iBrows_251_286
{
	public partial class Browse_SPRW_PodatekBEETableRow: UserControl
	{ //basic events
		/// <summary>
		/// Text field A2 is written to the record only when three things hold: BindControls is on,
		/// the field is enabled and not read-only, and IsUserModified is set. If any of these
		/// fails, the record keeps its old A2 value, but the focus bookkeeping and ExecuteFlow
		/// below still run.
		/// </summary>
		private void EdittableSPRW_PodatekBEE_A2_Validated(object sender, EventArgs e)
		{
			// The two nested ifs act as one AND condition. BindControls is checked before any
			// property of the field is read.
			if (parentTask.executionControl.BindControls)
				 if (EdittableSPRW_PodatekBEE_A2.Enabled && !EdittableSPRW_PodatekBEE_A2.ReadOnly && EdittableSPRW_PodatekBEE_A2.IsUserModified)
					parentTask.tableSPRW_PodatekBEE.A2 = EdittableSPRW_PodatekBEE_A2.Text;
			// The field being left becomes PreviousControl before CurrentControl is moved on. This
			// way ExecuteFlow gets both ends of the focus change through the execution control, as
			// well as through its arguments.
			parentTask.executionControl.PreviousControl = EdittableSPRW_PodatekBEE_A2;
			// ActiveControl is this UserControl's focused child at the time Validated fires, which
			// is the control focus is moving to.
			parentTask.executionControl.CurrentControl = ActiveControl;
			// ExecuteFlow always runs, even when no value was copied because binding was off or
			// the field was read-only. Flow logic therefore fires on every validated exit from a
			// field.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// CurrentControl is set to the sender before HasControlChanged is asked, so that check
		/// sees this field as the current one.
		/// </summary>
		private void EdittableSPRW_PodatekBEE_A5_1_Enter(object sender, EventArgs e)
		{
			// The cast to Control assumes the handler is attached only to controls. Any other
			// sender would throw InvalidCastException here.
			parentTask.executionControl.CurrentControl = (Control)sender;
			// The status message is cleared to an empty string only when HasControlChanged returns
			// true. Otherwise a message shown for this field stays visible.
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// The same gated copy as A2, here for the A5_1 text column: Text goes into the record only
		/// if the field is bound, enabled, writable and user-modified.
		/// </summary>
		private void EdittableSPRW_PodatekBEE_A5_1_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
				 if (EdittableSPRW_PodatekBEE_A5_1.Enabled && !EdittableSPRW_PodatekBEE_A5_1.ReadOnly && EdittableSPRW_PodatekBEE_A5_1.IsUserModified)
					parentTask.tableSPRW_PodatekBEE.A5_1 = EdittableSPRW_PodatekBEE_A5_1.Text;
			parentTask.executionControl.PreviousControl = EdittableSPRW_PodatekBEE_A5_1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// The Enter handler for A5_2 follows the same steps as A5_1: record the current control,
		/// then conditionally clear the status bar.
		/// </summary>
		private void EdittableSPRW_PodatekBEE_A5_2_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// A5_2 copies its Text into the record under the same four-part condition, then passes
		/// previous and active controls to ExecuteFlow.
		/// </summary>
		private void EdittableSPRW_PodatekBEE_A5_2_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
				 if (EdittableSPRW_PodatekBEE_A5_2.Enabled && !EdittableSPRW_PodatekBEE_A5_2.ReadOnly && EdittableSPRW_PodatekBEE_A5_2.IsUserModified)
					parentTask.tableSPRW_PodatekBEE.A5_2 = EdittableSPRW_PodatekBEE_A5_2.Text;
			parentTask.executionControl.PreviousControl = EdittableSPRW_PodatekBEE_A5_2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// The Enter handler for A20_1 repeats the shared focus-tracking pattern.
		/// </summary>
		private void EdittableSPRW_PodatekBEE_A20_1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// The A20_1 text column is written only when binding is on and the user actually edited an
		/// enabled, writable field.
		/// </summary>
		private void EdittableSPRW_PodatekBEE_A20_1_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
				 if (EdittableSPRW_PodatekBEE_A20_1.Enabled && !EdittableSPRW_PodatekBEE_A20_1.ReadOnly && EdittableSPRW_PodatekBEE_A20_1.IsUserModified)
					parentTask.tableSPRW_PodatekBEE.A20_1 = EdittableSPRW_PodatekBEE_A20_1.Text;
			parentTask.executionControl.PreviousControl = EdittableSPRW_PodatekBEE_A20_1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableSPRW_PodatekBEE_A20_2_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// A20_2 follows the same pattern. Because the record is updated before ExecuteFlow runs,
		/// the flow sees the new value.
		/// </summary>
		private void EdittableSPRW_PodatekBEE_A20_2_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
				 if (EdittableSPRW_PodatekBEE_A20_2.Enabled && !EdittableSPRW_PodatekBEE_A20_2.ReadOnly && EdittableSPRW_PodatekBEE_A20_2.IsUserModified)
					parentTask.tableSPRW_PodatekBEE.A20_2 = EdittableSPRW_PodatekBEE_A20_2.Text;
			parentTask.executionControl.PreviousControl = EdittableSPRW_PodatekBEE_A20_2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableSPRW_PodatekBEE_A50_1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// A50_1: the gated Text write-back, then the previous/current control update and flow
		/// execution.
		/// </summary>
		private void EdittableSPRW_PodatekBEE_A50_1_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
				 if (EdittableSPRW_PodatekBEE_A50_1.Enabled && !EdittableSPRW_PodatekBEE_A50_1.ReadOnly && EdittableSPRW_PodatekBEE_A50_1.IsUserModified)
					parentTask.tableSPRW_PodatekBEE.A50_1 = EdittableSPRW_PodatekBEE_A50_1.Text;
			parentTask.executionControl.PreviousControl = EdittableSPRW_PodatekBEE_A50_1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableSPRW_PodatekBEE_A50_2_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// A50_2 is the last text column in the A series. It is handled exactly like A2.
		/// </summary>
		private void EdittableSPRW_PodatekBEE_A50_2_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
				 if (EdittableSPRW_PodatekBEE_A50_2.Enabled && !EdittableSPRW_PodatekBEE_A50_2.ReadOnly && EdittableSPRW_PodatekBEE_A50_2.IsUserModified)
					parentTask.tableSPRW_PodatekBEE.A50_2 = EdittableSPRW_PodatekBEE_A50_2.Text;
			parentTask.executionControl.PreviousControl = EdittableSPRW_PodatekBEE_A50_2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// The Enter handler for the numeric field N1.
		/// </summary>
		private void EdittableSPRW_PodatekBEE_N1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// N1 is stored from the field's Value rather than its Text, through an explicit cast to
		/// long.
		/// </summary>
		private void EdittableSPRW_PodatekBEE_N1_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
				 if (EdittableSPRW_PodatekBEE_N1.Enabled && !EdittableSPRW_PodatekBEE_N1.ReadOnly && EdittableSPRW_PodatekBEE_N1.IsUserModified)
					parentTask.tableSPRW_PodatekBEE.N1 = (long)EdittableSPRW_PodatekBEE_N1.Value;
			parentTask.executionControl.PreviousControl = EdittableSPRW_PodatekBEE_N1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableSPRW_PodatekBEE_N2_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// N2, like N1, takes Value through a long cast, and only under the same enabled, writable,
		/// user-modified condition.
		/// </summary>
		private void EdittableSPRW_PodatekBEE_N2_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
				 if (EdittableSPRW_PodatekBEE_N2.Enabled && !EdittableSPRW_PodatekBEE_N2.ReadOnly && EdittableSPRW_PodatekBEE_N2.IsUserModified)
					parentTask.tableSPRW_PodatekBEE.N2 = (long)EdittableSPRW_PodatekBEE_N2.Value;
			parentTask.executionControl.PreviousControl = EdittableSPRW_PodatekBEE_N2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableSPRW_PodatekBEE_N3_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// N3 assigns Value directly to the record column with no conversion.
		/// </summary>
		private void EdittableSPRW_PodatekBEE_N3_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
				 if (EdittableSPRW_PodatekBEE_N3.Enabled && !EdittableSPRW_PodatekBEE_N3.ReadOnly && EdittableSPRW_PodatekBEE_N3.IsUserModified)
					parentTask.tableSPRW_PodatekBEE.N3 = EdittableSPRW_PodatekBEE_N3.Value;
			parentTask.executionControl.PreviousControl = EdittableSPRW_PodatekBEE_N3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableSPRW_PodatekBEE_N4_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// N4 uses the same direct Value assignment as N3, followed by the shared focus bookkeeping
		/// and ExecuteFlow.
		/// </summary>
		private void EdittableSPRW_PodatekBEE_N4_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
				 if (EdittableSPRW_PodatekBEE_N4.Enabled && !EdittableSPRW_PodatekBEE_N4.ReadOnly && EdittableSPRW_PodatekBEE_N4.IsUserModified)
					parentTask.tableSPRW_PodatekBEE.N4 = EdittableSPRW_PodatekBEE_N4.Value;
			parentTask.executionControl.PreviousControl = EdittableSPRW_PodatekBEE_N4;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableSPRW_PodatekBEE_N5_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// N5 follows the same direct-Value pattern.
		/// </summary>
		private void EdittableSPRW_PodatekBEE_N5_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
				 if (EdittableSPRW_PodatekBEE_N5.Enabled && !EdittableSPRW_PodatekBEE_N5.ReadOnly && EdittableSPRW_PodatekBEE_N5.IsUserModified)
					parentTask.tableSPRW_PodatekBEE.N5 = EdittableSPRW_PodatekBEE_N5.Value;
			parentTask.executionControl.PreviousControl = EdittableSPRW_PodatekBEE_N5;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableSPRW_PodatekBEE_N6_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// N6 is the last numeric column. Its value is written from Value, and then control passes
		/// to ExecuteFlow.
		/// </summary>
		private void EdittableSPRW_PodatekBEE_N6_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
				 if (EdittableSPRW_PodatekBEE_N6.Enabled && !EdittableSPRW_PodatekBEE_N6.ReadOnly && EdittableSPRW_PodatekBEE_N6.IsUserModified)
					parentTask.tableSPRW_PodatekBEE.N6 = EdittableSPRW_PodatekBEE_N6.Value;
			parentTask.executionControl.PreviousControl = EdittableSPRW_PodatekBEE_N6;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// The Enter handler for the Oper field.
		/// </summary>
		private void EdittableSPRW_PodatekBEE_Oper_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Oper is copied from Text, like the A columns, under the same binding and edit
		/// conditions.
		/// </summary>
		private void EdittableSPRW_PodatekBEE_Oper_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
				 if (EdittableSPRW_PodatekBEE_Oper.Enabled && !EdittableSPRW_PodatekBEE_Oper.ReadOnly && EdittableSPRW_PodatekBEE_Oper.IsUserModified)
					parentTask.tableSPRW_PodatekBEE.Oper = EdittableSPRW_PodatekBEE_Oper.Text;
			parentTask.executionControl.PreviousControl = EdittableSPRW_PodatekBEE_Oper;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// The Enter handler for the DataCzas field. It follows the same current-control and
		/// status-clearing steps.
		/// </summary>
		private void EdittableSPRW_PodatekBEE_DataCzas_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// DataCzas is stored from the field's Value, not its Text, so the record receives the
		/// control's own value rather than its displayed string.
		/// </summary>
		private void EdittableSPRW_PodatekBEE_DataCzas_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
				 if (EdittableSPRW_PodatekBEE_DataCzas.Enabled && !EdittableSPRW_PodatekBEE_DataCzas.ReadOnly && EdittableSPRW_PodatekBEE_DataCzas.IsUserModified)
					parentTask.tableSPRW_PodatekBEE.DataCzas = EdittableSPRW_PodatekBEE_DataCzas.Value;
			parentTask.executionControl.PreviousControl = EdittableSPRW_PodatekBEE_DataCzas;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// This is the last handler in the chain. As in every Validated handler, ExecuteFlow
			// receives the sender as the control being left and ActiveControl as the one gaining
			// focus.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
	}
}
