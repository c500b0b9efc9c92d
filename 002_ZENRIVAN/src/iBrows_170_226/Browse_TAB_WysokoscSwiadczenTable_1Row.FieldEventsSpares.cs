/*
 * Keeps one row of the TAB_WysokoscSwiadczen table in step with its edit controls and passes each
 * focus change to the task's flow engine. Each field follows a two-step pattern. Its Enter handler
 * records the focused control in parentTask.executionControl and may reset the status message. Its
 * Validated handler copies the edited value into parentTask.tableTAB_WysokoscSwiadczen, sets
 * PreviousControl and CurrentControl, and calls ExecuteFlow. The state they share is
 * executionControl, whose CurrentControl and PreviousControl are overwritten by whichever handler
 * ran last. The L5, D and A fields copy Text, while the N1 to N5 fields copy Value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Flow;

namespace ZENRIVAN.iBrows_170_226
{
	public partial class Browse_TAB_WysokoscSwiadczenTable_1Row : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Commits the L5 text into the row's L5_String and then runs the flow. Every Validated
		/// handler below repeats this body with only the control and target member changed, so any
		/// change to the pattern has to be repeated in each of them.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_L5_Validated(object sender, System.EventArgs e)
		{
			
			// A write needs all four conditions: binding must be on, and the control must be
			// enabled, not read-only and flagged as user-modified. If any one fails, for example a
			// read-only L5, the row keeps its current value. The three flow lines below still run
			// in that case.
			if (parentTask.executionControl.BindControls && EdittableTAB_WysokoscSwiadczen_L5.Enabled && !EdittableTAB_WysokoscSwiadczen_L5.ReadOnly && EdittableTAB_WysokoscSwiadczen_L5.IsUserModified)
				parentTask.tableTAB_WysokoscSwiadczen.L5_String = EdittableTAB_WysokoscSwiadczen_L5.Text;
			 
			// These assignments come before ExecuteFlow so that, at the moment it is called,
			// PreviousControl holds the field being left. CurrentControl holds whatever this
			// UserControl reports as active, which may already be a different field.
			parentTask.executionControl.PreviousControl = EdittableTAB_WysokoscSwiadczen_L5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Both sender and ActiveControl are passed, so the flow receives the departing and the
			// active control together. The cast means the handler expects only Control senders;
			// any other sender type throws InvalidCastException here.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl); 
		}

		/// <summary>
		/// Entering D1 records it as the current control. A new empty status message is set only
		/// when executionControl reports that the control has changed.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_D1_Data_STRING_Enter(object sender, System.EventArgs e)
		{
			// CurrentControl is assigned before HasControlChanged is called, so that check runs
			// after the entered control has been recorded, not before.
			parentTask.executionControl.CurrentControl = (Control)sender; 
			// status
			if (parentTask.executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
		}

		/// <summary>
		/// D1's text is stored as-is in D1.Data_STRING; this handler does no parsing or trimming.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_D1_Data_STRING_Validated(object sender, System.EventArgs e)
		{
			
			// Same four-part guard as L5. A D1 edit made while BindControls is false is not
			// written back, but the flow still runs with D1 as PreviousControl.
			if (parentTask.executionControl.BindControls && EdittableTAB_WysokoscSwiadczen_D1_Data_STRING.Enabled && !EdittableTAB_WysokoscSwiadczen_D1_Data_STRING.ReadOnly && EdittableTAB_WysokoscSwiadczen_D1_Data_STRING.IsUserModified)
				parentTask.tableTAB_WysokoscSwiadczen.D1.Data_STRING = EdittableTAB_WysokoscSwiadczen_D1_Data_STRING.Text;
			 
			// D1 becomes PreviousControl even when no write happened above, so the flow sees the
			// field that was left whether or not its value was committed.
			parentTask.executionControl.PreviousControl = EdittableTAB_WysokoscSwiadczen_D1_Data_STRING;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl); 
		}

		/// <summary>
		/// D2 repeats the D1 Enter logic: record the sender as current, then set the status message
		/// only on a control change.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_D2_Data_STRING_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender; 
			// status
			if (parentTask.executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
		}

		/// <summary>
		/// D2 writes to D2.Data_STRING under the same guard and then runs the same flow sequence.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_D2_Data_STRING_Validated(object sender, System.EventArgs e)
		{
			
			if (parentTask.executionControl.BindControls && EdittableTAB_WysokoscSwiadczen_D2_Data_STRING.Enabled && !EdittableTAB_WysokoscSwiadczen_D2_Data_STRING.ReadOnly && EdittableTAB_WysokoscSwiadczen_D2_Data_STRING.IsUserModified)
				parentTask.tableTAB_WysokoscSwiadczen.D2.Data_STRING = EdittableTAB_WysokoscSwiadczen_D2_Data_STRING.Text;
			 
			parentTask.executionControl.PreviousControl = EdittableTAB_WysokoscSwiadczen_D2_Data_STRING;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl); 
		}

		/// <summary>
		/// D3 Enter follows the same record-then-check order as D1 and D2.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_D3_Data_STRING_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender; 
			// status
			if (parentTask.executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
		}

		/// <summary>
		/// D3 commits its Text to D3.Data_STRING only when binding is on and the control is
		/// enabled, editable and user-modified.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_D3_Data_STRING_Validated(object sender, System.EventArgs e)
		{
			
			if (parentTask.executionControl.BindControls && EdittableTAB_WysokoscSwiadczen_D3_Data_STRING.Enabled && !EdittableTAB_WysokoscSwiadczen_D3_Data_STRING.ReadOnly && EdittableTAB_WysokoscSwiadczen_D3_Data_STRING.IsUserModified)
				parentTask.tableTAB_WysokoscSwiadczen.D3.Data_STRING = EdittableTAB_WysokoscSwiadczen_D3_Data_STRING.Text;
			 
			parentTask.executionControl.PreviousControl = EdittableTAB_WysokoscSwiadczen_D3_Data_STRING;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl); 
		}

		/// <summary>
		/// D4 Enter uses the same pattern; the sender cast makes it depend on being wired to a
		/// Control event.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_D4_Data_STRING_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender; 
			// status
			if (parentTask.executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
		}

		/// <summary>
		/// D4 writes to D4.Data_STRING and then marks itself as PreviousControl before the flow
		/// call.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_D4_Data_STRING_Validated(object sender, System.EventArgs e)
		{
			
			if (parentTask.executionControl.BindControls && EdittableTAB_WysokoscSwiadczen_D4_Data_STRING.Enabled && !EdittableTAB_WysokoscSwiadczen_D4_Data_STRING.ReadOnly && EdittableTAB_WysokoscSwiadczen_D4_Data_STRING.IsUserModified)
				parentTask.tableTAB_WysokoscSwiadczen.D4.Data_STRING = EdittableTAB_WysokoscSwiadczen_D4_Data_STRING.Text;
			 
			parentTask.executionControl.PreviousControl = EdittableTAB_WysokoscSwiadczen_D4_Data_STRING;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl); 
		}

		/// <summary>
		/// D5 is the last of the Data_STRING fields, and its Enter handler is identical in shape to
		/// the others.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_D5_Data_STRING_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender; 
			// status
			if (parentTask.executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
		}

		/// <summary>
		/// D5 closes the D group; the target is D5.Data_STRING and the flow lines are unchanged.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_D5_Data_STRING_Validated(object sender, System.EventArgs e)
		{
			
			if (parentTask.executionControl.BindControls && EdittableTAB_WysokoscSwiadczen_D5_Data_STRING.Enabled && !EdittableTAB_WysokoscSwiadczen_D5_Data_STRING.ReadOnly && EdittableTAB_WysokoscSwiadczen_D5_Data_STRING.IsUserModified)
				parentTask.tableTAB_WysokoscSwiadczen.D5.Data_STRING = EdittableTAB_WysokoscSwiadczen_D5_Data_STRING.Text;
			 
			parentTask.executionControl.PreviousControl = EdittableTAB_WysokoscSwiadczen_D5_Data_STRING;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl); 
		}

		/// <summary>
		/// N1 Enter is the same as the text fields' Enter handlers; the difference between the
		/// field groups appears only on validation.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_N1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender; 
			// status
			if (parentTask.executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
		}

		/// <summary>
		/// From N1 on, the handlers copy the control's Value instead of its Text, so the table
		/// member receives the control's own value type. The four-part guard and the flow sequence
		/// stay the same.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_N1_Validated(object sender, System.EventArgs e)
		{
			
			if (parentTask.executionControl.BindControls && EdittableTAB_WysokoscSwiadczen_N1.Enabled && !EdittableTAB_WysokoscSwiadczen_N1.ReadOnly && EdittableTAB_WysokoscSwiadczen_N1.IsUserModified)
				parentTask.tableTAB_WysokoscSwiadczen.N1 = EdittableTAB_WysokoscSwiadczen_N1.Value;
			 
			parentTask.executionControl.PreviousControl = EdittableTAB_WysokoscSwiadczen_N1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl); 
		}

		/// <summary>
		/// N2 Enter records the sender and conditionally sets the status message, like every other
		/// Enter handler here.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_N2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender; 
			// status
			if (parentTask.executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
		}

		/// <summary>
		/// N2 assigns Value to N2, and only when all four guard conditions hold.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_N2_Validated(object sender, System.EventArgs e)
		{
			
			if (parentTask.executionControl.BindControls && EdittableTAB_WysokoscSwiadczen_N2.Enabled && !EdittableTAB_WysokoscSwiadczen_N2.ReadOnly && EdittableTAB_WysokoscSwiadczen_N2.IsUserModified)
				parentTask.tableTAB_WysokoscSwiadczen.N2 = EdittableTAB_WysokoscSwiadczen_N2.Value;
			 
			parentTask.executionControl.PreviousControl = EdittableTAB_WysokoscSwiadczen_N2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl); 
		}

		/// <summary>
		/// N3 Enter uses the same pattern.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_N3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender; 
			// status
			if (parentTask.executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
		}

		/// <summary>
		/// N3 copies Value into N3; skipped writes still leave N3 as PreviousControl for the flow.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_N3_Validated(object sender, System.EventArgs e)
		{
			
			if (parentTask.executionControl.BindControls && EdittableTAB_WysokoscSwiadczen_N3.Enabled && !EdittableTAB_WysokoscSwiadczen_N3.ReadOnly && EdittableTAB_WysokoscSwiadczen_N3.IsUserModified)
				parentTask.tableTAB_WysokoscSwiadczen.N3 = EdittableTAB_WysokoscSwiadczen_N3.Value;
			 
			parentTask.executionControl.PreviousControl = EdittableTAB_WysokoscSwiadczen_N3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl); 
		}

		/// <summary>
		/// N4 Enter uses the same pattern.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_N4_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender; 
			// status
			if (parentTask.executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
		}

		/// <summary>
		/// N4 copies Value into N4 under the shared guard.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_N4_Validated(object sender, System.EventArgs e)
		{
			
			if (parentTask.executionControl.BindControls && EdittableTAB_WysokoscSwiadczen_N4.Enabled && !EdittableTAB_WysokoscSwiadczen_N4.ReadOnly && EdittableTAB_WysokoscSwiadczen_N4.IsUserModified)
				parentTask.tableTAB_WysokoscSwiadczen.N4 = EdittableTAB_WysokoscSwiadczen_N4.Value;
			 
			parentTask.executionControl.PreviousControl = EdittableTAB_WysokoscSwiadczen_N4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl); 
		}

		/// <summary>
		/// N5 Enter uses the same pattern.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_N5_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender; 
			// status
			if (parentTask.executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
		}

		/// <summary>
		/// N5 is the last Value-based field; after it, the A fields return to copying Text.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_N5_Validated(object sender, System.EventArgs e)
		{
			
			if (parentTask.executionControl.BindControls && EdittableTAB_WysokoscSwiadczen_N5.Enabled && !EdittableTAB_WysokoscSwiadczen_N5.ReadOnly && EdittableTAB_WysokoscSwiadczen_N5.IsUserModified)
				parentTask.tableTAB_WysokoscSwiadczen.N5 = EdittableTAB_WysokoscSwiadczen_N5.Value;
			 
			parentTask.executionControl.PreviousControl = EdittableTAB_WysokoscSwiadczen_N5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl); 
		}

		/// <summary>
		/// A30_1 Enter records the sender before the change check, as in every other Enter handler.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_A30_1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender; 
			// status
			if (parentTask.executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
		}

		/// <summary>
		/// A30_1 stores its Text directly in A30_1, not through a nested Data_STRING member like
		/// the D fields.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_A30_1_Validated(object sender, System.EventArgs e)
		{
			
			if (parentTask.executionControl.BindControls && EdittableTAB_WysokoscSwiadczen_A30_1.Enabled && !EdittableTAB_WysokoscSwiadczen_A30_1.ReadOnly && EdittableTAB_WysokoscSwiadczen_A30_1.IsUserModified)
				parentTask.tableTAB_WysokoscSwiadczen.A30_1 = EdittableTAB_WysokoscSwiadczen_A30_1.Text;
			 
			parentTask.executionControl.PreviousControl = EdittableTAB_WysokoscSwiadczen_A30_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl); 
		}

		/// <summary>
		/// A30_2 Enter uses the same pattern.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_A30_2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender; 
			// status
			if (parentTask.executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
		}

		/// <summary>
		/// A30_2 writes Text to A30_2 under the same guard and then runs the flow.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_A30_2_Validated(object sender, System.EventArgs e)
		{
			
			if (parentTask.executionControl.BindControls && EdittableTAB_WysokoscSwiadczen_A30_2.Enabled && !EdittableTAB_WysokoscSwiadczen_A30_2.ReadOnly && EdittableTAB_WysokoscSwiadczen_A30_2.IsUserModified)
				parentTask.tableTAB_WysokoscSwiadczen.A30_2 = EdittableTAB_WysokoscSwiadczen_A30_2.Text;
			 
			parentTask.executionControl.PreviousControl = EdittableTAB_WysokoscSwiadczen_A30_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl); 
		}

		/// <summary>
		/// A50 Enter is the last Enter handler and is identical in shape to the rest.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_A50_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender; 
			// status
			if (parentTask.executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
		}

		/// <summary>
		/// A50 is the final field: its Text goes to A50 when the guard holds. ExecuteFlow always
		/// runs afterwards, with A50 as PreviousControl and the UserControl's active control as
		/// current.
		/// </summary>
		private void EdittableTAB_WysokoscSwiadczen_A50_Validated(object sender, System.EventArgs e)
		{
			
			if (parentTask.executionControl.BindControls && EdittableTAB_WysokoscSwiadczen_A50.Enabled && !EdittableTAB_WysokoscSwiadczen_A50.ReadOnly && EdittableTAB_WysokoscSwiadczen_A50.IsUserModified)
				parentTask.tableTAB_WysokoscSwiadczen.A50 = EdittableTAB_WysokoscSwiadczen_A50.Text;
			 
			parentTask.executionControl.PreviousControl = EdittableTAB_WysokoscSwiadczen_A50;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl); 
		}
	}
}
