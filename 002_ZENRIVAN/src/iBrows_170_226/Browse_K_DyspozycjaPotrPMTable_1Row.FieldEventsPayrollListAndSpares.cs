/*
 * Handles the focus and validation events of the editable fields in one row of the
 * K_DyspozycjaPotrPM browse, copying edited values into parentTask.tableK_DyspozycjaPotrPM and
 * then handing control to the task's flow engine. Each Enter handler records the entered field as
 * executionControl.CurrentControl and clears the status message when HasControlChanged reports a
 * change. Each Validated handler writes the field's value into the matching table property only
 * when binding is on and the field is enabled, editable and user-modified. It then records the
 * edited field as PreviousControl and the now-focused control as CurrentControl, and calls
 * ExecuteFlow. All handlers share state only through parentTask.executionControl, so ExecuteFlow
 * sees both fields already updated.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime;

namespace ZENRIVAN.iBrows_170_226 {	/// <summary>
	/// Browse_K_DyspozycjaPotrPMTable_1Row - Browse User Control
	/// </summary>
	public partial class Browse_K_DyspozycjaPotrPMTable_1Row : UserControl
	{
						#region EdittableK_DyspozycjaPotrPM_RokObrach_Validated
		/// <summary>
		/// Runs after the year field has passed validation. It commits the typed year to the table
		/// row and then lets the flow engine react to the focus move. It is typically the first of
		/// the commit-and-flow handlers the user hits in this row.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_RokObrach_Validated (object sender, EventArgs e)
		{					                                                                   
			// All four conditions must hold before anything is written, and && short-circuits, so
			// the field is not inspected at all when BindControls is false. A disabled or
			// read-only field never writes back, even if it reports a modification. IsUserModified
			// keeps programmatic value changes from being pushed back into the row.
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_RokObrach.Enabled && !EdittableK_DyspozycjaPotrPM_RokObrach.ReadOnly && EdittableK_DyspozycjaPotrPM_RokObrach.IsUserModified)
			{
				// The explicit (long) cast stores the editor's Value as a whole number. Any value
				// that cannot be converted fails here, before the flow call below runs.
				parentTask.tableK_DyspozycjaPotrPM.RokObrach = (long) EdittableK_DyspozycjaPotrPM_RokObrach.Value;
			}

			// PreviousControl is set to this field itself, not to sender, so the flow engine is
			// told which field was just left even if the event reaches here from elsewhere.
			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_RokObrach;
			// ActiveControl is the control inside this UserControl that holds focus when the
			// handler runs. That is the destination of the focus move, so CurrentControl now names
			// where the user went.
			parentTask.executionControl.CurrentControl = ActiveControl;
			// ExecuteFlow runs whether or not the guard above wrote a value, so the flow advances
			// even for untouched or read-only fields. It receives sender and the same
			// ActiveControl that was just stored.
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		#endregion;
						#region EdittableK_DyspozycjaPotrPM_MiesiacObrach_Enter
		/// <summary>
		/// Runs when the month field gains focus. It only updates bookkeeping and the status
		/// message and never touches the table row.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_MiesiacObrach_Enter(object sender, EventArgs e)
		{
			// The cast fails with an InvalidCastException if the event is raised by something that
			// is not a Control. Every handler here relies on being wired only to controls.
			parentTask.executionControl.CurrentControl = (Control)sender;

			// The status message is cleared only when HasControlChanged reports true. Entering a
			// field without such a change keeps whatever message the previous flow step displayed.
			if (parentTask.executionControl.HasControlChanged())
			{							
				// An empty string blanks the shared status message of the main form stack, so text
				// left by the last field does not linger over the new one.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		#endregion

		#region EdittableK_DyspozycjaPotrPM_MiesiacObrach_Validated
		/// <summary>
		/// Commits the month to the row under the same four-way guard as the year field, then
		/// reports the focus move to the flow engine.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_MiesiacObrach_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_MiesiacObrach.Enabled && !EdittableK_DyspozycjaPotrPM_MiesiacObrach.ReadOnly && EdittableK_DyspozycjaPotrPM_MiesiacObrach.IsUserModified)
			{
				// Like the year, the month is stored through a (long) cast of Value. Whatever
				// range the editor allows is written unchanged, because nothing here checks the
				// value.
				parentTask.tableK_DyspozycjaPotrPM.MiesiacObrach = (long)EdittableK_DyspozycjaPotrPM_MiesiacObrach.Value;
			}

			// Stored before CurrentControl is updated, so during ExecuteFlow the pair
			// PreviousControl and CurrentControl describes the move from the month field to the
			// newly focused control.
			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_MiesiacObrach;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		#endregion

        #region EdittableK_DyspozycjaPotrPM_NrListy_Enter
		/// <summary>
		/// Same entry bookkeeping as the other fields. Setting CurrentControl before the
		/// HasControlChanged call means that check sees the field just entered.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_NrListy_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{							
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		#endregion

		#region EdittableK_DyspozycjaPotrPM_NrListy_Validated
		/// <summary>
		/// Commits the list number field, then runs the flow. It is the last of the three handlers
		/// in this file that store a numeric Value rather than text.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_NrListy_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_NrListy.Enabled && !EdittableK_DyspozycjaPotrPM_NrListy.ReadOnly && EdittableK_DyspozycjaPotrPM_NrListy.IsUserModified)
			{
				// NrListy receives the editor's Value cast to long. An unmodified field leaves the
				// row's current NrListy untouched, because the guard skips this line.
				parentTask.tableK_DyspozycjaPotrPM.NrListy = (long)EdittableK_DyspozycjaPotrPM_NrListy.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_NrListy;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		#endregion

		#region EdittableK_DyspozycjaPotrPM_DataListyPlac_Enter
		/// <summary>
		/// Entry handler for the payroll list date field. It keeps CurrentControl pointing at this
		/// field so later flow decisions know where the cursor is.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_DataListyPlac_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{							
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		#endregion

		#region EdittableK_DyspozycjaPotrPM_DataListyPlac_Validated
		/// <summary>
		/// Validated handler for the date field. Unlike the numeric fields, the date is written as
		/// the field's display text and not as a parsed value.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_DataListyPlac_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_DataListyPlac.Enabled && !EdittableK_DyspozycjaPotrPM_DataListyPlac.ReadOnly && EdittableK_DyspozycjaPotrPM_DataListyPlac.IsUserModified)
			{
				// The cast to Control reads the Text property as declared on Control, so the row
				// receives exactly the characters shown. An empty field therefore writes an empty
				// string, not a missing value.
				parentTask.tableK_DyspozycjaPotrPM.DataListyPlac = ((Control)EdittableK_DyspozycjaPotrPM_DataListyPlac).Text;
			}

			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_DataListyPlac;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		#endregion

		#region EdittableK_DyspozycjaPotrPM_OperatorPlac_Enter
		/// <summary>
		/// Entry handler for the operator field, following the same clear-on-change rule for the
		/// status message.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_OperatorPlac_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{							
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		#endregion

		#region EdittableK_DyspozycjaPotrPM_OperatorPlac_Validated
		/// <summary>
		/// Commits the operator text under the shared guard, then reports the focus move to the
		/// flow engine.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_OperatorPlac_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_OperatorPlac.Enabled && !EdittableK_DyspozycjaPotrPM_OperatorPlac.ReadOnly && EdittableK_DyspozycjaPotrPM_OperatorPlac.IsUserModified)
			{
				// The text is copied as shown, with no trimming or length check here, so any limit
				// on OperatorPlac must be enforced by the table property or the editor.
				parentTask.tableK_DyspozycjaPotrPM.OperatorPlac = ((Control)EdittableK_DyspozycjaPotrPM_OperatorPlac).Text;
			}

			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_OperatorPlac;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		#endregion

		#region EdittableK_DyspozycjaPotrPM_NrParyFK_Enter
		/// <summary>
		/// Entry handler for the NrParyFK field. It updates only executionControl and the status
		/// bar, as the other Enter handlers do.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_NrParyFK_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{							
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		#endregion

		#region EdittableK_DyspozycjaPotrPM_NrParyFK_Validated
		/// <summary>
		/// Commits NrParyFK as text. Because this happens in Validated, the value reaches the row
		/// only after the field has passed validation and the user has left it.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_NrParyFK_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_NrParyFK.Enabled && !EdittableK_DyspozycjaPotrPM_NrParyFK.ReadOnly && EdittableK_DyspozycjaPotrPM_NrParyFK.IsUserModified)
			{
				// NrParyFK is taken from the Text shown in the field, so any formatting the editor
				// applies to its display is what the row stores.
				parentTask.tableK_DyspozycjaPotrPM.NrParyFK = ((Control)EdittableK_DyspozycjaPotrPM_NrParyFK).Text;
			}

			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_NrParyFK;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		#endregion

		#region EdittableK_DyspozycjaPotrPM_A1_Enter
		/// <summary>
		/// Entry handler for field A1, the first of the A-series text fields. A1 through A5 and
		/// A5_1 through A5_5 all repeat this same pattern.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_A1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{							
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		#endregion

		#region EdittableK_DyspozycjaPotrPM_A1_Validated
		/// <summary>
		/// Commits A1 as text under the shared guard, then runs the flow with A1 as
		/// PreviousControl.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_A1_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_A1.Enabled && !EdittableK_DyspozycjaPotrPM_A1.ReadOnly && EdittableK_DyspozycjaPotrPM_A1.IsUserModified)
			{
				// A1 is one of the many properties that receive Control.Text directly. A disabled
				// A1 keeps its old row value even if its text differs from the row.
				parentTask.tableK_DyspozycjaPotrPM.A1 = ((Control)EdittableK_DyspozycjaPotrPM_A1).Text;
			}

			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_A1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		#endregion

		#region EdittableK_DyspozycjaPotrPM_A2_Enter
		/// <summary>
		/// Entry handler for A2. The cast of sender to Control is what makes CurrentControl track
		/// the field that raised Enter.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_A2_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{							
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		#endregion

		#region EdittableK_DyspozycjaPotrPM_A2_Validated
		/// <summary>
		/// Commits A2 and runs the flow. As elsewhere, the write and the flow call are independent,
		/// so the flow runs even when nothing was written.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_A2_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_A2.Enabled && !EdittableK_DyspozycjaPotrPM_A2.ReadOnly && EdittableK_DyspozycjaPotrPM_A2.IsUserModified)
			{
				parentTask.tableK_DyspozycjaPotrPM.A2 = ((Control)EdittableK_DyspozycjaPotrPM_A2).Text;
			}

			// PreviousControl names A2 so that flow rules keyed on leaving this field can fire.
			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_A2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		#endregion

		#region EdittableK_DyspozycjaPotrPM_A3_Enter
		/// <summary>
		/// Entry handler for A3, clearing the status message only on a reported control change.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_A3_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{							
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		#endregion

		#region EdittableK_DyspozycjaPotrPM_A3_Validated
		/// <summary>
		/// Commits A3 as text, then reports the focus move. The row is updated before ExecuteFlow,
		/// so flow steps read the new A3.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_A3_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_A3.Enabled && !EdittableK_DyspozycjaPotrPM_A3.ReadOnly && EdittableK_DyspozycjaPotrPM_A3.IsUserModified)
			{
				parentTask.tableK_DyspozycjaPotrPM.A3 = ((Control)EdittableK_DyspozycjaPotrPM_A3).Text;
			}

			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_A3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		#endregion

		#region EdittableK_DyspozycjaPotrPM_A4_Enter
		/// <summary>
		/// Entry handler for A4.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_A4_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{							
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		#endregion

		#region EdittableK_DyspozycjaPotrPM_A4_Validated
		/// <summary>
		/// Commits A4 and runs the flow. If BindControls is false, the row keeps its old A4 while
		/// the flow still advances.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_A4_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_A4.Enabled && !EdittableK_DyspozycjaPotrPM_A4.ReadOnly && EdittableK_DyspozycjaPotrPM_A4.IsUserModified)
			{
				parentTask.tableK_DyspozycjaPotrPM.A4 = ((Control)EdittableK_DyspozycjaPotrPM_A4).Text;
			}

			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_A4;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		#endregion

		#region EdittableK_DyspozycjaPotrPM_A5_Enter
		/// <summary>
		/// Entry handler for A5, the base field of the A5 group.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_A5_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{							
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		#endregion

		#region EdittableK_DyspozycjaPotrPM_A5_Validated
		/// <summary>
		/// Commits A5 as text. It writes to A5 only; the sub-fields A5_1 to A5_5 are committed by
		/// their own handlers below.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_A5_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_A5.Enabled && !EdittableK_DyspozycjaPotrPM_A5.ReadOnly && EdittableK_DyspozycjaPotrPM_A5.IsUserModified)
			{
				parentTask.tableK_DyspozycjaPotrPM.A5 = ((Control)EdittableK_DyspozycjaPotrPM_A5).Text;
			}

			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_A5;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		#endregion

		#region EdittableK_DyspozycjaPotrPM_A5_1_Enter
		/// <summary>
		/// Entry handler for sub-field A5_1.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_A5_1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{							
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		#endregion

		#region EdittableK_DyspozycjaPotrPM_A5_1_Validated
		/// <summary>
		/// Commits A5_1 to its own row property, independently of A5 and the other sub-fields.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_A5_1_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_A5_1.Enabled && !EdittableK_DyspozycjaPotrPM_A5_1.ReadOnly && EdittableK_DyspozycjaPotrPM_A5_1.IsUserModified)
			{
				parentTask.tableK_DyspozycjaPotrPM.A5_1 = ((Control)EdittableK_DyspozycjaPotrPM_A5_1).Text;
			}

			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_A5_1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		#endregion

		#region EdittableK_DyspozycjaPotrPM_A5_2_Enter
		/// <summary>
		/// Entry handler for sub-field A5_2.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_A5_2_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{							
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		#endregion

		#region EdittableK_DyspozycjaPotrPM_A5_2_Validated
		/// <summary>
		/// Commits A5_2 as text and runs the flow with A5_2 as PreviousControl.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_A5_2_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_A5_2.Enabled && !EdittableK_DyspozycjaPotrPM_A5_2.ReadOnly && EdittableK_DyspozycjaPotrPM_A5_2.IsUserModified)
			{
				parentTask.tableK_DyspozycjaPotrPM.A5_2 = ((Control)EdittableK_DyspozycjaPotrPM_A5_2).Text;
			}

			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_A5_2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		#endregion

		#region EdittableK_DyspozycjaPotrPM_A5_3_Enter
		/// <summary>
		/// Entry handler for sub-field A5_3.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_A5_3_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{							
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		#endregion

		#region EdittableK_DyspozycjaPotrPM_A5_3_Validated
		/// <summary>
		/// Commits A5_3 under the shared guard, then runs the flow.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_A5_3_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_A5_3.Enabled && !EdittableK_DyspozycjaPotrPM_A5_3.ReadOnly && EdittableK_DyspozycjaPotrPM_A5_3.IsUserModified)
			{
				parentTask.tableK_DyspozycjaPotrPM.A5_3 = ((Control)EdittableK_DyspozycjaPotrPM_A5_3).Text;
			}

			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_A5_3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		#endregion

		#region EdittableK_DyspozycjaPotrPM_A5_4_Enter
		/// <summary>
		/// Entry handler for sub-field A5_4.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_A5_4_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{							
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		#endregion

		#region EdittableK_DyspozycjaPotrPM_A5_4_Validated
		/// <summary>
		/// Commits A5_4 under the shared guard, then runs the flow.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_A5_4_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_A5_4.Enabled && !EdittableK_DyspozycjaPotrPM_A5_4.ReadOnly && EdittableK_DyspozycjaPotrPM_A5_4.IsUserModified)
			{
				parentTask.tableK_DyspozycjaPotrPM.A5_4 = ((Control)EdittableK_DyspozycjaPotrPM_A5_4).Text;
			}

			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_A5_4;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		#endregion

		#region EdittableK_DyspozycjaPotrPM_A5_5_Enter
		/// <summary>
		/// Entry handler for sub-field A5_5, the last of the A5 group.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_A5_5_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{							
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		#endregion

		#region EdittableK_DyspozycjaPotrPM_A5_5_Validated
		/// <summary>
		/// Commits A5_5 under the shared guard, then runs the flow.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_A5_5_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_A5_5.Enabled && !EdittableK_DyspozycjaPotrPM_A5_5.ReadOnly && EdittableK_DyspozycjaPotrPM_A5_5.IsUserModified)
			{
				parentTask.tableK_DyspozycjaPotrPM.A5_5 = ((Control)EdittableK_DyspozycjaPotrPM_A5_5).Text;
			}

			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_A5_5;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		#endregion

		#region EdittableK_DyspozycjaPotrPM_K1_Enter
		/// <summary>
		/// Entry handler for K1, the first of the K-series text fields.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_K1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{							
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		#endregion

		#region EdittableK_DyspozycjaPotrPM_K1_Validated
		/// <summary>
		/// Commits K1 as text. Like every Validated handler here, it reads ActiveControl twice,
		/// once for CurrentControl and once as the ExecuteFlow argument.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_K1_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_K1.Enabled && !EdittableK_DyspozycjaPotrPM_K1.ReadOnly && EdittableK_DyspozycjaPotrPM_K1.IsUserModified)
			{
				parentTask.tableK_DyspozycjaPotrPM.K1 = ((Control)EdittableK_DyspozycjaPotrPM_K1).Text;
			}

			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_K1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		#endregion

		#region EdittableK_DyspozycjaPotrPM_K2_Enter
		/// <summary>
		/// Entry handler for K2.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_K2_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{							
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		#endregion

		#region EdittableK_DyspozycjaPotrPM_K2_Validated
		/// <summary>
		/// Commits K2 as text and runs the flow.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_K2_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_K2.Enabled && !EdittableK_DyspozycjaPotrPM_K2.ReadOnly && EdittableK_DyspozycjaPotrPM_K2.IsUserModified)
			{
				parentTask.tableK_DyspozycjaPotrPM.K2 = ((Control)EdittableK_DyspozycjaPotrPM_K2).Text;
			}

			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_K2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		#endregion

		#region EdittableK_DyspozycjaPotrPM_K3_Enter
		/// <summary>
		/// Entry handler for K3.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_K3_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{							
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		#endregion

		#region EdittableK_DyspozycjaPotrPM_K3_Validated
		/// <summary>
		/// Commits K3 as text and runs the flow.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_K3_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_K3.Enabled && !EdittableK_DyspozycjaPotrPM_K3.ReadOnly && EdittableK_DyspozycjaPotrPM_K3.IsUserModified)
			{
				parentTask.tableK_DyspozycjaPotrPM.K3 = ((Control)EdittableK_DyspozycjaPotrPM_K3).Text;
			}

			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_K3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		#endregion

		#region EdittableK_DyspozycjaPotrPM_L1_Enter
		/// <summary>
		/// Entry handler for L1, the first of the L-series fields.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_L1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{							
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		#endregion

		#region EdittableK_DyspozycjaPotrPM_L1_Validated
		/// <summary>
		/// Commits L1. Unlike the A and K fields, the text goes to L1_String rather than to a
		/// property named after the field.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_L1_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_L1.Enabled && !EdittableK_DyspozycjaPotrPM_L1.ReadOnly && EdittableK_DyspozycjaPotrPM_L1.IsUserModified)
			{
				// L1_String receives the raw display text. Converting it to the L1 value, if any,
				// is left to the table class.
				parentTask.tableK_DyspozycjaPotrPM.L1_String = ((Control)EdittableK_DyspozycjaPotrPM_L1).Text;
			}

			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_L1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		#endregion

		#region EdittableK_DyspozycjaPotrPM_L2_Enter
		/// <summary>
		/// Entry handler for L2.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_L2_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{							
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		#endregion

		#region EdittableK_DyspozycjaPotrPM_L2_Validated
		/// <summary>
		/// Commits L2 through L2_String, in the same way as L1.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_L2_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_L2.Enabled && !EdittableK_DyspozycjaPotrPM_L2.ReadOnly && EdittableK_DyspozycjaPotrPM_L2.IsUserModified)
			{
				// As with L1, the shown text is passed to the _String property unchanged.
				parentTask.tableK_DyspozycjaPotrPM.L2_String = ((Control)EdittableK_DyspozycjaPotrPM_L2).Text;
			}

			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_L2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		#endregion

		#region EdittableK_DyspozycjaPotrPM_L3_Enter
		/// <summary>
		/// Entry handler for L3.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_L3_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{							
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		#endregion

		#region EdittableK_DyspozycjaPotrPM_L3_Validated
		/// <summary>
		/// Commits L3 through L3_String, then runs the flow.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_L3_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_L3.Enabled && !EdittableK_DyspozycjaPotrPM_L3.ReadOnly && EdittableK_DyspozycjaPotrPM_L3.IsUserModified)
			{
				parentTask.tableK_DyspozycjaPotrPM.L3_String = ((Control)EdittableK_DyspozycjaPotrPM_L3).Text;
			}

			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_L3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		#endregion

		#region EdittableK_DyspozycjaPotrPM_L4_Enter
		/// <summary>
		/// Entry handler for L4.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_L4_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{							
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		#endregion

		#region EdittableK_DyspozycjaPotrPM_L4_Validated
		/// <summary>
		/// Commits L4 through L4_String, then runs the flow.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_L4_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_L4.Enabled && !EdittableK_DyspozycjaPotrPM_L4.ReadOnly && EdittableK_DyspozycjaPotrPM_L4.IsUserModified)
			{
				parentTask.tableK_DyspozycjaPotrPM.L4_String = ((Control)EdittableK_DyspozycjaPotrPM_L4).Text;
			}

			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_L4;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		#endregion

		#region EdittableK_DyspozycjaPotrPM_L5_Enter
		/// <summary>
		/// Entry handler for L5, the last of the L-series fields.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_L5_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{							
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		#endregion

		#region EdittableK_DyspozycjaPotrPM_L5_Validated
		/// <summary>
		/// Commits L5 through L5_String. The flow runs afterwards with L5 recorded as
		/// PreviousControl.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_L5_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_DyspozycjaPotrPM_L5.Enabled && !EdittableK_DyspozycjaPotrPM_L5.ReadOnly && EdittableK_DyspozycjaPotrPM_L5.IsUserModified)
			{
				parentTask.tableK_DyspozycjaPotrPM.L5_String = ((Control)EdittableK_DyspozycjaPotrPM_L5).Text;
			}

			parentTask.executionControl.PreviousControl = EdittableK_DyspozycjaPotrPM_L5;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		#endregion

		#region EdittableK_DyspozycjaPotrPM_D1_Enter
		/// <summary>
		/// Entry handler for D1. It sets CurrentControl to D1 and may clear the status message, but
		/// it does not write to the row.
		/// </summary>
		private void EdittableK_DyspozycjaPotrPM_D1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{							
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		#endregion
	}
}
