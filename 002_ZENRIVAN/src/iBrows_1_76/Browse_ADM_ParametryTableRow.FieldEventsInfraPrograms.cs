/*
 * Handles focus entry and validation for fifteen edit boxes, each bound to the Program_INFRA field
 * of one of the records Program_1 through Program_15 in parentTask.tableADM_Parametry. On Enter, a
 * box is recorded as the task's current control, and a fixed status message is shown when the
 * execution control reports a change. On Validated, a user edit is passed through
 * Common.FindRangedText, and the result is written both to the record and back into the box. The
 * handler then updates the previous and current controls and runs the task flow from the box being
 * left to the now active control. All thirty handlers share parentTask.executionControl as state,
 * and each Enter/Validated pair differs only in which box and record it uses.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace ZENRIVAN.iBrows_1_76
{
	/// <summary>
	/// Browsable row of ADM_Parametry.
	/// </summary>
	public partial class Browse_ADM_ParametryTableRow : UserControl
	{
		#region Events handlers
		/// <summary>
		/// Enter handler for the box bound to Program_1. Like the other fourteen Enter handlers, it
		/// only changes shared focus state and the status bar, never the record.
		/// </summary>
		private void EdittableADM_Parametry_Program_1_Program_INFRA_Enter(object sender, EventArgs e)
		{
			// Records the box gaining focus before the change check runs, so HasControlChanged is
			// asked with this box already set. The cast throws InvalidCastException if the handler
			// is ever attached to a sender that is not a Control.
			parentTask.executionControl.CurrentControl = (Control)sender;
			// When the check is false, no message is set and the status bar keeps whatever it
			// showed before.
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("5Hurt,8Fk");
		}

		/// <summary>
		/// Commits a user edit of the first box and then drives the task flow, in that order, so
		/// the flow always runs against the updated record.
		/// </summary>
		private void EdittableADM_Parametry_Program_1_Program_INFRA_Validated(object sender, EventArgs e)
		{
			// All four conditions must hold for a write-back. For example, tabbing through the box
			// without typing leaves IsUserModified false, so Program_1 keeps its value, yet the
			// focus bookkeeping and flow below still run.
			if (parentTask.executionControl.BindControls && this.EdittableADM_Parametry_Program_1_Program_INFRA.Enabled && !this.EdittableADM_Parametry_Program_1_Program_INFRA.ReadOnly && this.EdittableADM_Parametry_Program_1_Program_INFRA.IsUserModified)
			{
				// The helper receives the typed text, the field's current stored value and the
				// field's range. Its single string result is the value used from here on.
				String formatedValue = Common.FindRangedText(this.EdittableADM_Parametry_Program_1_Program_INFRA.Text, parentTask.tableADM_Parametry.Program_1.Program_INFRA, parentTask.tableADM_Parametry.Program_1.range_Program_INFRA);
				// The record is updated before ExecuteFlow runs, so any flow step reading
				// Program_INFRA sees the new value.
				parentTask.tableADM_Parametry.Program_1.Program_INFRA = formatedValue;
				// Writing the result back keeps the box showing exactly what was stored, which may
				// differ from what was typed.
				this.EdittableADM_Parametry_Program_1_Program_INFRA.Text = formatedValue;
			}

			// These assignments run whether or not a value was written, so the execution control
			// learns which box was left even when nothing changed.
			parentTask.executionControl.PreviousControl = this.EdittableADM_Parametry_Program_1_Program_INFRA;
			// The same ActiveControl value is stored here and passed to ExecuteFlow below, so
			// CurrentControl and the flow's target are the same object.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The flow receives the task, the box being left and the active control, after both
			// the write-back and the bookkeeping above.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Same steps as the first Enter handler, applied to the box bound to Program_2.
		/// </summary>
		private void EdittableADM_Parametry_Program_2_Program_INFRA_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("5Hurt,8Fk");
		}

		/// <summary>
		/// Commits edits to Program_2.Program_INFRA. The text, stored value, range and target are
		/// all taken from Program_2, so mixing indices would store one box's text in another
		/// record.
		/// </summary>
		private void EdittableADM_Parametry_Program_2_Program_INFRA_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableADM_Parametry_Program_2_Program_INFRA.Enabled && !this.EdittableADM_Parametry_Program_2_Program_INFRA.ReadOnly && this.EdittableADM_Parametry_Program_2_Program_INFRA.IsUserModified)
			{
				String formatedValue = Common.FindRangedText(this.EdittableADM_Parametry_Program_2_Program_INFRA.Text, parentTask.tableADM_Parametry.Program_2.Program_INFRA, parentTask.tableADM_Parametry.Program_2.range_Program_INFRA);
				parentTask.tableADM_Parametry.Program_2.Program_INFRA = formatedValue;
				this.EdittableADM_Parametry_Program_2_Program_INFRA.Text = formatedValue;
			}

			parentTask.executionControl.PreviousControl = this.EdittableADM_Parametry_Program_2_Program_INFRA;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for the Program_3 box; marks it current and may raise the shared status message.
		/// </summary>
		private void EdittableADM_Parametry_Program_3_Program_INFRA_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("5Hurt,8Fk");
		}

		/// <summary>
		/// Validated for the Program_3 box; same write-back, bookkeeping and flow order as the
		/// first handler.
		/// </summary>
		private void EdittableADM_Parametry_Program_3_Program_INFRA_Validated(object sender, EventArgs e)
		{
			// If BindControls is false, a value typed here is never stored in Program_3, but the
			// flow below is still executed.
			if (parentTask.executionControl.BindControls && this.EdittableADM_Parametry_Program_3_Program_INFRA.Enabled && !this.EdittableADM_Parametry_Program_3_Program_INFRA.ReadOnly && this.EdittableADM_Parametry_Program_3_Program_INFRA.IsUserModified)
			{
				String formatedValue = Common.FindRangedText(this.EdittableADM_Parametry_Program_3_Program_INFRA.Text, parentTask.tableADM_Parametry.Program_3.Program_INFRA, parentTask.tableADM_Parametry.Program_3.range_Program_INFRA);
				parentTask.tableADM_Parametry.Program_3.Program_INFRA = formatedValue;
				this.EdittableADM_Parametry_Program_3_Program_INFRA.Text = formatedValue;
			}

			parentTask.executionControl.PreviousControl = this.EdittableADM_Parametry_Program_3_Program_INFRA;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for the Program_4 box, identical in effect to the other Enter handlers apart from
		/// the control it records.
		/// </summary>
		private void EdittableADM_Parametry_Program_4_Program_INFRA_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("5Hurt,8Fk");
		}

		/// <summary>
		/// Validated for the Program_4 box.
		/// </summary>
		private void EdittableADM_Parametry_Program_4_Program_INFRA_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableADM_Parametry_Program_4_Program_INFRA.Enabled && !this.EdittableADM_Parametry_Program_4_Program_INFRA.ReadOnly && this.EdittableADM_Parametry_Program_4_Program_INFRA.IsUserModified)
			{
				// Uses range_Program_INFRA of Program_4, so each of the fifteen fields is checked
				// against its own range value rather than a shared one.
				String formatedValue = Common.FindRangedText(this.EdittableADM_Parametry_Program_4_Program_INFRA.Text, parentTask.tableADM_Parametry.Program_4.Program_INFRA, parentTask.tableADM_Parametry.Program_4.range_Program_INFRA);
				parentTask.tableADM_Parametry.Program_4.Program_INFRA = formatedValue;
				this.EdittableADM_Parametry_Program_4_Program_INFRA.Text = formatedValue;
			}

			parentTask.executionControl.PreviousControl = this.EdittableADM_Parametry_Program_4_Program_INFRA;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for the Program_5 box.
		/// </summary>
		private void EdittableADM_Parametry_Program_5_Program_INFRA_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("5Hurt,8Fk");
		}

		/// <summary>
		/// Validated for the Program_5 box; writes only when the guard below passes.
		/// </summary>
		private void EdittableADM_Parametry_Program_5_Program_INFRA_Validated(object sender, EventArgs e)
		{
			// A disabled or read-only box skips the write-back even when IsUserModified is set,
			// leaving Program_5 untouched.
			if (parentTask.executionControl.BindControls && this.EdittableADM_Parametry_Program_5_Program_INFRA.Enabled && !this.EdittableADM_Parametry_Program_5_Program_INFRA.ReadOnly && this.EdittableADM_Parametry_Program_5_Program_INFRA.IsUserModified)
			{
				String formatedValue = Common.FindRangedText(this.EdittableADM_Parametry_Program_5_Program_INFRA.Text, parentTask.tableADM_Parametry.Program_5.Program_INFRA, parentTask.tableADM_Parametry.Program_5.range_Program_INFRA);
				parentTask.tableADM_Parametry.Program_5.Program_INFRA = formatedValue;
				this.EdittableADM_Parametry_Program_5_Program_INFRA.Text = formatedValue;
			}

			parentTask.executionControl.PreviousControl = this.EdittableADM_Parametry_Program_5_Program_INFRA;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for the Program_6 box.
		/// </summary>
		private void EdittableADM_Parametry_Program_6_Program_INFRA_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("5Hurt,8Fk");
		}

		/// <summary>
		/// Validated for the Program_6 box.
		/// </summary>
		private void EdittableADM_Parametry_Program_6_Program_INFRA_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableADM_Parametry_Program_6_Program_INFRA.Enabled && !this.EdittableADM_Parametry_Program_6_Program_INFRA.ReadOnly && this.EdittableADM_Parametry_Program_6_Program_INFRA.IsUserModified)
			{
				String formatedValue = Common.FindRangedText(this.EdittableADM_Parametry_Program_6_Program_INFRA.Text, parentTask.tableADM_Parametry.Program_6.Program_INFRA, parentTask.tableADM_Parametry.Program_6.range_Program_INFRA);
				// The record is written first and the box text second, as in every Validated
				// handler here, so both end up holding the same formatted string.
				parentTask.tableADM_Parametry.Program_6.Program_INFRA = formatedValue;
				this.EdittableADM_Parametry_Program_6_Program_INFRA.Text = formatedValue;
			}

			parentTask.executionControl.PreviousControl = this.EdittableADM_Parametry_Program_6_Program_INFRA;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for the Program_7 box.
		/// </summary>
		private void EdittableADM_Parametry_Program_7_Program_INFRA_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("5Hurt,8Fk");
		}

		/// <summary>
		/// Validated for the Program_7 box.
		/// </summary>
		private void EdittableADM_Parametry_Program_7_Program_INFRA_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableADM_Parametry_Program_7_Program_INFRA.Enabled && !this.EdittableADM_Parametry_Program_7_Program_INFRA.ReadOnly && this.EdittableADM_Parametry_Program_7_Program_INFRA.IsUserModified)
			{
				String formatedValue = Common.FindRangedText(this.EdittableADM_Parametry_Program_7_Program_INFRA.Text, parentTask.tableADM_Parametry.Program_7.Program_INFRA, parentTask.tableADM_Parametry.Program_7.range_Program_INFRA);
				parentTask.tableADM_Parametry.Program_7.Program_INFRA = formatedValue;
				this.EdittableADM_Parametry_Program_7_Program_INFRA.Text = formatedValue;
			}

			// PreviousControl is taken from the box field itself, while ExecuteFlow below receives
			// sender; the two agree only while this handler is wired to this box alone.
			parentTask.executionControl.PreviousControl = this.EdittableADM_Parametry_Program_7_Program_INFRA;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for the Program_8 box.
		/// </summary>
		private void EdittableADM_Parametry_Program_8_Program_INFRA_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("5Hurt,8Fk");
		}

		/// <summary>
		/// Validated for the Program_8 box.
		/// </summary>
		private void EdittableADM_Parametry_Program_8_Program_INFRA_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableADM_Parametry_Program_8_Program_INFRA.Enabled && !this.EdittableADM_Parametry_Program_8_Program_INFRA.ReadOnly && this.EdittableADM_Parametry_Program_8_Program_INFRA.IsUserModified)
			{
				String formatedValue = Common.FindRangedText(this.EdittableADM_Parametry_Program_8_Program_INFRA.Text, parentTask.tableADM_Parametry.Program_8.Program_INFRA, parentTask.tableADM_Parametry.Program_8.range_Program_INFRA);
				// After this assignment, Program_8.Program_INFRA holds the helper's output, not
				// the raw text from the box.
				parentTask.tableADM_Parametry.Program_8.Program_INFRA = formatedValue;
				this.EdittableADM_Parametry_Program_8_Program_INFRA.Text = formatedValue;
			}

			parentTask.executionControl.PreviousControl = this.EdittableADM_Parametry_Program_8_Program_INFRA;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for the Program_9 box.
		/// </summary>
		private void EdittableADM_Parametry_Program_9_Program_INFRA_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("5Hurt,8Fk");
		}

		/// <summary>
		/// Validated for the Program_9 box.
		/// </summary>
		private void EdittableADM_Parametry_Program_9_Program_INFRA_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableADM_Parametry_Program_9_Program_INFRA.Enabled && !this.EdittableADM_Parametry_Program_9_Program_INFRA.ReadOnly && this.EdittableADM_Parametry_Program_9_Program_INFRA.IsUserModified)
			{
				// The current Program_9 value is read as an argument before it is overwritten on
				// the next line.
				String formatedValue = Common.FindRangedText(this.EdittableADM_Parametry_Program_9_Program_INFRA.Text, parentTask.tableADM_Parametry.Program_9.Program_INFRA, parentTask.tableADM_Parametry.Program_9.range_Program_INFRA);
				parentTask.tableADM_Parametry.Program_9.Program_INFRA = formatedValue;
				this.EdittableADM_Parametry_Program_9_Program_INFRA.Text = formatedValue;
			}

			parentTask.executionControl.PreviousControl = this.EdittableADM_Parametry_Program_9_Program_INFRA;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for the Program_10 box.
		/// </summary>
		private void EdittableADM_Parametry_Program_10_Program_INFRA_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("5Hurt,8Fk");
		}

		/// <summary>
		/// Validated for the Program_10 box.
		/// </summary>
		private void EdittableADM_Parametry_Program_10_Program_INFRA_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableADM_Parametry_Program_10_Program_INFRA.Enabled && !this.EdittableADM_Parametry_Program_10_Program_INFRA.ReadOnly && this.EdittableADM_Parametry_Program_10_Program_INFRA.IsUserModified)
			{
				String formatedValue = Common.FindRangedText(this.EdittableADM_Parametry_Program_10_Program_INFRA.Text, parentTask.tableADM_Parametry.Program_10.Program_INFRA, parentTask.tableADM_Parametry.Program_10.range_Program_INFRA);
				parentTask.tableADM_Parametry.Program_10.Program_INFRA = formatedValue;
				this.EdittableADM_Parametry_Program_10_Program_INFRA.Text = formatedValue;
			}

			parentTask.executionControl.PreviousControl = this.EdittableADM_Parametry_Program_10_Program_INFRA;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Runs even when the guard above failed, so leaving an unchanged box still triggers
			// the flow.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for the Program_11 box.
		/// </summary>
		private void EdittableADM_Parametry_Program_11_Program_INFRA_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("5Hurt,8Fk");
		}

		/// <summary>
		/// Validated for the Program_11 box; record, range and control all come from Program_11.
		/// </summary>
		private void EdittableADM_Parametry_Program_11_Program_INFRA_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableADM_Parametry_Program_11_Program_INFRA.Enabled && !this.EdittableADM_Parametry_Program_11_Program_INFRA.ReadOnly && this.EdittableADM_Parametry_Program_11_Program_INFRA.IsUserModified)
			{
				String formatedValue = Common.FindRangedText(this.EdittableADM_Parametry_Program_11_Program_INFRA.Text, parentTask.tableADM_Parametry.Program_11.Program_INFRA, parentTask.tableADM_Parametry.Program_11.range_Program_INFRA);
				parentTask.tableADM_Parametry.Program_11.Program_INFRA = formatedValue;
				this.EdittableADM_Parametry_Program_11_Program_INFRA.Text = formatedValue;
			}

			parentTask.executionControl.PreviousControl = this.EdittableADM_Parametry_Program_11_Program_INFRA;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for the Program_12 box.
		/// </summary>
		private void EdittableADM_Parametry_Program_12_Program_INFRA_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("5Hurt,8Fk");
		}

		/// <summary>
		/// Validated for the Program_12 box.
		/// </summary>
		private void EdittableADM_Parametry_Program_12_Program_INFRA_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableADM_Parametry_Program_12_Program_INFRA.Enabled && !this.EdittableADM_Parametry_Program_12_Program_INFRA.ReadOnly && this.EdittableADM_Parametry_Program_12_Program_INFRA.IsUserModified)
			{
				String formatedValue = Common.FindRangedText(this.EdittableADM_Parametry_Program_12_Program_INFRA.Text, parentTask.tableADM_Parametry.Program_12.Program_INFRA, parentTask.tableADM_Parametry.Program_12.range_Program_INFRA);
				parentTask.tableADM_Parametry.Program_12.Program_INFRA = formatedValue;
				this.EdittableADM_Parametry_Program_12_Program_INFRA.Text = formatedValue;
			}

			parentTask.executionControl.PreviousControl = this.EdittableADM_Parametry_Program_12_Program_INFRA;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for the Program_13 box.
		/// </summary>
		private void EdittableADM_Parametry_Program_13_Program_INFRA_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("5Hurt,8Fk");
		}

		/// <summary>
		/// Validated for the Program_13 box.
		/// </summary>
		private void EdittableADM_Parametry_Program_13_Program_INFRA_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableADM_Parametry_Program_13_Program_INFRA.Enabled && !this.EdittableADM_Parametry_Program_13_Program_INFRA.ReadOnly && this.EdittableADM_Parametry_Program_13_Program_INFRA.IsUserModified)
			{
				String formatedValue = Common.FindRangedText(this.EdittableADM_Parametry_Program_13_Program_INFRA.Text, parentTask.tableADM_Parametry.Program_13.Program_INFRA, parentTask.tableADM_Parametry.Program_13.range_Program_INFRA);
				parentTask.tableADM_Parametry.Program_13.Program_INFRA = formatedValue;
				this.EdittableADM_Parametry_Program_13_Program_INFRA.Text = formatedValue;
			}

			parentTask.executionControl.PreviousControl = this.EdittableADM_Parametry_Program_13_Program_INFRA;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for the Program_14 box.
		/// </summary>
		private void EdittableADM_Parametry_Program_14_Program_INFRA_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("5Hurt,8Fk");
		}

		/// <summary>
		/// Validated for the Program_14 box.
		/// </summary>
		private void EdittableADM_Parametry_Program_14_Program_INFRA_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableADM_Parametry_Program_14_Program_INFRA.Enabled && !this.EdittableADM_Parametry_Program_14_Program_INFRA.ReadOnly && this.EdittableADM_Parametry_Program_14_Program_INFRA.IsUserModified)
			{
				String formatedValue = Common.FindRangedText(this.EdittableADM_Parametry_Program_14_Program_INFRA.Text, parentTask.tableADM_Parametry.Program_14.Program_INFRA, parentTask.tableADM_Parametry.Program_14.range_Program_INFRA);
				parentTask.tableADM_Parametry.Program_14.Program_INFRA = formatedValue;
				this.EdittableADM_Parametry_Program_14_Program_INFRA.Text = formatedValue;
			}

			parentTask.executionControl.PreviousControl = this.EdittableADM_Parametry_Program_14_Program_INFRA;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for the Program_15 box, the last of the fifteen.
		/// </summary>
		private void EdittableADM_Parametry_Program_15_Program_INFRA_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("5Hurt,8Fk");
		}

		/// <summary>
		/// Validated for the Program_15 box, following the same guard, write-back and flow order as
		/// the others.
		/// </summary>
		private void EdittableADM_Parametry_Program_15_Program_INFRA_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableADM_Parametry_Program_15_Program_INFRA.Enabled && !this.EdittableADM_Parametry_Program_15_Program_INFRA.ReadOnly && this.EdittableADM_Parametry_Program_15_Program_INFRA.IsUserModified)
			{
				String formatedValue = Common.FindRangedText(this.EdittableADM_Parametry_Program_15_Program_INFRA.Text, parentTask.tableADM_Parametry.Program_15.Program_INFRA, parentTask.tableADM_Parametry.Program_15.range_Program_INFRA);
				parentTask.tableADM_Parametry.Program_15.Program_INFRA = formatedValue;
				this.EdittableADM_Parametry_Program_15_Program_INFRA.Text = formatedValue;
			}

			parentTask.executionControl.PreviousControl = this.EdittableADM_Parametry_Program_15_Program_INFRA;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Final step for the last box: the flow moves from this box to whichever control is
			// active in the row.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		#endregion
	}
}
