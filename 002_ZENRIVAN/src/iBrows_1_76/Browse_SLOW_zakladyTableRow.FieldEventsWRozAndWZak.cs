/*
 * Keeps the runtime's focus tracking and the parentTask.tableSZAKL record in step with the row's
 * editable fields, using one Enter handler and one Validated handler per field, all built the same
 * way. An Enter handler records the entered control as CurrentControl and clears the status
 * message when HasControlChanged reports true. A Validated handler copies the control's Value into
 * the tableSZAKL field of the same name, but only when binding is on, the control is enabled and
 * writable, and the user changed it. It then records the control as PreviousControl, records
 * ActiveControl as CurrentControl and hands both to ExecuteFlow. Every handler shares
 * parentTask.executionControl as its focus state, so the order of those assignments before
 * ExecuteFlow matters.
 */
using System;
using System.Collections;
using KMPRuntime.Flow;
using KMPRuntime.UI;


namespace ZENRIVAN.iBrows_1_76
{
	public partial class Browse_SLOW_zakladyTableRow:System.Windows.Forms.UserControl
	{

		/// <summary>
		/// Runs when WPrz10 becomes the active control; the cast of sender to Control throws
		/// InvalidCastException if this handler is ever attached to an event whose sender is not a
		/// control.
		/// </summary>
		private void EdittableSZAKL_WPrz10_Enter(System.Object sender, System.EventArgs e)
		{
			// Assigned before the check below, so HasControlChanged is evaluated with the entered
			// field already recorded as current; swapping the two lines changes the state it sees.
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			// The status message is reset only when this check returns true; otherwise whatever
			// message is showing stays on screen.
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// WinForms raises Validated only when Validating was not cancelled, so a value rejected
		/// there never reaches tableSZAKL.WPrz10 and the flow below does not run for it.
		/// </summary>
		private void EdittableSZAKL_WPrz10_Validated(System.Object sender, System.EventArgs e)
		{
			// All three guards must hold before IsUserModified is even read; the ifs have no
			// braces, so only the assignment is conditional and the three lines after it run on
			// every validation.
			if (parentTask.executionControl.BindControls && EdittableSZAKL_WPrz10.Enabled && !EdittableSZAKL_WPrz10.ReadOnly)
					if (EdittableSZAKL_WPrz10.IsUserModified)
						parentTask.tableSZAKL.WPrz10 = EdittableSZAKL_WPrz10.Value;
			// Uses the named field rather than sender, so PreviousControl is WPrz10 even if this
			// handler were attached to another control as well.
			parentTask.executionControl.PreviousControl = this.EdittableSZAKL_WPrz10;
			// ActiveControl is the child of this row that holds focus at this moment; it may be
			// null if no child is active, and that null then becomes CurrentControl.
			this.parentTask.executionControl.CurrentControl = ActiveControl;
			// PreviousControl and CurrentControl are both set before this call, so the flow runs
			// against the updated focus state; it also receives the control being left (sender)
			// and the newly active one as arguments.
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Same entry bookkeeping for WPrz11: record the field as current first, then clear the
		/// status message conditionally.
		/// </summary>
		private void EdittableSZAKL_WPrz11_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Example: the user changes WPrz11 and tabs on, with BindControls true and the field
		/// enabled and writable; tableSZAKL.WPrz11 takes the control's Value, PreviousControl
		/// becomes WPrz11, and ExecuteFlow gets WPrz11 plus whatever ActiveControl then is.
		/// </summary>
		private void EdittableSZAKL_WPrz11_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSZAKL_WPrz11.Enabled && !EdittableSZAKL_WPrz11.ReadOnly)
					if (EdittableSZAKL_WPrz11.IsUserModified)
						parentTask.tableSZAKL.WPrz11 = EdittableSZAKL_WPrz11.Value;
			parentTask.executionControl.PreviousControl = this.EdittableSZAKL_WPrz11;
			this.parentTask.executionControl.CurrentControl = ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Entry handler for WPrz12; the only state it changes is CurrentControl, plus the status
		/// message when the change check passes.
		/// </summary>
		private void EdittableSZAKL_WPrz12_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Writes tableSZAKL.WPrz12; controls are paired with record fields only by name in each
		/// handler, so renaming either side means editing the matching assignment by hand.
		/// </summary>
		private void EdittableSZAKL_WPrz12_Validated(System.Object sender, System.EventArgs e)
		{
			// Example: if WPrz12 is ReadOnly, no write happens even when IsUserModified is true,
			// but PreviousControl and CurrentControl are still updated and ExecuteFlow still runs.
			if (parentTask.executionControl.BindControls && EdittableSZAKL_WPrz12.Enabled && !EdittableSZAKL_WPrz12.ReadOnly)
					if (EdittableSZAKL_WPrz12.IsUserModified)
						parentTask.tableSZAKL.WPrz12 = EdittableSZAKL_WPrz12.Value;
			parentTask.executionControl.PreviousControl = this.EdittableSZAKL_WPrz12;
			this.parentTask.executionControl.CurrentControl = ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Starts the WRoz group of fields; each one follows the same pattern, with
		/// tableSZAKL.WRozNN as the target of its Validated handler.
		/// </summary>
		private void EdittableSZAKL_WRoz01_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Validated handler for WRoz01; the only record field it can write is tableSZAKL.WRoz01.
		/// </summary>
		private void EdittableSZAKL_WRoz01_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSZAKL_WRoz01.Enabled && !EdittableSZAKL_WRoz01.ReadOnly)
					if (EdittableSZAKL_WRoz01.IsUserModified)
						parentTask.tableSZAKL.WRoz01 = EdittableSZAKL_WRoz01.Value;
			parentTask.executionControl.PreviousControl = this.EdittableSZAKL_WRoz01;
			this.parentTask.executionControl.CurrentControl = ActiveControl;
			// Because this call sits outside the guards, ExecuteFlow runs once for every
			// validation of WRoz01, whether or not anything was written.
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Entering WRoz02 sets CurrentControl before the change check, as in every Enter handler
		/// here.
		/// </summary>
		private void EdittableSZAKL_WRoz02_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EdittableSZAKL_WRoz02_Validated(System.Object sender, System.EventArgs e)
		{
			// Example: with WRoz02.Enabled false, the write is skipped even if the user had
			// modified the field earlier; the record keeps its previous WRoz02.
			if (parentTask.executionControl.BindControls && EdittableSZAKL_WRoz02.Enabled && !EdittableSZAKL_WRoz02.ReadOnly)
					if (EdittableSZAKL_WRoz02.IsUserModified)
						parentTask.tableSZAKL.WRoz02 = EdittableSZAKL_WRoz02.Value;
			parentTask.executionControl.PreviousControl = this.EdittableSZAKL_WRoz02;
			this.parentTask.executionControl.CurrentControl = ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Entry bookkeeping for WRoz03; it neither reads nor writes the record.
		/// </summary>
		private void EdittableSZAKL_WRoz03_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Example moving from WRoz03 to WRoz04: tableSZAKL.WRoz03 is written if it was edited,
		/// PreviousControl becomes WRoz03, and ExecuteFlow is called with WRoz03 as the left
		/// control and ActiveControl as the new one.
		/// </summary>
		private void EdittableSZAKL_WRoz03_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSZAKL_WRoz03.Enabled && !EdittableSZAKL_WRoz03.ReadOnly)
					if (EdittableSZAKL_WRoz03.IsUserModified)
						parentTask.tableSZAKL.WRoz03 = EdittableSZAKL_WRoz03.Value;
			parentTask.executionControl.PreviousControl = this.EdittableSZAKL_WRoz03;
			this.parentTask.executionControl.CurrentControl = ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// CurrentControl is assigned here as well as from ActiveControl in the previous field's
		/// Validated handler; whichever of the two runs last decides its final value.
		/// </summary>
		private void EdittableSZAKL_WRoz04_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Record target is tableSZAKL.WRoz04; the remaining steps are the shared focus and flow
		/// bookkeeping.
		/// </summary>
		private void EdittableSZAKL_WRoz04_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSZAKL_WRoz04.Enabled && !EdittableSZAKL_WRoz04.ReadOnly)
					if (EdittableSZAKL_WRoz04.IsUserModified)
						parentTask.tableSZAKL.WRoz04 = EdittableSZAKL_WRoz04.Value;
			parentTask.executionControl.PreviousControl = this.EdittableSZAKL_WRoz04;
			this.parentTask.executionControl.CurrentControl = ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Entry handler for WRoz05; the sender cast assumes it is wired only to a Control.
		/// </summary>
		private void EdittableSZAKL_WRoz05_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// sender is passed to ExecuteFlow while PreviousControl uses the field
		/// EdittableSZAKL_WRoz05; both refer to the same control as long as this handler stays
		/// attached only to it.
		/// </summary>
		private void EdittableSZAKL_WRoz05_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSZAKL_WRoz05.Enabled && !EdittableSZAKL_WRoz05.ReadOnly)
					if (EdittableSZAKL_WRoz05.IsUserModified)
						parentTask.tableSZAKL.WRoz05 = EdittableSZAKL_WRoz05.Value;
			parentTask.executionControl.PreviousControl = this.EdittableSZAKL_WRoz05;
			this.parentTask.executionControl.CurrentControl = ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Entry bookkeeping for WRoz06, identical in effect to the other Enter handlers.
		/// </summary>
		private void EdittableSZAKL_WRoz06_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EdittableSZAKL_WRoz06_Validated(System.Object sender, System.EventArgs e)
		{
			// Thanks to short-circuit evaluation, a disabled or read-only WRoz06 stops the check
			// before IsUserModified is consulted.
			if (parentTask.executionControl.BindControls && EdittableSZAKL_WRoz06.Enabled && !EdittableSZAKL_WRoz06.ReadOnly)
					if (EdittableSZAKL_WRoz06.IsUserModified)
						parentTask.tableSZAKL.WRoz06 = EdittableSZAKL_WRoz06.Value;
			parentTask.executionControl.PreviousControl = this.EdittableSZAKL_WRoz06;
			this.parentTask.executionControl.CurrentControl = ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Entry handler for WRoz07.
		/// </summary>
		private void EdittableSZAKL_WRoz07_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EdittableSZAKL_WRoz07_Validated(System.Object sender, System.EventArgs e)
		{
			// When BindControls is false, leaving WRoz07 still runs the flow but never writes the
			// record, so the control and tableSZAKL.WRoz07 can differ afterwards.
			if (parentTask.executionControl.BindControls && EdittableSZAKL_WRoz07.Enabled && !EdittableSZAKL_WRoz07.ReadOnly)
					if (EdittableSZAKL_WRoz07.IsUserModified)
						parentTask.tableSZAKL.WRoz07 = EdittableSZAKL_WRoz07.Value;
			parentTask.executionControl.PreviousControl = this.EdittableSZAKL_WRoz07;
			this.parentTask.executionControl.CurrentControl = ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// The status call goes through the static FormStack.Stack.MainHandlers path, not through
		/// parentTask, so the message it clears is not tied to this row.
		/// </summary>
		private void EdittableSZAKL_WRoz08_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Validated handler for WRoz08, writing to tableSZAKL.WRoz08 under the usual guards.
		/// </summary>
		private void EdittableSZAKL_WRoz08_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSZAKL_WRoz08.Enabled && !EdittableSZAKL_WRoz08.ReadOnly)
					if (EdittableSZAKL_WRoz08.IsUserModified)
						parentTask.tableSZAKL.WRoz08 = EdittableSZAKL_WRoz08.Value;
			// PreviousControl is set before CurrentControl is overwritten, so after this handler
			// PreviousControl is WRoz08 and CurrentControl is whichever control is active now.
			parentTask.executionControl.PreviousControl = this.EdittableSZAKL_WRoz08;
			this.parentTask.executionControl.CurrentControl = ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Entry handler for WRoz09.
		/// </summary>
		private void EdittableSZAKL_WRoz09_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EdittableSZAKL_WRoz09_Validated(System.Object sender, System.EventArgs e)
		{
			// Target field is tableSZAKL.WRoz09; the same four conditions gate the write.
			if (parentTask.executionControl.BindControls && EdittableSZAKL_WRoz09.Enabled && !EdittableSZAKL_WRoz09.ReadOnly)
					if (EdittableSZAKL_WRoz09.IsUserModified)
						parentTask.tableSZAKL.WRoz09 = EdittableSZAKL_WRoz09.Value;
			parentTask.executionControl.PreviousControl = this.EdittableSZAKL_WRoz09;
			this.parentTask.executionControl.CurrentControl = ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Entry handler for WRoz10.
		/// </summary>
		private void EdittableSZAKL_WRoz10_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Validated handler for WRoz10; a modified value is stored in tableSZAKL.WRoz10 before the
		/// flow runs, so the flow sees the new value.
		/// </summary>
		private void EdittableSZAKL_WRoz10_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSZAKL_WRoz10.Enabled && !EdittableSZAKL_WRoz10.ReadOnly)
					if (EdittableSZAKL_WRoz10.IsUserModified)
						parentTask.tableSZAKL.WRoz10 = EdittableSZAKL_WRoz10.Value;
			parentTask.executionControl.PreviousControl = this.EdittableSZAKL_WRoz10;
			this.parentTask.executionControl.CurrentControl = ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Entry handler for WRoz11.
		/// </summary>
		private void EdittableSZAKL_WRoz11_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Validated handler for WRoz11, targeting tableSZAKL.WRoz11.
		/// </summary>
		private void EdittableSZAKL_WRoz11_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSZAKL_WRoz11.Enabled && !EdittableSZAKL_WRoz11.ReadOnly)
					if (EdittableSZAKL_WRoz11.IsUserModified)
						parentTask.tableSZAKL.WRoz11 = EdittableSZAKL_WRoz11.Value;
			parentTask.executionControl.PreviousControl = this.EdittableSZAKL_WRoz11;
			this.parentTask.executionControl.CurrentControl = ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Entry handler for WRoz12, the last of the WRoz fields.
		/// </summary>
		private void EdittableSZAKL_WRoz12_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Validated handler for WRoz12; the flow is invoked with WRoz12 as the control being left.
		/// </summary>
		private void EdittableSZAKL_WRoz12_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSZAKL_WRoz12.Enabled && !EdittableSZAKL_WRoz12.ReadOnly)
					if (EdittableSZAKL_WRoz12.IsUserModified)
						parentTask.tableSZAKL.WRoz12 = EdittableSZAKL_WRoz12.Value;
			parentTask.executionControl.PreviousControl = this.EdittableSZAKL_WRoz12;
			this.parentTask.executionControl.CurrentControl = ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Starts the WZak group; its handlers have the same shape, with tableSZAKL.WZakNN as the
		/// write target.
		/// </summary>
		private void EdittableSZAKL_WZak01_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Validated handler for WZak01, which writes tableSZAKL.WZak01 only for an enabled,
		/// writable, user-modified field while binding is on.
		/// </summary>
		private void EdittableSZAKL_WZak01_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSZAKL_WZak01.Enabled && !EdittableSZAKL_WZak01.ReadOnly)
					if (EdittableSZAKL_WZak01.IsUserModified)
						parentTask.tableSZAKL.WZak01 = EdittableSZAKL_WZak01.Value;
			parentTask.executionControl.PreviousControl = this.EdittableSZAKL_WZak01;
			this.parentTask.executionControl.CurrentControl = ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Entry handler for WZak02.
		/// </summary>
		private void EdittableSZAKL_WZak02_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Validated handler for WZak02, targeting tableSZAKL.WZak02.
		/// </summary>
		private void EdittableSZAKL_WZak02_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSZAKL_WZak02.Enabled && !EdittableSZAKL_WZak02.ReadOnly)
					if (EdittableSZAKL_WZak02.IsUserModified)
						parentTask.tableSZAKL.WZak02 = EdittableSZAKL_WZak02.Value;
			parentTask.executionControl.PreviousControl = this.EdittableSZAKL_WZak02;
			this.parentTask.executionControl.CurrentControl = ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Entry handler for WZak03.
		/// </summary>
		private void EdittableSZAKL_WZak03_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Validated handler for WZak03; record, focus state and flow are updated in that order.
		/// </summary>
		private void EdittableSZAKL_WZak03_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSZAKL_WZak03.Enabled && !EdittableSZAKL_WZak03.ReadOnly)
					if (EdittableSZAKL_WZak03.IsUserModified)
						parentTask.tableSZAKL.WZak03 = EdittableSZAKL_WZak03.Value;
			parentTask.executionControl.PreviousControl = this.EdittableSZAKL_WZak03;
			this.parentTask.executionControl.CurrentControl = ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Entry handler for WZak04.
		/// </summary>
		private void EdittableSZAKL_WZak04_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Validated handler for WZak04, targeting tableSZAKL.WZak04.
		/// </summary>
		private void EdittableSZAKL_WZak04_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSZAKL_WZak04.Enabled && !EdittableSZAKL_WZak04.ReadOnly)
					if (EdittableSZAKL_WZak04.IsUserModified)
						parentTask.tableSZAKL.WZak04 = EdittableSZAKL_WZak04.Value;
			parentTask.executionControl.PreviousControl = this.EdittableSZAKL_WZak04;
			this.parentTask.executionControl.CurrentControl = ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Entry handler for WZak05.
		/// </summary>
		private void EdittableSZAKL_WZak05_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Validated handler for WZak05, targeting tableSZAKL.WZak05.
		/// </summary>
		private void EdittableSZAKL_WZak05_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSZAKL_WZak05.Enabled && !EdittableSZAKL_WZak05.ReadOnly)
					if (EdittableSZAKL_WZak05.IsUserModified)
						parentTask.tableSZAKL.WZak05 = EdittableSZAKL_WZak05.Value;
			parentTask.executionControl.PreviousControl = this.EdittableSZAKL_WZak05;
			this.parentTask.executionControl.CurrentControl = ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Entry handler for WZak06.
		/// </summary>
		private void EdittableSZAKL_WZak06_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Validated handler for WZak06, targeting tableSZAKL.WZak06.
		/// </summary>
		private void EdittableSZAKL_WZak06_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSZAKL_WZak06.Enabled && !EdittableSZAKL_WZak06.ReadOnly)
					if (EdittableSZAKL_WZak06.IsUserModified)
						parentTask.tableSZAKL.WZak06 = EdittableSZAKL_WZak06.Value;
			parentTask.executionControl.PreviousControl = this.EdittableSZAKL_WZak06;
			this.parentTask.executionControl.CurrentControl = ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Entry handler for WZak07.
		/// </summary>
		private void EdittableSZAKL_WZak07_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Validated handler for WZak07, targeting tableSZAKL.WZak07.
		/// </summary>
		private void EdittableSZAKL_WZak07_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSZAKL_WZak07.Enabled && !EdittableSZAKL_WZak07.ReadOnly)
					if (EdittableSZAKL_WZak07.IsUserModified)
						parentTask.tableSZAKL.WZak07 = EdittableSZAKL_WZak07.Value;
			parentTask.executionControl.PreviousControl = this.EdittableSZAKL_WZak07;
			this.parentTask.executionControl.CurrentControl = ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Entry handler for WZak08.
		/// </summary>
		private void EdittableSZAKL_WZak08_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Validated handler for WZak08, targeting tableSZAKL.WZak08.
		/// </summary>
		private void EdittableSZAKL_WZak08_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSZAKL_WZak08.Enabled && !EdittableSZAKL_WZak08.ReadOnly)
					if (EdittableSZAKL_WZak08.IsUserModified)
						parentTask.tableSZAKL.WZak08 = EdittableSZAKL_WZak08.Value;
			parentTask.executionControl.PreviousControl = this.EdittableSZAKL_WZak08;
			this.parentTask.executionControl.CurrentControl = ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Entry handler for WZak09.
		/// </summary>
		private void EdittableSZAKL_WZak09_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Validated handler for WZak09, targeting tableSZAKL.WZak09.
		/// </summary>
		private void EdittableSZAKL_WZak09_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSZAKL_WZak09.Enabled && !EdittableSZAKL_WZak09.ReadOnly)
					if (EdittableSZAKL_WZak09.IsUserModified)
						parentTask.tableSZAKL.WZak09 = EdittableSZAKL_WZak09.Value;
			parentTask.executionControl.PreviousControl = this.EdittableSZAKL_WZak09;
			this.parentTask.executionControl.CurrentControl = ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Entry handler for WZak10.
		/// </summary>
		private void EdittableSZAKL_WZak10_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Validated handler for WZak10, targeting tableSZAKL.WZak10.
		/// </summary>
		private void EdittableSZAKL_WZak10_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSZAKL_WZak10.Enabled && !EdittableSZAKL_WZak10.ReadOnly)
					if (EdittableSZAKL_WZak10.IsUserModified)
						parentTask.tableSZAKL.WZak10 = EdittableSZAKL_WZak10.Value;
			parentTask.executionControl.PreviousControl = this.EdittableSZAKL_WZak10;
			this.parentTask.executionControl.CurrentControl = ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Entry handler for WZak11: CurrentControl becomes WZak11 before the change check decides
		/// whether to clear the status message.
		/// </summary>
		private void EdittableSZAKL_WZak11_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
}
