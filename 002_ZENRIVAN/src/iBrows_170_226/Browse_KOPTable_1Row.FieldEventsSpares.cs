/*
 * Keeps one row's editable fields in step with the parent task's tableKOP record and with its
 * execution control. Each field has a pair of handlers. The Enter handler records the field as the
 * current control and, if the execution control then reports a control change, sends an empty
 * status message to the main handlers. The Validated handler writes the field's value back to the
 * matching tableKOP member, but only under four guards. It then records the field as the previous
 * control and passes both the left field and the focused control to ExecuteFlow. The handlers
 * share parentTask.executionControl as their common state.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime;

namespace ZENRIVAN.iBrows_170_226
{
	public partial class Browse_KOPTable_1Row : UserControl
	{
		/// <summary>
		/// Pattern for every Validated handler in this class: write back, update the previous and
		/// current controls, then run the flow. Only the field name and the source property (Value
		/// or Text) differ.
		/// </summary>
		private void EdittableKOP_Numeric_87_Validated(object sender, System.EventArgs e)
		{

			 // All four tests must pass for a write-back: binding is switched on, the field is
			 // enabled, it is not read-only, and its value was changed by the user. For example,
			 // if BindControls is false, tableKOP.Numeric_87 keeps its old value even after an
			 // edit, yet the lines below still run.
			 if (parentTask.executionControl.BindControls && EdittableKOP_Numeric_87.Enabled && !EdittableKOP_Numeric_87.ReadOnly && EdittableKOP_Numeric_87.IsUserModified)
			 {
			      // Numeric fields copy Value, not Text, so the record gets the control's typed
			      // value instead of its display string.
			      parentTask.tableKOP.Numeric_87 = EdittableKOP_Numeric_87.Value;
			 }
			 
			 // PreviousControl is set to the field being left before CurrentControl moves on.
			 // ExecuteFlow therefore sees both ends of the transition in the execution control's
			 // state as well as in its arguments.
			 parentTask.executionControl.PreviousControl = EdittableKOP_Numeric_87;
			 // CurrentControl is taken from this UserControl's ActiveControl at the time Validated
			 // fires. It can be null if no child holds focus, and that value is passed on
			 // unchanged.
			 parentTask.executionControl.CurrentControl = this.ActiveControl;

			 // The flow runs whether or not the write-back happened. Any logic tied to leaving the
			 // field still runs for disabled, read-only or unmodified fields.
			 parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Pattern for every Enter handler here: mark the entered field as current, then check for
		/// a control change.
		/// </summary>
		private void EdittableKOP_Numeric_88_Enter(object sender, System.EventArgs e)
		{

			 // The sender is cast to Control, so this handler assumes it is only attached to
			 // controls. Any other sender would throw InvalidCastException.
			 parentTask.executionControl.CurrentControl = (Control)sender;
			    
			   // HasControlChanged is asked only after CurrentControl has been updated, so its
			   // answer reflects the newly entered field.
			   if (parentTask.executionControl.HasControlChanged())
			   {
			        // Sends an empty string to the global status message handler on
			        // FormStack.Stack. If the execution control reports no change, the current
			        // status message is left as it is.
			        FormStack.Stack.MainHandlers.SetStatusMessage("");
			   }
			 
		}

		private void EdittableKOP_Numeric_88_Validated(object sender, System.EventArgs e)
		{

			 if (parentTask.executionControl.BindControls && EdittableKOP_Numeric_88.Enabled && !EdittableKOP_Numeric_88.ReadOnly && EdittableKOP_Numeric_88.IsUserModified)
			 {
			      // The same guarded write-back as Numeric_87, this time into tableKOP.Numeric_88
			      // from the control's Value.
			      parentTask.tableKOP.Numeric_88 = EdittableKOP_Numeric_88.Value;
			 }
			 
			 parentTask.executionControl.PreviousControl = EdittableKOP_Numeric_88;
			 parentTask.executionControl.CurrentControl = this.ActiveControl;

			 // The sender and this.ActiveControl go to ExecuteFlow together with parentTask, so
			 // the flow receives both the task and the two controls involved.
			 parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableKOP_Stan_ostatniej_umowy_Enter(object sender, System.EventArgs e)
		{

			 // The Enter handler for Stan_ostatniej_umowy follows the shared pattern without
			 // changes. Only the field it is wired to differs.
			 parentTask.executionControl.CurrentControl = (Control)sender;
			    
			   if (parentTask.executionControl.HasControlChanged())
			   {
			        FormStack.Stack.MainHandlers.SetStatusMessage("");
			   }
			 
		}

		private void EdittableKOP_Stan_ostatniej_umowy_Validated(object sender, System.EventArgs e)
		{

			 if (parentTask.executionControl.BindControls && EdittableKOP_Stan_ostatniej_umowy.Enabled && !EdittableKOP_Stan_ostatniej_umowy.ReadOnly && EdittableKOP_Stan_ostatniej_umowy.IsUserModified)
			 {
			      // Text fields copy the Text string as shown in the control into the tableKOP
			      // member.
			      parentTask.tableKOP.Stan_ostatniej_umowy = EdittableKOP_Stan_ostatniej_umowy.Text;
			 }
			 
			 // The previous control is named by field, not taken from the sender. Wiring this
			 // handler to another control would still record Stan_ostatniej_umowy as previous.
			 parentTask.executionControl.PreviousControl = EdittableKOP_Stan_ostatniej_umowy;
			 parentTask.executionControl.CurrentControl = this.ActiveControl;

			 parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableKOP_Alpha_90_Enter(object sender, System.EventArgs e)
		{

			 parentTask.executionControl.CurrentControl = (Control)sender;
			    
			   if (parentTask.executionControl.HasControlChanged())
			   {
			        FormStack.Stack.MainHandlers.SetStatusMessage("");
			   }
			 
		}

		private void EdittableKOP_Alpha_90_Validated(object sender, System.EventArgs e)
		{

			 if (parentTask.executionControl.BindControls && EdittableKOP_Alpha_90.Enabled && !EdittableKOP_Alpha_90.ReadOnly && EdittableKOP_Alpha_90.IsUserModified)
			 {
			      // The Alpha_90 write-back depends on IsUserModified. A value set by code alone
			      // does not pass the guard, so it does not reach tableKOP.
			      parentTask.tableKOP.Alpha_90 = EdittableKOP_Alpha_90.Text;
			 }
			 
			 parentTask.executionControl.PreviousControl = EdittableKOP_Alpha_90;
			 parentTask.executionControl.CurrentControl = this.ActiveControl;

			 parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableKOP_Alpha_91_Enter(object sender, System.EventArgs e)
		{

			 parentTask.executionControl.CurrentControl = (Control)sender;
			    
			   if (parentTask.executionControl.HasControlChanged())
			   {
			        FormStack.Stack.MainHandlers.SetStatusMessage("");
			   }
			 
		}

		private void EdittableKOP_Alpha_91_Validated(object sender, System.EventArgs e)
		{

			 if (parentTask.executionControl.BindControls && EdittableKOP_Alpha_91.Enabled && !EdittableKOP_Alpha_91.ReadOnly && EdittableKOP_Alpha_91.IsUserModified)
			 {
			      // Alpha_91 is copied as Text into tableKOP.Alpha_91, under the same guard as the
			      // other fields.
			      parentTask.tableKOP.Alpha_91 = EdittableKOP_Alpha_91.Text;
			 }
			 
			 parentTask.executionControl.PreviousControl = EdittableKOP_Alpha_91;
			 parentTask.executionControl.CurrentControl = this.ActiveControl;

			 parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableKOP_Alpha_92_Enter(object sender, System.EventArgs e)
		{

			 parentTask.executionControl.CurrentControl = (Control)sender;
			    
			   if (parentTask.executionControl.HasControlChanged())
			   {
			        FormStack.Stack.MainHandlers.SetStatusMessage("");
			   }
			 
		}

		private void EdittableKOP_Alpha_92_Validated(object sender, System.EventArgs e)
		{

			 if (parentTask.executionControl.BindControls && EdittableKOP_Alpha_92.Enabled && !EdittableKOP_Alpha_92.ReadOnly && EdittableKOP_Alpha_92.IsUserModified)
			 {
			      // Alpha_92 follows the same rule. A disabled or read-only control never
			      // overwrites tableKOP.Alpha_92.
			      parentTask.tableKOP.Alpha_92 = EdittableKOP_Alpha_92.Text;
			 }
			 
			 parentTask.executionControl.PreviousControl = EdittableKOP_Alpha_92;
			 parentTask.executionControl.CurrentControl = this.ActiveControl;

			 parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableKOP_Alpha_93_Enter(object sender, System.EventArgs e)
		{

			 parentTask.executionControl.CurrentControl = (Control)sender;
			    
			   if (parentTask.executionControl.HasControlChanged())
			   {
			        FormStack.Stack.MainHandlers.SetStatusMessage("");
			   }
			 
		}

		private void EdittableKOP_Alpha_93_Validated(object sender, System.EventArgs e)
		{

			 if (parentTask.executionControl.BindControls && EdittableKOP_Alpha_93.Enabled && !EdittableKOP_Alpha_93.ReadOnly && EdittableKOP_Alpha_93.IsUserModified)
			 {
			      // Alpha_93 is written back as Text into tableKOP.Alpha_93 when all four guards
			      // hold.
			      parentTask.tableKOP.Alpha_93 = EdittableKOP_Alpha_93.Text;
			 }
			 
			 parentTask.executionControl.PreviousControl = EdittableKOP_Alpha_93;
			 parentTask.executionControl.CurrentControl = this.ActiveControl;

			 parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableKOP_Alpha_94_Enter(object sender, System.EventArgs e)
		{

			 parentTask.executionControl.CurrentControl = (Control)sender;
			    
			   if (parentTask.executionControl.HasControlChanged())
			   {
			        FormStack.Stack.MainHandlers.SetStatusMessage("");
			   }
			 
		}

		private void EdittableKOP_Alpha_94_Validated(object sender, System.EventArgs e)
		{

			 if (parentTask.executionControl.BindControls && EdittableKOP_Alpha_94.Enabled && !EdittableKOP_Alpha_94.ReadOnly && EdittableKOP_Alpha_94.IsUserModified)
			 {
			      // Alpha_94 copies its Text into tableKOP.Alpha_94 only when binding is on and
			      // the user changed it.
			      parentTask.tableKOP.Alpha_94 = EdittableKOP_Alpha_94.Text;
			 }
			 
			 parentTask.executionControl.PreviousControl = EdittableKOP_Alpha_94;
			 parentTask.executionControl.CurrentControl = this.ActiveControl;

			 parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableKOP_Alpha_95_Enter(object sender, System.EventArgs e)
		{

			 parentTask.executionControl.CurrentControl = (Control)sender;
			    
			   if (parentTask.executionControl.HasControlChanged())
			   {
			        FormStack.Stack.MainHandlers.SetStatusMessage("");
			   }
			 
		}

		private void EdittableKOP_Alpha_95_Validated(object sender, System.EventArgs e)
		{

			 if (parentTask.executionControl.BindControls && EdittableKOP_Alpha_95.Enabled && !EdittableKOP_Alpha_95.ReadOnly && EdittableKOP_Alpha_95.IsUserModified)
			 {
			      parentTask.tableKOP.Alpha_95 = EdittableKOP_Alpha_95.Text;
			 }
			 
			 parentTask.executionControl.PreviousControl = EdittableKOP_Alpha_95;
			 // For Alpha_95, CurrentControl is overwritten with ActiveControl after the Enter
			 // handler had set it to this field.
			 parentTask.executionControl.CurrentControl = this.ActiveControl;

			 parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableKOP_Alpha_96_Enter(object sender, System.EventArgs e)
		{

			 parentTask.executionControl.CurrentControl = (Control)sender;
			    
			   if (parentTask.executionControl.HasControlChanged())
			   {
			        FormStack.Stack.MainHandlers.SetStatusMessage("");
			   }
			 
		}

		private void EdittableKOP_Alpha_96_Validated(object sender, System.EventArgs e)
		{

			 if (parentTask.executionControl.BindControls && EdittableKOP_Alpha_96.Enabled && !EdittableKOP_Alpha_96.ReadOnly && EdittableKOP_Alpha_96.IsUserModified)
			 {
			      parentTask.tableKOP.Alpha_96 = EdittableKOP_Alpha_96.Text;
			 }
			 
			 parentTask.executionControl.PreviousControl = EdittableKOP_Alpha_96;
			 parentTask.executionControl.CurrentControl = this.ActiveControl;

			 // The Alpha_96 flow call comes last, after PreviousControl and CurrentControl are
			 // both set. Moving it earlier would give the flow stale control state.
			 parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableKOP_Alpha_97_Enter(object sender, System.EventArgs e)
		{

			 parentTask.executionControl.CurrentControl = (Control)sender;
			    
			   if (parentTask.executionControl.HasControlChanged())
			   {
			        FormStack.Stack.MainHandlers.SetStatusMessage("");
			   }
			 
		}

		private void EdittableKOP_Alpha_97_Validated(object sender, System.EventArgs e)
		{

			 if (parentTask.executionControl.BindControls && EdittableKOP_Alpha_97.Enabled && !EdittableKOP_Alpha_97.ReadOnly && EdittableKOP_Alpha_97.IsUserModified)
			 {
			      // The Alpha_97 write-back happens before ExecuteFlow, so the flow reads the
			      // updated tableKOP.Alpha_97 value.
			      parentTask.tableKOP.Alpha_97 = EdittableKOP_Alpha_97.Text;
			 }
			 
			 parentTask.executionControl.PreviousControl = EdittableKOP_Alpha_97;
			 parentTask.executionControl.CurrentControl = this.ActiveControl;

			 parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableKOP_Alpha_98_Enter(object sender, System.EventArgs e)
		{

			 parentTask.executionControl.CurrentControl = (Control)sender;
			    
			   if (parentTask.executionControl.HasControlChanged())
			   {
			        FormStack.Stack.MainHandlers.SetStatusMessage("");
			   }
			 
		}

		private void EdittableKOP_Alpha_98_Validated(object sender, System.EventArgs e)
		{

			 if (parentTask.executionControl.BindControls && EdittableKOP_Alpha_98.Enabled && !EdittableKOP_Alpha_98.ReadOnly && EdittableKOP_Alpha_98.IsUserModified)
			 {
			      // Alpha_98 copies its Text into tableKOP.Alpha_98 under the same four guards.
			      parentTask.tableKOP.Alpha_98 = EdittableKOP_Alpha_98.Text;
			 }
			 
			 parentTask.executionControl.PreviousControl = EdittableKOP_Alpha_98;
			 parentTask.executionControl.CurrentControl = this.ActiveControl;

			 parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableKOP_Alpha_99_Enter(object sender, System.EventArgs e)
		{

			 parentTask.executionControl.CurrentControl = (Control)sender;
			    
			   if (parentTask.executionControl.HasControlChanged())
			   {
			        FormStack.Stack.MainHandlers.SetStatusMessage("");
			   }
			 
		}

		private void EdittableKOP_Alpha_99_Validated(object sender, System.EventArgs e)
		{

			 if (parentTask.executionControl.BindControls && EdittableKOP_Alpha_99.Enabled && !EdittableKOP_Alpha_99.ReadOnly && EdittableKOP_Alpha_99.IsUserModified)
			 {
			      // Alpha_99 is written into tableKOP.Alpha_99 only when all four guards pass.
			      parentTask.tableKOP.Alpha_99 = EdittableKOP_Alpha_99.Text;
			 }
			 
			 parentTask.executionControl.PreviousControl = EdittableKOP_Alpha_99;
			 parentTask.executionControl.CurrentControl = this.ActiveControl;

			 parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableKOP_Alpha_100_Enter(object sender, System.EventArgs e)
		{

			 parentTask.executionControl.CurrentControl = (Control)sender;
			    
			   if (parentTask.executionControl.HasControlChanged())
			   {
			        // The Alpha_100 Enter handler sends the same empty status message, under the
			        // same change check as the other fields.
			        FormStack.Stack.MainHandlers.SetStatusMessage("");
			   }
			 
		}

		private void EdittableKOP_Alpha_100_Validated(object sender, System.EventArgs e)
		{

			 if (parentTask.executionControl.BindControls && EdittableKOP_Alpha_100.Enabled && !EdittableKOP_Alpha_100.ReadOnly && EdittableKOP_Alpha_100.IsUserModified)
			 {
			      // Alpha_100 is the last field handled in this class. Its value goes into
			      // tableKOP.Alpha_100 under the same four guards.
			      parentTask.tableKOP.Alpha_100 = EdittableKOP_Alpha_100.Text;
			 }
			 
			 parentTask.executionControl.PreviousControl = EdittableKOP_Alpha_100;
			 parentTask.executionControl.CurrentControl = this.ActiveControl;

			 // As with every field, the flow for Alpha_100 runs even when nothing was written
			 // back.
			 parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
	} //Browse_KOPTable_1Row
}
