/*
 * Copies user edits from this row's edit controls into fields of
 * parentTask.tableK_DyspozycjaPotrPM, then hands control to parentTask.executionControl. Each
 * Enter handler records the focused control as CurrentControl. When HasControlChanged then returns
 * true, it sends an empty status message through FormStack.Stack.MainHandlers. Each Validated
 * handler writes the control's value back only when binding is on and the control is enabled,
 * editable and flagged as user-modified. It then sets PreviousControl and CurrentControl and calls
 * ExecuteFlow. That shared executionControl state links one handler's run to the next, so the
 * order of these assignments matters.
 */
using System.Windows.Forms;
using System;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using System.Resources;
using System.Collections.Generic;



using KMPRuntime;
using System.Data.Common;

namespace ZENRIVAN.iBrows_251_286
{
	public partial class Browse_K_DyspozycjaPotrPMTableRow : UserControl
	{
		/// <summary>
		/// Writes the control's Value, cast to long, into RokObrach. If BindControls is false, or
		/// the control is disabled, read-only or has IsUserModified false, the table field keeps
		/// its previous value, but ExecuteFlow below still runs.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_RokObrach_Validated(object sender, EventArgs e)
		{
			// All four conditions must hold. Because && short-circuits, when BindControls is false
			// the control's Enabled, ReadOnly and IsUserModified are not read at all.
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_RokObrach.Enabled == true && EdittableK_DyspozycjaPotrPM_RokObrach.ReadOnly == false && EdittableK_DyspozycjaPotrPM_RokObrach.IsUserModified == true)
			    parentTask.tableK_DyspozycjaPotrPM.RokObrach = (long)EdittableK_DyspozycjaPotrPM_RokObrach.Value;
			// PreviousControl is set to the control being left before CurrentControl changes, so
			// ExecuteFlow sees both the field just validated and the one now active.
			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_RokObrach;
			// ActiveControl is read at this moment, so it is whichever child of this UserControl
			// holds focus when Validated fires. It can differ from sender, and it replaces any
			// CurrentControl value stored earlier by another field's Enter handler.
			parentTask.executionControl.CurrentControl = ActiveControl;
			// parentTask, the sender and ActiveControl are passed together, so the flow logic
			// receives both ends of the focus move. This call is reached whether or not the
			// guarded write above happened.
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		/// <summary>
		/// Stores the entered control as CurrentControl before calling HasControlChanged, so that
		/// check sees the new value. The (Control) cast throws InvalidCastException if this handler
		/// is ever wired to a sender that is not a Control.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_MiesiacObrach_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			// SetStatusMessage is called with an empty string only when HasControlChanged returns
			// true; when it returns false, the message currently shown is left untouched.
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Same write-back pattern as RokObrach: a long cast on Value, and a guard that limits
		/// writes to user edits in an enabled, editable control while binding is on.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_MiesiacObrach_Validated(object sender, EventArgs e)
		{
			// Example: with BindControls true, the control enabled and not read-only, and
			// IsUserModified true, a Value of 7 is stored as 7L in MiesiacObrach. With
			// IsUserModified false, MiesiacObrach keeps whatever it held before.
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_MiesiacObrach.Enabled == true && EdittableK_DyspozycjaPotrPM_MiesiacObrach.ReadOnly == false && EdittableK_DyspozycjaPotrPM_MiesiacObrach.IsUserModified == true)
			    parentTask.tableK_DyspozycjaPotrPM.MiesiacObrach = (long)EdittableK_DyspozycjaPotrPM_MiesiacObrach.Value;
			// Recording the control being left lets flow logic triggered by ExecuteFlow tell which
			// field was just validated, independent of where focus went.
			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_MiesiacObrach;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// ExecuteFlow runs even when the guard failed, so flow steps tied to leaving this
			// field still fire for disabled or read-only controls.
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		/// <summary>
		/// Sets CurrentControl first and only then asks HasControlChanged, matching the order used
		/// by every other Enter handler in this class.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_NrListy_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// NrListy is the last field here to go through a long cast on Value; from DataListyPlac
		/// on, each handler copies the control's Text instead.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_NrListy_Validated(object sender, EventArgs e)
		{
			// The same four-part guard protects NrListy. A value placed in the control by code,
			// rather than typed by the user, stays out of the table unless IsUserModified is true.
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_NrListy.Enabled == true && EdittableK_DyspozycjaPotrPM_NrListy.ReadOnly == false && EdittableK_DyspozycjaPotrPM_NrListy.IsUserModified == true)
			    parentTask.tableK_DyspozycjaPotrPM.NrListy = (long)EdittableK_DyspozycjaPotrPM_NrListy.Value;
			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_NrListy;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// Passing sender separately from ActiveControl matters because the two are different
			// controls whenever focus has already moved on.
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		/// <summary>
		/// Entering DataListyPlac updates CurrentControl and may reset the status message, so a
		/// message left by the previous field can disappear here.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_DataListyPlac_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Copies Text as a plain string. No parsing or format check happens in this handler, so
		/// any format rule for DataListyPlac has to come from the control or from the table's
		/// setter.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_DataListyPlac_Validated(object sender, EventArgs e)
		{
			// Text is assigned as it stands; an empty control writes an empty string into
			// DataListyPlac, provided the guard holds.
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_DataListyPlac.Enabled == true && EdittableK_DyspozycjaPotrPM_DataListyPlac.ReadOnly == false && EdittableK_DyspozycjaPotrPM_DataListyPlac.IsUserModified == true)
			    parentTask.tableK_DyspozycjaPotrPM.DataListyPlac = EdittableK_DyspozycjaPotrPM_DataListyPlac.Text;
			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_DataListyPlac;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// The flow call follows the PreviousControl and CurrentControl updates, so it reads
			// state that already reflects this focus change.
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		/// <summary>
		/// Focus arriving at OperatorPlac goes through the same CurrentControl update and
		/// conditional status reset.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_OperatorPlac_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// OperatorPlac takes the control's Text directly into the table field, gated by the same
		/// BindControls, Enabled, ReadOnly and IsUserModified checks.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_OperatorPlac_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_OperatorPlac.Enabled == true && EdittableK_DyspozycjaPotrPM_OperatorPlac.ReadOnly == false && EdittableK_DyspozycjaPotrPM_OperatorPlac.IsUserModified == true)
			    parentTask.tableK_DyspozycjaPotrPM.OperatorPlac = EdittableK_DyspozycjaPotrPM_OperatorPlac.Text;
			// This assignment must stay ahead of ExecuteFlow, or the flow would see the previous
			// field's control as PreviousControl.
			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_OperatorPlac;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		/// <summary>
		/// The NrParyFK control's Enter event is routed here to keep
		/// executionControl.CurrentControl in step with focus.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_NrParyFK_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// NrParyFK is copied from Text like the other string fields. Any check that its content is
		/// valid is left to the table setter or to the flow run by ExecuteFlow.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_NrParyFK_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_NrParyFK.Enabled == true && EdittableK_DyspozycjaPotrPM_NrParyFK.ReadOnly == false && EdittableK_DyspozycjaPotrPM_NrParyFK.IsUserModified == true)
			    parentTask.tableK_DyspozycjaPotrPM.NrParyFK = EdittableK_DyspozycjaPotrPM_NrParyFK.Text;
			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_NrParyFK;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// ExecuteFlow is the last step, so any focus change it causes happens after the table
			// field has been updated.
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		/// <summary>
		/// A1 begins a block of fields (A1 to A5, then A5_1 to A5_5) whose Enter and Validated
		/// handlers share one structure.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_A1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// To add a field in this style, copy both handlers and rename the control in each place it
		/// appears, including the PreviousControl line, and change the table property in the
		/// assignment.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_A1_Validated(object sender, EventArgs e)
		{
			// When the guard holds, A1 receives the control's Text unchanged; when it fails, A1 is
			// not touched.
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_A1.Enabled == true && EdittableK_DyspozycjaPotrPM_A1.ReadOnly == false && EdittableK_DyspozycjaPotrPM_A1.IsUserModified == true)
			    parentTask.tableK_DyspozycjaPotrPM.A1 = EdittableK_DyspozycjaPotrPM_A1.Text;
			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_A1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		/// <summary>
		/// CurrentControl is set from sender rather than from a named field, so this body would
		/// work for any control wired to it.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_A2_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// The A2 value is written only for a user-modified, enabled, editable control while
		/// binding is on; ExecuteFlow runs in either case.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_A2_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_A2.Enabled == true && EdittableK_DyspozycjaPotrPM_A2.ReadOnly == false && EdittableK_DyspozycjaPotrPM_A2.IsUserModified == true)
			    parentTask.tableK_DyspozycjaPotrPM.A2 = EdittableK_DyspozycjaPotrPM_A2.Text;
			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_A2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		/// <summary>
		/// The A3 control's Enter event records it as current and conditionally resets the status
		/// message.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_A3_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Same guarded Text copy as A1 and A2, here into A3.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_A3_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_A3.Enabled == true && EdittableK_DyspozycjaPotrPM_A3.ReadOnly == false && EdittableK_DyspozycjaPotrPM_A3.IsUserModified == true)
			    parentTask.tableK_DyspozycjaPotrPM.A3 = EdittableK_DyspozycjaPotrPM_A3.Text;
			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_A3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		/// <summary>
		/// Focus arriving at A4 runs the common Enter sequence.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_A4_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// The guarded Text copy writes into A4, then the flow state is updated and executed.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_A4_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_A4.Enabled == true && EdittableK_DyspozycjaPotrPM_A4.ReadOnly == false && EdittableK_DyspozycjaPotrPM_A4.IsUserModified == true)
			    parentTask.tableK_DyspozycjaPotrPM.A4 = EdittableK_DyspozycjaPotrPM_A4.Text;
			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_A4;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		/// <summary>
		/// Focus arriving at A5 runs the common Enter sequence.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_A5_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// A5 takes Text directly. Its sub-fields A5_1 to A5_5 below write to separate table
		/// properties, so each has its own handler pair.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_A5_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_A5.Enabled == true && EdittableK_DyspozycjaPotrPM_A5.ReadOnly == false && EdittableK_DyspozycjaPotrPM_A5.IsUserModified == true)
			    parentTask.tableK_DyspozycjaPotrPM.A5 = EdittableK_DyspozycjaPotrPM_A5.Text;
			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_A5;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		/// <summary>
		/// Focus arriving at A5_1 runs the common Enter sequence.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_A5_1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// The A5_1 edit is copied into its own A5_1 property, independent of A5 and of the other
		/// sub-fields.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_A5_1_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_A5_1.Enabled == true && EdittableK_DyspozycjaPotrPM_A5_1.ReadOnly == false && EdittableK_DyspozycjaPotrPM_A5_1.IsUserModified == true)
			    parentTask.tableK_DyspozycjaPotrPM.A5_1 = EdittableK_DyspozycjaPotrPM_A5_1.Text;
			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_A5_1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		private void EdittableK_DyspozycjaPotrPM_A5_2_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Same pattern for A5_2: guarded write, then PreviousControl, CurrentControl and
		/// ExecuteFlow in that order.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_A5_2_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_A5_2.Enabled == true && EdittableK_DyspozycjaPotrPM_A5_2.ReadOnly == false && EdittableK_DyspozycjaPotrPM_A5_2.IsUserModified == true)
			    parentTask.tableK_DyspozycjaPotrPM.A5_2 = EdittableK_DyspozycjaPotrPM_A5_2.Text;
			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_A5_2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		private void EdittableK_DyspozycjaPotrPM_A5_3_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Same pattern for A5_3.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_A5_3_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_A5_3.Enabled == true && EdittableK_DyspozycjaPotrPM_A5_3.ReadOnly == false && EdittableK_DyspozycjaPotrPM_A5_3.IsUserModified == true)
			    parentTask.tableK_DyspozycjaPotrPM.A5_3 = EdittableK_DyspozycjaPotrPM_A5_3.Text;
			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_A5_3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		private void EdittableK_DyspozycjaPotrPM_A5_4_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Same pattern for A5_4.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_A5_4_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_A5_4.Enabled == true && EdittableK_DyspozycjaPotrPM_A5_4.ReadOnly == false && EdittableK_DyspozycjaPotrPM_A5_4.IsUserModified == true)
			    parentTask.tableK_DyspozycjaPotrPM.A5_4 = EdittableK_DyspozycjaPotrPM_A5_4.Text;
			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_A5_4;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		private void EdittableK_DyspozycjaPotrPM_A5_5_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Same pattern for A5_5, the last of the A5 sub-fields.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_A5_5_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_A5_5.Enabled == true && EdittableK_DyspozycjaPotrPM_A5_5.ReadOnly == false && EdittableK_DyspozycjaPotrPM_A5_5.IsUserModified == true)
			    parentTask.tableK_DyspozycjaPotrPM.A5_5 = EdittableK_DyspozycjaPotrPM_A5_5.Text;
			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_A5_5;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		/// <summary>
		/// K1 begins a block of three text fields whose handlers follow the same Enter and
		/// Validated pattern.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_K1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Copies K1's Text into K1 under the standard guard.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_K1_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_K1.Enabled == true && EdittableK_DyspozycjaPotrPM_K1.ReadOnly == false && EdittableK_DyspozycjaPotrPM_K1.IsUserModified == true)
			    parentTask.tableK_DyspozycjaPotrPM.K1 = EdittableK_DyspozycjaPotrPM_K1.Text;
			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_K1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		private void EdittableK_DyspozycjaPotrPM_K2_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Copies K2's Text into K2 under the standard guard.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_K2_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_K2.Enabled == true && EdittableK_DyspozycjaPotrPM_K2.ReadOnly == false && EdittableK_DyspozycjaPotrPM_K2.IsUserModified == true)
			    parentTask.tableK_DyspozycjaPotrPM.K2 = EdittableK_DyspozycjaPotrPM_K2.Text;
			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_K2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		private void EdittableK_DyspozycjaPotrPM_K3_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Copies K3's Text into K3 under the standard guard.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_K3_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_K3.Enabled == true && EdittableK_DyspozycjaPotrPM_K3.ReadOnly == false && EdittableK_DyspozycjaPotrPM_K3.IsUserModified == true)
			    parentTask.tableK_DyspozycjaPotrPM.K3 = EdittableK_DyspozycjaPotrPM_K3.Text;
			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_K3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		private void EdittableK_DyspozycjaPotrPM_L1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Unlike the A and K fields, the L fields assign Text to a property with a _String suffix
		/// (L1_String), not to L1 itself. Any conversion into L1 belongs to that property, not to
		/// this handler.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_L1_Validated(object sender, EventArgs e)
		{
			// The guard matches the other handlers; when it fails, L1_String is not assigned at
			// all.
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_L1.Enabled == true && EdittableK_DyspozycjaPotrPM_L1.ReadOnly == false && EdittableK_DyspozycjaPotrPM_L1.IsUserModified == true)
			    parentTask.tableK_DyspozycjaPotrPM.L1_String = EdittableK_DyspozycjaPotrPM_L1.Text;
			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_L1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		private void EdittableK_DyspozycjaPotrPM_L2_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableK_DyspozycjaPotrPM_L2_Validated(object sender, EventArgs e)
		{
			// Writes L2's Text through L2_String, following the same suffix convention as L1.
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_L2.Enabled == true && EdittableK_DyspozycjaPotrPM_L2.ReadOnly == false && EdittableK_DyspozycjaPotrPM_L2.IsUserModified == true)
			    parentTask.tableK_DyspozycjaPotrPM.L2_String = EdittableK_DyspozycjaPotrPM_L2.Text;
			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_L2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		private void EdittableK_DyspozycjaPotrPM_L3_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableK_DyspozycjaPotrPM_L3_Validated(object sender, EventArgs e)
		{
			// Writes L3's Text through L3_String.
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_L3.Enabled == true && EdittableK_DyspozycjaPotrPM_L3.ReadOnly == false && EdittableK_DyspozycjaPotrPM_L3.IsUserModified == true)
			    parentTask.tableK_DyspozycjaPotrPM.L3_String = EdittableK_DyspozycjaPotrPM_L3.Text;
			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_L3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		private void EdittableK_DyspozycjaPotrPM_L4_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableK_DyspozycjaPotrPM_L4_Validated(object sender, EventArgs e)
		{
			// Writes L4's Text through L4_String.
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_L4.Enabled == true && EdittableK_DyspozycjaPotrPM_L4.ReadOnly == false && EdittableK_DyspozycjaPotrPM_L4.IsUserModified == true)
			    parentTask.tableK_DyspozycjaPotrPM.L4_String = EdittableK_DyspozycjaPotrPM_L4.Text;
			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_L4;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		private void EdittableK_DyspozycjaPotrPM_L5_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableK_DyspozycjaPotrPM_L5_Validated(object sender, EventArgs e)
		{
			// Writes L5's Text through L5_String, after which the flow runs as in the other
			// handlers.
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_L5.Enabled == true && EdittableK_DyspozycjaPotrPM_L5.ReadOnly == false && EdittableK_DyspozycjaPotrPM_L5.IsUserModified == true)
			    parentTask.tableK_DyspozycjaPotrPM.L5_String = EdittableK_DyspozycjaPotrPM_L5.Text;
			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_L5;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}

		/// <summary>
		/// Handles focus arriving at the D1 control with the same CurrentControl update and
		/// conditional status reset as the other Enter handlers.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_D1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
}
